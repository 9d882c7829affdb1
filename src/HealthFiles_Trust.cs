using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 协同信息表
    /// </summary>
    [Table("HEALTHFILES_TRUST")]
    public class HealthFiles_Trust : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// Request for the clinic in PersonOrgCode to co-manage a record held by the clinic in
        /// Org_Code. Name and ID card are stored on the request next to PersonID. TrustState is a
        /// non-nullable int, so a new, unset row reads as 0, awaiting confirmation. The other
        /// listed codes skip 3: 1 accepted, 2 failed, 4 cancelled. The confirmer name maps to
        /// column COMFIRMUSERNAME, which must match the table as spelled.
        /// </summary>
        public HealthFiles_Trust()
        { }

        #endregion

        #region 公共属性


        /// <summary>
        /// 原始机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 原始机构名称
        /// </summary>
        [Column("ORG_NAME")]
        public string Org_Name { get; set; }

        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 个人姓名
        /// </summary>
        [Column("PERSONNAME")]
        public string PersonName { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("PERSONIDCARD")]
        public string PersonIdCard { get; set; }

        /// <summary>
        /// 申请备注
        /// </summary>
        [Column("TRUSTREMARK")]
        public string TrustRemark { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [Column("APPLYTIME")]
        public DateTime? ApplyTime { get; set; }


        /// <summary>
        /// 接收方机构编号
        /// </summary>
        [Column("PERSONORGCODE")]
        public string PersonOrgCode { get; set; }

        /// <summary>
        /// 接收方机构名称
        /// </summary>
        [Column("PERSONORGNAME")]
        public string PersonOrgName { get; set; }

        /// <summary>
        /// 确认人员编号
        /// </summary>
        [Column("CONFIRMUSERID")]
        public string ConfirmUserID { get; set; }
        

        /// <summary>
        /// 确认人员姓名
        /// </summary>
        [Column("COMFIRMUSERNAME")]
        public string ComfirmUserName { get; set; }
        

        /// <summary>
        /// 协同确认日期
        /// </summary>
        [Column("CONFIRMTIME")]
        public DateTime? ConfirmTime { get; set; }

        /// <summary>
        /// 取消备注
        /// </summary>
        [Column("REFUSEREMARK")]
        public string RefuseRemark { get; set; }

        /// <summary>
        /// 协同状态0申请待确认1协同成功2协同失败4协同取消
        /// </summary>
        [Column("TRUSTSTATE")]
        public int TrustState { get; set; }


        /// <summary>
        /// 名称拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 名称五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        #endregion
    }
}
