/*
 * Maps each row of the VIEW_JQEMR_NS_PATIENT view onto one object. It joins a patient's identity,
 * ward and department with sheet fields shared with View_JQEMR_NS_Base, such as TempID, SheetID
 * and Interval. The Column attributes fix the view column names, and the class holds data only.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类View_JQEMR_NS_Patient 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Table("VIEW_JQEMR_NS_PATIENT")]
    public class View_JQEMR_NS_Patient : ViewEntity
    {
        public View_JQEMR_NS_Patient()
        { }
        #region Model
        [Column("ID")]
        public string ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }
        /// <summary>
        /// InTime and NeedEvalDate are nullable, so an unset date is null instead of a default
        /// DateTime.
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }
        [Column("ISEVAL")]
        public int IsEval { get; set; }
        /// <summary>
        /// EvalDateLast is a string, not a DateTime like NeedEvalDate, so it must be parsed before
        /// the two can be compared.
        /// </summary>
        [Column("EVALDATELAST")]
        public string EvalDateLast { get; set; }
        [Column("ISDAY")]
        public int IsDay { get; set; }
        [Column("TEMPID")]
        public string TempID { get; set; }
        [Column("SHEETID")]
        public string SheetID { get; set; }
        [Column("SHEETNAME")]
        public string SheetName { get; set; }
        [Column("INTERVAL")]
        public int Interval { get; set; }
        [Column("NEEDEVALDATE")]
        public DateTime? NeedEvalDate { get; set; }
        [Column("ISNEEDEVAL")]
        public int IsNeedEval { get; set; }
        #endregion Model

    }
}
