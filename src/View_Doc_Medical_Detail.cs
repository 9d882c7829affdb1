using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps to VIEW_DOC_MEDICAL_DETAIL, one row per charged item of a medical record, linked to
    /// View_Doc_Medical through MEDICALID. DeptName reads MEDICALDEPTNAME and MedicalDeptName reads
    /// DEPTNAME, so filters and sorts must go by the Column names, not the property names. The int
    /// and decimal properties are non-nullable, so their view columns must never yield NULL. The
    /// decimal(18, 4) columns keep four places after the point, for example a SellingPrice of 12.5
    /// stored as 12.5000.
    /// </summary>
    [Table("VIEW_DOC_MEDICAL_DETAIL")]
    public class View_Doc_Medical_Detail : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create an instance before filling the
        /// columns.
        /// </summary>
        public View_Doc_Medical_Detail()
        {

        }


        /// <summary>
        /// ID 
        /// </summary>
        [Column("ID")]

        public int ID { get; set; }

        /// <summary>
        /// 社区服务中心编码 
        /// </summary>
        [Column("ORG_CODE")]

        public string Org_Code { get; set; }

        /// <summary>
        /// 医疗记录ID 
        /// </summary>
        [Column("MEDICALID")]

        public string MedicalID { get; set; }

        /// <summary>
        /// 明细分类 
        /// </summary>
        [Column("MED_GROUP")]

        public string Med_Group { get; set; }

        /// <summary>
        /// 序号 
        /// </summary>
        [Column("ITEMNUMBER")]

        public int ItemNumber { get; set; }

        /// <summary>
        /// 费用种类（需1、药品，2、检查，3、检验，4、治疗，5、手术，6、卫材） 
        /// </summary>
        [Column("ITEMNATUREID")]

        public string ItemNatureID { get; set; }

        /// <summary>
        /// 检查种类编码 
        /// </summary>
        [Column("INSPECTIONTYPEID")]

        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 项目编码 
        /// </summary>
        [Column("ITEMID")]

        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称 
        /// </summary>
        [Column("ITEMNAME")]

        public string ItemName { get; set; }

        /// <summary>
        /// 规格 
        /// </summary>
        [Column("SPECIFICATION")]

        public string Specification { get; set; }

        /// <summary>
        /// 项目收费等级 
        /// </summary>
        [Column("FEELEVEL")]

        public string FeeLevel { get; set; }

        /// <summary>
        /// 生产厂 
        /// </summary>
        [Column("MANUNAME")]

        public string ManuName { get; set; }

        /// <summary>
        /// 每次剂量 
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]

        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 执行科室 
        /// </summary>
        [Column("DEPTID")]

        public string DeptID { get; set; }

        /// <summary>
        /// 医疗机构执行科室名称 
        /// </summary>
        [Column("MEDICALDEPTNAME")]

        public string DeptName { get; set; }

        /// <summary>
        /// 执行科室编码 
        /// </summary>
        [Column("MEDICALDEPTID")]

        public string MedicalDeptID { get; set; }

        /// <summary>
        /// 执行科室名称 
        /// </summary>
        [Column("DEPTNAME")]

        public string MedicalDeptName { get; set; }

        /// <summary>
        /// 剂量单位 
        /// </summary>
        [Column("DOSEAGEUNIT")]

        public string DoseageUnit { get; set; }

        /// <summary>
        /// 剂量单位编码 
        /// </summary>
        [Column("DOSEAGEUNITID")]

        public string DoseageUnitID { get; set; }

        /// <summary>
        /// 麻醉药品标示 
        /// </summary>
        [Column("ISANAESTHESIA")]

        public string IsAnaesthesia { get; set; }

        /// <summary>
        /// 皮试标示 
        /// </summary>
        [Column("ISSKIN")]

        public int IsSkin { get; set; }

        /// <summary>
        /// 是否皮试药品 
        /// </summary>
        [Column("SKINDRUG")]

        public int SkinDrug { get; set; }

        /// <summary>
        /// 不做皮试原因 
        /// </summary>
        [Column("FREESKINTESTREASON")]

        public string FreeSkinTestReason { get; set; }

        /// <summary>
        /// 是否限制使用药品 
        /// </summary>
        [Column("LIMITEITEM")]

        public int LimiteItem { get; set; }

        /// <summary>
        /// 是否限制使用 
        /// </summary>
        [Column("LIMITESTATE")]

        public int LimiteState { get; set; }

        /// <summary>
        /// 用法编码 
        /// </summary>
        [Column("USAGEID")]

        public string UsageID { get; set; }

        /// <summary>
        /// 用法名称 
        /// </summary>
        [Column("USAGENAME")]

        public string UsageName { get; set; }

        /// <summary>
        /// 频次名称 
        /// </summary>
        [Column("FREQNAME")]

        public string FreqName { get; set; }

        /// <summary>
        /// 频次编码 
        /// </summary>
        [Column("FREQID")]

        public string FreqID { get; set; }

        /// <summary>
        /// 使用天数 
        /// </summary>
        [Column("DAYS")]

        public int Days { get; set; }

        /// <summary>
        /// 单价 
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]

        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 数量 
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]

        public decimal Quantity { get; set; }

        /// <summary>
        /// 单位 
        /// </summary>
        [Column("UNIT")]

        public string Unit { get; set; }

        /// <summary>
        /// 单位编码 
        /// </summary>
        [Column("UNITID")]

        public string UnitID { get; set; }

        /// <summary>
        /// 金额 
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]

        public decimal TotalCost { get; set; }

        /// <summary>
        /// 自内标识 
        /// </summary>
        [Column("SELFMARK")]

        public string SelfMark { get; set; }

        /// <summary>
        /// 医嘱意见 
        /// </summary>
        [Column("MEDICALADVICE")]

        public string MedicalAdvice { get; set; }

        /// <summary>
        /// 贴次数 
        /// </summary>
        [Column("PASTECOUNT")]

        public int PasteCount { get; set; }

        /// <summary>
        /// 高风险药品标记 
        /// </summary>
        [Column("HIGHRISK")]

        public int HighRisk { get; set; }

        /// <summary>
        /// 更新人 
        /// </summary>
        [Column("UPDATE_BY")]

        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间 
        /// </summary>
        [Column("UPDATE_TIME")]

        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否删除 
        /// </summary>
        [Column("ISDEL")]

        public int IsDel { get; set; }

        /// <summary>
        /// 创建人 
        /// </summary>
        [Column("CREATE_BY")]

        public string Create_By { get; set; }

        /// <summary>
        /// IS_UPLOAD 
        /// </summary>
        [Column("ISUPLOAD")]

        public int IsUpload { get; set; }

        /// <summary>
        /// UPLOAD_TIME 
        /// </summary>
        [Column("UPLOAD_TIME")]

        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间 
        /// </summary>
        [Column("CREATE_TIME")]

        public DateTime? Create_Time { get; set; }


        /// <summary>
        /// 申请单id 
        /// </summary>
        [Column("REQUISITIONID")]

        public string Requisitionid { get; set; }

        /// <summary>
        /// 门诊项目类型 
        /// </summary>
        [Column("REGISTERITEMTYPE")]

        public string RegisterItemType { get; set; }


        /// <summary>
        /// 检查种类 
        /// </summary>
        [Column("INSPECTIONTYPENAME")]

        public string InspectionTypeName { get; set; }

        /// <summary>
        /// 执行医生 
        /// </summary>
        [Column("DOCTORNAME")]

        public string DoctorName { get; set; }

        /// <summary>
        /// 执行医生ID 
        /// </summary>
        [Column("DOCTORID")]

        public string DoctorID { get; set; }


        /// <summary>
        /// 法定计量单位编码 
        /// </summary>
        [Column("COUNTRYCODE")]

        public string CountryCode { get; set; }


        /// <summary>
        /// 滴数 
        /// </summary>
        [Column("DROPRATE")]

        public string DropRate { get; set; }


        /// <summary>
        /// 滴数单位 
        /// </summary>
        [Column("DROPRATEUNIT")]

        public string DropRateUnit { get; set; }


        /// <summary>
        /// 贴剂量 
        /// </summary>
        [Column("PASTEDOSAGE")]

        public string PasteDosage { get; set; }


        /// <summary>
        /// 贴剂量单位名称 
        /// </summary>
        [Column("PASTEDOSAGENAME")]

        public string PasteDosageName { get; set; }


        /// <summary>
        /// 穴位编码 
        /// </summary>
        [Column("POSITIONID")]

        public string PositionID { get; set; }


        /// <summary>
        /// 穴位名称 
        /// </summary>
        [Column("POSITIONNAME")]

        public string PositionName { get; set; }

    }
}
