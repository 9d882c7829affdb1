using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 协同退出
    /// </summary>
    [Table("HEALTHFILES_TRUSTOUT")]
    public class HealthFiles_TrustOut : Entity
    {
        #region 公共构造函数

        /// <summary>
        /// Request to end a co-management started by a HealthFiles_Trust row. This class derives
        /// from Entity, not EntityName. Its TrustState is nullable, unlike the one in
        /// HealthFiles_Trust, so an unset state is null rather than 0. The listed codes skip 3: 0
        /// exit requested, 1 exited, 2 failed, 4 cancelled. ConfirmTime stays null until the exit
        /// is confirmed. The confirmer name maps to column COMFIRMUSERNAME, which must match the
        /// table as spelled.
        /// </summary>
        public HealthFiles_TrustOut()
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
        /// 退出确认日期
        /// </summary>
        [Column("CONFIRMTIME")]
        public DateTime? ConfirmTime { get; set; }

        /// <summary>
        /// 取消备注
        /// </summary>
        [Column("REFUSEREMARK")]
        public string RefuseRemark { get; set; }

        /// <summary>
        /// 退出状态0协同退出1退出成功2退出失败4退出取消
        /// </summary>
        [Column("TRUSTSTATE")]
        public int? TrustState { get; set; }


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
