/*
 * Maps one row of the THIRD_HEALTHSUP_MEDDETAIL table, one drug line of a prescription. The line
 * refers to its header by the prescriptionId text and to the outpatient record by ClinicEmrID. It
 * stores the item id, group number, drug names, specification, manufacturer and usage fields.
 * Every field, including days, frequency and dose, is a string, so no numeric parsing or range
 * check happens here.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医药处方明细表
    /// </summary>
    [Table("THIRD_HEALTHSUP_MEDDETAIL")]
    public class Third_HealthSup_MedDetail : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Third_HealthSup_MedDetail()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// Record id and outpatient number are copied onto each line rather than read from the
        /// header.
        /// </summary>
        private string _clinicemrid;
        /// <summary>
        /// 诊疗ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID
        {
            set { _clinicemrid = value; }
            get { return _clinicemrid; }
        }

        private string _outpatientno;
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo
        {
            set { _outpatientno = value; }
            get { return _outpatientno; }
        }

        /// <summary>
        /// Registration number as text, repeated on each line.
        /// </summary>
        private string _medicalid;
        /// <summary>
        /// 医保登记号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID
        {
            set { _medicalid = value; }
            get { return _medicalid; }
        }

        /// <summary>
        /// Matches the header's prescriptionId by value only; nothing here enforces that the header
        /// exists.
        /// </summary>
        private string _prescriptionid;

        [Column("PRESCRIPTIONID")]
        public string prescriptionId
        {
            get { return _prescriptionid; }
            set { _prescriptionid = value; }
        }

        /// <summary>
        /// Line id within the prescription; nothing in this class keeps it unique.
        /// </summary>
        private string _prescriptionitemid;

        [Column("PRESCRIPTIONITEMID")]
        public string prescriptionItemId
        {
            get { return _prescriptionitemid; }
            set { _prescriptionitemid = value; }
        }

        /// <summary>
        /// Group number as text.
        /// </summary>
        private string _groupno;

        [Column("GROUPNO")]
        public string groupNo
        {
            get { return _groupno; }
            set { _groupno = value; }
        }

        /// <summary>
        /// Trade name and generic name are stored separately.
        /// </summary>
        private string _drugname;

        [Column("DRUGNAME")]
        public string drugName
        {
            get { return _drugname; }
            set { _drugname = value; }
        }

        private string _druggenericname;

        [Column("DRUGGENERICNAME")]
        public string drugGenericName
        {
            get { return _druggenericname; }
            set { _druggenericname = value; }
        }

        /// <summary>
        /// Specification and manufacturer as free text.
        /// </summary>
        private string _drugspecification;

        [Column("DRUGSPECIFICATION")]
        public string drugSpecification
        {
            get { return _drugspecification; }
            set { _drugspecification = value; }
        }

        private string _drugmanufacturer;

        [Column("DRUGMANUFACTURER")]
        public string drugManufacturer
        {
            get { return _drugmanufacturer; }
            set { _drugmanufacturer = value; }
        }

        /// <summary>
        /// Usage as free text.
        /// </summary>
        private string _drugusages;

        [Column("DRUGUSAGES")]
        public string drugUsages
        {
            get { return _drugusages; }
            set { _drugusages = value; }
        }

        /// <summary>
        /// Days held as text, so a value such as 7 arrives as "7" and must be parsed wherever
        /// arithmetic is needed.
        /// </summary>
        private string _drugusagesdays;

        [Column("DRUGUSAGESDAYS")]
        public string drugUsagesDays
        {
            get { return _drugusagesdays; }
            set { _drugusagesdays = value; }
        }

        /// <summary>
        /// Frequency as free text; no coded values are enforced.
        /// </summary>
        private string _drugusagesfrequency;

        [Column("DRUGUSAGESFREQUENCY")]
        public string drugUsagesFrequency
        {
            get { return _drugusagesfrequency; }
            set { _drugusagesfrequency = value; }
        }

        /// <summary>
        /// Dose and its unit are separate strings, so the amount has no meaning without the unit
        /// column.
        /// </summary>
        private string _drugconsumption;

        [Column("DRUGCONSUMPTION")]
        public string drugConsumption
        {
            get { return _drugconsumption; }
            set { _drugconsumption = value; }
        }

        private string _drugconsumptionunit;

        [Column("DRUGCONSUMPTIONUNIT")]
        public string drugConsumptionUnit
        {
            get { return _drugconsumptionunit; }
            set { _drugconsumptionunit = value; }
        }
        #endregion Model
    }
}
