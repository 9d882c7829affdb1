using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类 View_Pharmacy_Dispensing_Ward 。
    /// </summary>
    [Table("VIEW_PHARMACY_DISPENSING_WARD")]
    public class View_Pharmacy_Dispensing_Ward :ViewEntity
	{
		/// <summary>
		/// Ward dispensing detail, one row per item; ItemNumber identifies the line within a
		/// dispensing.
		/// </summary>
		public View_Pharmacy_Dispensing_Ward()
		{ }


        #region Model

        /// <summary>
		/// 医院标识
		/// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
		/// 开方科室ID
		/// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// Dispensing department, distinct from the prescribing DeptID and the billing BillDeptID.
        /// </summary>
        [Column("DISPDEPTID")]
        public string DispDeptID { get; set; }
        /// <summary>
		/// 病案号
		/// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
		/// 明细编号
		/// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
		/// 发药编号
		/// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
		/// 批号
		/// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
		/// 药品ID
		/// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
		/// 药品名称
		/// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
		/// 是否皮试药物(0=否、1=是)
		/// </summary>
        [Column("SKINDRUG")]
        public int SkinDrug { get; set; }
        /// <summary>
		/// 皮试结果
		/// </summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        /// <summary>
		/// 数量
		/// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        /// <summary>
		/// 销售价
		/// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
		/// 成组号
		/// </summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }
        /// <summary>
		/// 医嘱子号
		/// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        /// <summary>
		/// 执行记录ID
		/// </summary>
        [Column("EXCUTERECORDIDS")]
        public string ExcuteRecordIDs { get; set; }
        /// <summary>
		/// 项目性质ID
		/// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
		/// 规格
		/// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
		/// 单剂量
		/// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
		/// 单剂量单位
		/// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        /// <summary>
		/// 单剂量单位ID
		/// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        /// <summary>
		/// 用法
		/// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
		/// 用法ID
		/// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
		/// 频次
		/// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
		/// 频次ID
		/// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
		/// 单位
		/// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
		/// 单位ID
		/// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// Audit columns; the time fields are nullable, while IsDel and IsUpload are non-nullable
        /// ints.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// Ward flag, kept even though this view is ward-specific, so queries shared with the other
        /// views still apply.
        /// </summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }
        /// <summary>
		/// 开单科室ID
		/// </summary>
        [Column("BILLDEPTID")]
        public string BillDeptID { get; set; }
        /// <summary>
		/// 开单科室名称
		/// </summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        /// <summary>
		/// 门诊号
		/// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
		/// 患者姓名
		/// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// PatientID is a string here and in every other view, so it can be joined across them
        /// directly.
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// Send-out ID, shared by name with the decoction view and spelled SendoutID in
        /// DispTotal_C.
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
		/// 记录状态(1=待发药，2=已发药，3=已作废)
		/// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
		/// 开方医生ID
		/// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
		/// 开方医生
		/// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
		/// 发药时间
		/// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
		/// 发药窗口ID
		/// </summary>
        [Column("WINDOWID")]
        public string WindowID { get; set; }
        /// <summary>
		/// 发药窗口名称
		/// </summary>
        [Column("WINDOWNAME")]
        public string WindowName { get; set; }
        #endregion Model

    }
}
