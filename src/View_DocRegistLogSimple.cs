using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_DOCREGISTLOGSIMPLE; the Column strings, not the property names, bind to the view.
    /// </summary>
    [Table("VIEW_DOCREGISTLOGSIMPLE")]
    public class View_DocRegistLogSimple: ViewEntity
    {
        /// <summary>
        /// Parameterless constructor is needed for the mapper to materialise rows.
        /// </summary>
        public View_DocRegistLogSimple()
        {
        }


        /// <summary>
        /// ID
		/// (ID)
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// DEPTID
		/// (DEPTID)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// ORG_CODE
		/// (ORG_CODE)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// DOCTORID
		/// (DOCTORID)
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// OUTPATIENTNO
		/// (OUTPATIENTNO)
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutPatientNo { get; set; }

        /// <summary>
        /// RECEIVETIME
		/// (RECEIVETIME)
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// ISDEL
		/// (ISDEL)
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }



    }
}
