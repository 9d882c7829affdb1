/*
 * Maps each row of the VIEW_CPUPLOAD database view to one object through the data-annotation
 * attributes, with one property per column and no logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_CPUPLOAD")]
    public class View_CPUpload : ViewEntity
    {
        public View_CPUpload()
        {

        }

        /// <summary>
        /// ID is a string here, while the other view classes in this namespace type their ID column
        /// as int, so the two cannot be compared without conversion.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        [Column("SUBMITTIME")]
        public DateTime? SubmitTime { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("UPLOADTYPE")]
        public int UploadType { get; set; }

    }
}
