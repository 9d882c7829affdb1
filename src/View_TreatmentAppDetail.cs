/*
 * Maps each row of the database view VIEW_TREATMENTAPPDETAIL onto one object through the Table
 * attribute and a Column attribute on every property, so each property is tied to its column by
 * the attribute rather than by its C# name. The class derives from ViewEntity and has no
 * behaviour. The first block holds the detail's own key, organisation and audit columns. The
 * remaining properties, as their summaries note, mirror columns of VIEW_TREATMENTAPPRECORD:
 * patient, ward, bed, ordering doctor, item and execution fields. One instance therefore carries a
 * detail row together with its request data.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// VIEW_TREATMENTAPPDETAIL下管医嘱执行明细视图
    /// </summary>
    [Table("VIEW_TREATMENTAPPDETAIL")]
    public class View_TreatmentAppDetail : ViewEntity
    {
        #region Model
        /// <summary>
        /// The explicit public parameterless constructor keeps a no-argument constructor available
        /// even if others are added, which reflection-based mapping needs. A fresh instance has
        /// null in every string and DateTime? property and 0 in every int and decimal. Because of
        /// this, value-type properties such as ID, DetailID, PID, Quantity and the state fields
        /// cannot show that a column value is missing. Upload_Time is declared as string, unlike
        /// the DateTime? timestamps, so it arrives as text and must be parsed before any date
        /// comparison. TotalCost uses decimal(18, 4), with four places after the point, so 120.5 is
        /// held as 120.5000.
        /// </summary>
        public View_TreatmentAppDetail() { }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 治疗执行明细表id
        /// </summary>
        [Column("DETAILID")]
        public int DetailID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传日期
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.APPID
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.PATIENTNAME
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.PATIENTID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.INPATIENTNO
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.WARDID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.WARDNAME
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.BEDNAME
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.APPDEPTID
        /// </summary>
        [Column("APPDEPTID")]
        public string AppDeptID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.APPDEPTNAME
        /// </summary>
        [Column("APPDEPTNAME")]
        public string AppDeptName { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.APPTIME
        /// </summary>
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTEDATE
        /// </summary>
        [Column("EXCUTEDATE")]
        public DateTime? ExcuteDate { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.STOPTIME
        /// </summary>
        [Column("STOPTIME")]
        public DateTime? StopTime { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTERECORDSTATE
        /// </summary>
        [Column("EXCUTERECORDSTATE")]
        public int ExcuteRecordState { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.QUANTITY
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.APPDOCTORID
        /// </summary>
        [Column("APPDOCTORID")]
        public string AppDoctorID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.APPDOCTORNAME
        /// </summary>
        [Column("APPDOCTORNAME")]
        public string AppDoctorName { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.RECORDSTATE
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.MAINSYMPTOMS
        /// </summary>
        [Column("MAINSYMPTOMS")]
        public string MainSymptoms { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.HOBBIES
        /// </summary>
        [Column("HOBBIES")]
        public string Hobbies { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.GOALS
        /// </summary>
        [Column("GOALS")]
        public string Goals { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.ADVICENO
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.ADVICESUBNO
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.ITEMID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.ITEMNAME
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.PID
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.LIMITESTATE
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTEORDER
        /// </summary>
        [Column("EXCUTEORDER")]
        public int ExcuteOrder { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.DETAILRECORDSTATE
        /// </summary>
        [Column("DETAILRECORDSTATE")]
        public int DetailRecordState { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.TOTALCOST
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTERECORDID
        /// </summary>
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.ADVICEDESCRIBE
        /// </summary>
        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTETIME
        /// </summary>
        [Column("EXCUTETIME")]
        public DateTime? ExcuteTime { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTOR
        /// </summary>
        [Column("EXCUTOR")]
        public string Excutor { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTORID
        /// </summary>
        [Column("EXCUTORID")]
        public string ExcutorID { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.EXCUTERESULT
        /// </summary>
        [Column("EXCUTERESULT")]
        public string ExcuteResult { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.REALEXCUTETIME
        /// </summary>
        [Column("REALEXCUTETIME")]
        public DateTime? RealExcuteTime { get; set; }

        /// <summary>
        /// VIEW_TREATMENTAPPRECORD.MASTERRECORDSTATE
        /// </summary>
        [Column("MASTERRECORDSTATE")]
        public int MasterRecordState { get; set; }

        #endregion Model
    }
}
