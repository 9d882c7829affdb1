using System;
using BRIVOVIO.Common.Entity;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 结算子表视图
    /// </summary>
    [Table("VIEW_HOSMERGEDETAIL_ACCT")]
    public class View_HosMergeDetail_Acct : ViewEntity
    {
        #region Models
        /// <summary>
        /// 机构编码
        /// </summary>

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 患者就诊序号（就诊流水号_收费序号）
        /// </summary>

        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 发票流水号
        /// </summary>

        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 医疗类别
        /// </summary>

        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 病历机构内就诊号
        /// </summary>

        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 药品缴费单号
        /// </summary>

        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>

        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 医疗项目标识
        /// </summary>

        [Column("MEDITEMID")]
        public string MedItemID { get; set; }

        /// <summary>
        /// 收费项目标识
        /// </summary>

        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 收费项目名称
        /// </summary>

        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        /// <summary>
        /// 项目属性
        /// </summary>

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 检查类别
        /// </summary>

        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>

        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 项目标识
        /// </summary>

        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 项目规格
        /// </summary>

        [Column("ITEMSPECIFICATION")]
        public string ItemSpecification { get; set; }

        /// <summary>
        /// 计价单位标识
        /// </summary>

        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }

        /// <summary>
        /// 相同药品项目的药品贴数
        /// </summary>

        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// 单次计价数量
        /// </summary>

        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 天数
        /// </summary>

        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// 数量单位编号
        /// </summary>

        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>

        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 实际单价
        /// </summary>

        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 原始单价
        /// </summary>

        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>

        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 医疗保险等级适用比例
        /// </summary>

        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }

        /// <summary>
        /// 收费比例名称
        /// </summary>

        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// 限制用药标志
        /// </summary>

        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// 医嘱类型
        /// </summary>

        [Column("REGISTERITEMTYPE")]
        public string RegisterItemType { get; set; }

        /// <summary>
        /// ID
        /// </summary>

        [Column("ID")]
        public string ID { get; set; }

        /// <summary>
        /// MASTERID
        /// </summary>

        [Column("MASTERID")]
        public int MasterID { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>

        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 收费单据流水号
        /// </summary>

        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>

        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 记录状态 0-正常 1-删除 2-红冲
        /// </summary>

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        #endregion
        
    }
}
