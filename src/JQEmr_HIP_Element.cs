/*
 * Maps one row of the JQEMR_HIP_ELEMENT table to an object whose string properties each bind by
 * Column attribute to a named column. A row links a data element (name, inner code, signature
 * code) to the document file and template it belongs to, and to the current template.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// The attribute gives the table name explicitly, so renaming the class leaves the mapping
    /// unchanged; each Column attribute likewise pins its property to a column name.
    /// </summary>
    [Table("JQEMR_HIP_ELEMENT")]
    public class JQEmr_HIP_Element : Entity
    {
        /// <summary>
        /// The constructor assigns nothing, so every string property starts as null until set.
        /// </summary>
        public JQEmr_HIP_Element()
        {
        }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 数据元名称(字段名称)
        /// </summary>
        [Column("DATAELENAME")]
        public string DataEleName { get; set; }

        /// <summary>
        /// 数据元内部字段编码(字段编码)
        /// </summary>
        [Column("DATAELEINNERID")]
        public string DataEleInnerID { get; set; }

        /// <summary>
        /// 数据元签名编码
        /// </summary>
        [Column("DATAELESIGNID")]
        public string DataEleSignID { get; set; }

        /// <summary>
        /// 数据元文件编码(文档ID)
        /// </summary>
        [Column("DATAFILEID")]
        public string DataFileID { get; set; }

        /// <summary>
        /// 模板名称(文档名称)
        /// </summary>
        [Column("TEMPNAME")]
        public string TempName { get; set; }

        /// <summary>
        /// 模板编码(文档编码)
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }

        /// <summary>
        /// 当前模板编码
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }

        /// <summary>
        /// 当前模板名称
        /// </summary>
        [Column("ELEMENTNAME")]
        public string ElementName { get; set; }
    }
}
