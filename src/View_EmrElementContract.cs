/*
 * Represents one row of VIEW_EMRELEMENTCONTRACT, mapping the type to the view through [Table] and
 * each property to a column by name through [Column]. It only stores values: create, update and
 * upload columns, a delete flag, and template and element ID-and-name pairs sit side by side as
 * flat fields.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 元素契约
    /// </summary>
    [Table("VIEW_EMRELEMENTCONTRACT")]
    public class View_EmrElementContract : ViewEntity
    {

        public View_EmrElementContract()
        {
        }
        #region Model
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// IsDel, IsUpload and IsContract are plain ints with no range check, so any int value is
        /// accepted.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// Upload_Time is a string while Update_Time and Create_Time are DateTime?, so its value is
        /// held as text and this class does not convert it to a date.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }
        [Column("ELEMENTID")]
        public string ElementID { get; set; }
        [Column("ELEMENTNAME")]
        public string ElementName { get; set; }
        [Column("ISCONTRACT")]
        public int IsContract { get; set; }
        [Column("MODALNAME")]
        public string ModalName { get; set; }
        /// <summary>
        /// TableName, DataSource and DataColumn hold names as plain strings, and the class does not
        /// resolve them against anything.
        /// </summary>
        [Column("TABLENAME")]
        public string TableName { get; set; }
        [Column("DATASOURCE")]
        public string DataSource { get; set; }
        [Column("DATACOLUMN")]
        public string DataColumn { get; set; }
        #endregion Model

    }
}
