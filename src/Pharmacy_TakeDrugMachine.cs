using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the feed to the automated dispensing machine; each row is one order item for one
    /// inpatient, with the sync outcome stored alongside.
    /// </summary>
    [Table("PHARMACY_TAKEDRUGMACHINE")]
    public class Pharmacy_TakeDrugMachine : Entity
    {
        /// <summary>
        /// Empty constructor; OnceDosage and RecordState start at zero and both dates start null,
        /// so an unsynced row has a null SyncDate.
        /// </summary>
        public Pharmacy_TakeDrugMachine()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 配药单编码
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// 配药日期
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// 药袋编码
        /// </summary>
        [Column("PACKAGEID")]
        public string PackageID { get; set; }

        /// <summary>
        /// 医嘱号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 医嘱类型
        /// </summary>
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 药品单次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]

        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 药品剂量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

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
        /// 医嘱内容
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        /// <summary>
        /// 开立病区
        /// </summary>
        [Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }

        /// <summary>
        /// 开立病区编码
        /// </summary>
        [Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }

        /// <summary>
        /// 开立科室
        /// </summary>
        [Column("ADVICEDEPT")]
        public string AdviceDept { get; set; }

        /// <summary>
        /// 开立科室编码
        /// </summary>
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 剂型
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 取药次数
        /// </summary>
        [Column("TAKENUM")]
        public string TakeNum { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        [Column("TAKETIME")]
        public string TakeTime { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        [Column("TAKEDATE")]
        public string TakeDate { get; set; }

        /// <summary>
        /// 同步日期
        /// </summary>
        [Column("SYNCDATE")]
        public DateTime? SyncDate { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 同步结果
        /// </summary>
        [Column("SYNCRESULT")]
        public string SyncResult { get; set; }

        /// <summary>
        /// 口袋发药编码
        /// </summary>
        [Column("WARDDISPID")]
        public string WardDispID { get; set; }

        /// <summary>
        /// 医嘱开出医师编码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医嘱开出医师姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 执行记录编码
        /// </summary>
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }
        #endregion
    }
}
