/*
 * Records a request to move a personal health file, as one row of HEALTHFILES_MOVE. The row names
 * the person and the community, the time of the request, and the review: who confirmed it, when,
 * the refusal remark and the state in MoveState.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Columns are matched to the table by the strings in the attributes, exactly as written. A
    /// property can be renamed freely, but changing a string such as COUMMUNITYNO changes which
    /// column is read.
    /// </summary>
    [Table("HEALTHFILES_MOVE")]
    public class HealthFiles_Move : EntityName
    {
        /// <summary>
        /// The constructor sets nothing, so ApplyTime and ConfirmTime stay null until they are
        /// filled. MoveState is a non-nullable int, so a new row carries state 0 unless the caller
        /// sets another.
        /// </summary>
        public HealthFiles_Move()
        {
        }

        /// <summary>
        /// Org_Code and Org_Name are held apart from PersonOrgCode and PersonOrgName, so one row
        /// can name two different organizations.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        [Column("ORG_NAME")]
        public string Org_Name { get; set; }

        /// <summary>
        /// 个人档案编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 个人姓名
        /// </summary>
        [Column("PERSONNAME")]
        public string PersonName { get; set; }

        /// <summary>
        /// 个人身份证号码
        /// </summary>
        [Column("PERSONIDCARD")]
        public string PersonIdCard { get; set; }

        /// <summary>
        /// 移动备注
        /// </summary>
        [Column("MOVEREMARK")]
        public string MoveRemark { get; set; }

        /// <summary>
        /// 社区编码
        /// </summary>
        [Column("COUMMUNITYNO")]
        public string CoummunityNo { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>
        [Column("COUMMUNITYNAME")]
        public string CoummunityName { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("APPLYTIME")]
        public DateTime? ApplyTime { get; set; }

        [Column("PERSONORGCODE")]
        public string PersonOrgCode { get; set; }

        [Column("PERSONORGNAME")]
        public string PersonOrgName { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("CONFIRMUSERID")]
        public string ConfirmUserID { get; set; }

        /// <summary>
        /// 审核人用户名
        /// </summary>
        [Column("COMFIRMUSERNAME")]
        public string ComfirmUserName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("CONFIRMTIME")]
        public DateTime? ConfirmTime { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [Column("REFUSEREMARK")]
        public string RefuseRemark { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [Column("MOVESTATE")]
        public int MoveState { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
