/*
 * Maps one row of JQEMR_APPDEPT. The row links an item, by ID and name, to a department, with a
 * range, a use type and a default-load flag.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_APPDEPT")]
    public class JQEmr_AppDept : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("APPRANGE")]
        public string AppRange { get; set; }
        [Column("USETYPE")]
        public int UseType { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// IsDefaultLoad is an int rather than a bool, so any integer fits.
        /// </summary>
        [Column("ISDEFAULTLOAD")]
        public int IsDefaultLoad { get; set; }
        /// <summary>
        /// Spare1 and Spare2 are ints here, but the same column names are strings in
        /// JQEmr_Annotations, so the two cannot be handled alike.
        /// </summary>
        [Column("SPARE1")]
        public int Spare1 { get; set; }
        [Column("SPARE2")]
        public int Spare2 { get; set; }
    }
}
