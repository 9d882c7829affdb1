using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the VIEW_DIATOTAL database view one row per instance; the Column names must match the
    /// view's column names exactly, so renaming a property is safe but changing a Column string
    /// breaks the mapping.
    /// </summary>
    [Table("VIEW_DIATOTAL")]
    public class View_DiaTotal: ViewEntity
    {
        /// <summary>
        /// Parameterless constructor is kept so the mapper can create instances before filling
        /// properties.
        /// </summary>
        public View_DiaTotal()
        {
        }


        /// <summary>
        /// ID
		/// (ID)
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// DOCTORID
		/// (DOCTORID)
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DEPTID
		/// (DEPTID)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// VERIFYTIME
		/// (VERIFYTIME)
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// DIAGNOSISCODE
		/// (DIAGNOSISCODE)
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }

        /// <summary>
        /// DIAGNOSISNAME
		/// (DIAGNOSISNAME)
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }

        /// <summary>
        /// ORG_CODE
		/// (ORG_CODE)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// MAINORG_CODE
		/// (MAINORG_CODE)
        /// </summary>
        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }



    }
}
