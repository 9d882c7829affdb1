/*
 * Maps REPORTCARD_DOG_DETAIL rows, which record an injection's drug, batch, maker, place, staff
 * and dates. Each row points back to a card through ReportCardID and PatientID and to a rule
 * through RuleID, linked only by equal string values.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 狂犬病注射情况
    /// </summary>
    [Table("REPORTCARD_DOG_DETAIL")]
    public class ReportCard_Dog_Detail : Entity
    {
        public ReportCard_Dog_Detail()
        { }
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("REPORTCARDID")]
        public string ReportCardID { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("RULEID")]
        public string RuleID { get; set; }

        [Column("RULENAME")]
        public string RuleName { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// An int, like ReportCard_Dog_Drug.InjectionType, so drug configuration rows can be
        /// compared with it directly without conversion.
        /// </summary>
        [Column("INJECTIONTYPE")]
        public int InjectionType { get; set; }

        /// <summary>
        /// InjectionNo, InjectionQuantity and InjectionNumber are three separate non-nullable int
        /// columns. Each reads 0 when unset, and nothing here relates one to another.
        /// </summary>
        [Column("INJECTIONNO")]
        public int InjectionNo { get; set; }

        [Column("INJECTIONPOSITION")]
        public string InjectionPosition { get; set; }

        [Column("ELECTRONICCODE")]
        public string ElectronicCode { get; set; }

        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        [Column("DRUGID")]
        public string DrugID { get; set; }

        [Column("INJECTIONQUANTITY")]
        public int InjectionQuantity { get; set; }

        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

        [Column("MANUID")]
        public string ManuID { get; set; }

        [Column("MANUNAME")]
        public string ManuName { get; set; }

        [Column("INJECTIONNUMBER")]
        public int InjectionNumber { get; set; }

        [Column("INJECTIONADDRESS")]
        public string InjectionAddress { get; set; }

        [Column("INJECTIONORG")]
        public string InjectionOrg { get; set; }

        [Column("INJECTIONPERSON")]
        public string InjectionPerson { get; set; }

        [Column("INJECTIONPERSONID")]
        public string InjectionPersonID { get; set; }

        [Column("ADVICEDOCTOR")]
        public string AdviceDoctor { get; set; }

        [Column("ADVICEDOCTORID")]
        public string AdviceDoctorID { get; set; }

        /// <summary>
        /// RealInjectionDate and InjectionDate are separate nullable dates. Either may be null on
        /// its own, and the class does not compare them.
        /// </summary>
        [Column("REALINJECTIONDATE")]
        public DateTime? RealInjectionDate { get; set; }

        [Column("INJECTIONDATE")]
        public DateTime? InjectionDate { get; set; }

        /// <summary>
        /// An int flag, while SideReaction holds free text; setting one does not set the other.
        /// </summary>
        [Column("ISSIDEREACTION")]
        public int IsSideReaction { get; set; }

        /// <summary>
        /// Non-nullable with no range check, so a new row reads 0 until a state is assigned.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("SIDEREACTION")]
        public string SideReaction { get; set; }

        [Column("FINGERID")]
        public string FingerID { get; set; }

        #endregion Model
    }
}
