using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_DRUGOUT_STATISTICS. Quantity is held as a string here, unlike the decimal Quantity
    /// in View_Drug_Statistics, so sums or comparisons over it need an explicit parse and will fail
    /// on non-numeric text.
    /// </summary>
    [Table("VIEW_DRUGOUT_STATISTICS")]
    public class View_DrugOut_Statistics: ViewEntity
    {
        /// <summary>
        /// Parameterless constructor is needed for the mapper to materialise rows; keep it if other
        /// constructors are added.
        /// </summary>
        public View_DrugOut_Statistics()
        {
        }


        /// <summary>
        /// ID
		/// (ID)
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// ORG_CODE
		/// (ORG_CODE)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// DEPTID
		/// (DEPTID)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DEPTNAME
		/// (DEPTNAME)
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// DOCTORID
		/// (DOCTORID)
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DOCTORNAME
		/// (DOCTORNAME)
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// MDTRTTIME
		/// (MDTRTTIME)
        /// </summary>
        [Column("MDTRTTIME")]
        public DateTime? MdtrtTime { get; set; }

        /// <summary>
        /// DRUGID
		/// (DRUGID)
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// DRUGNAME
		/// (DRUGNAME)
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// QUANTITY
		/// (QUANTITY)
        /// </summary>
        [Column("QUANTITY")]
        public string Quantity { get; set; }

        /// <summary>
        /// UNIT
		/// (UNIT)
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// PATIENTNAME
		/// (PATIENTNAME)
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// PSNNO
		/// (PSNNO)
        /// </summary>
        [Column("PSNNO")]
        public string PsnNo { get; set; }

        /// <summary>
        /// OUTPATIENTNO
		/// (OUTPATIENTNO)
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// PATIENTID
		/// (PATIENTID)
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// MANUNAME
		/// (MANUNAME)
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        /// <summary>
        /// SPECIFICATION
		/// (SPECIFICATION)
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
    }
}
