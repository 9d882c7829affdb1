using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 档案迁出补充表
    /// </summary>
    [Table("HEALTHFILES_MOVEOUT")]
    public class HealthFiles_MoveOut : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// One row per request to move a record out of the clinic in Org_Code to the clinic in
        /// ReceivePersonOrgCode. PersonName and PersonIdCard are stored on the request next to
        /// PersonID, so they keep the values from when the request was made. MoveState is nullable
        /// and its listed codes skip 3: 0 awaiting confirmation, 1 moved, 2 failed, 4 cancelled.
        /// OutApplyTime, ReceiveTime and the handler fields stay null until a request is filed and
        /// then handled. Column strings such as COUMMUNITYNO must match the table exactly as
        /// spelled, so correct the property name only, not the attribute. The public parameterless
        /// constructor lets a mapper create instances.
        /// </summary>
        public HealthFiles_MoveOut()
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
        /// 档案标识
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
        /// 转出申请备注
        /// </summary>
        [Column("MOVEOUTREMARK")]
        public string MoveOutRemark { get; set; }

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
        /// 转出申请日期
        /// </summary>
        [Column("OUTAPPLYTIME")]
        public DateTime? OutApplyTime { get; set; }


        /// <summary>
        /// 接收方机构编号
        /// </summary>
        [Column("RECEIVEPERSONORGCODE")]
        public string ReceivePersonOrgCode { get; set; }

        /// <summary>
        /// 接收方机构名称
        /// </summary>
        [Column("RECEIVEPERSONORGNAME")]
        public string ReceivePersonOrgName { get; set; }

        /// <summary>
        /// 转出处理人员编号
        /// </summary>
        [Column("RECEIVEUSERID")]
        public string ReceiveUserID { get; set; }
        

        /// <summary>
        /// 转出处理人员姓名
        /// </summary>
        [Column("RECEIVEUSERNAME")]
        public string ReceiveUserName { get; set; }
        

        /// <summary>
        /// 转出处理时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 取消备注
        /// </summary>
        [Column("REFUSEREMARK")]
        public string RefuseRemark { get; set; }

        /// <summary>
        /// 转出状态0申请待确认1转出成功2转出失败4转出取消
        /// </summary>
        [Column("MOVESTATE")]
        public int? MoveState { get; set; }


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
