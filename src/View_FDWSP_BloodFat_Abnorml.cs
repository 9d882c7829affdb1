/*
 * Maps rows of VIEW_FDWSP_BLOODFAT_ABNORML onto a ViewEntity subclass that holds person, contact
 * and date columns followed by four decimal columns. Each property is bound by the string in its
 * Column attribute.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_FDWSP_BLOODFAT_ABNORML")]
    public class View_FDWSP_BloodFat_Abnorml : ViewEntity
    {
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("XM")]
        public string XM { get; set; }
        /// <summary>
        /// XB is a string in this class, while the person views in this model type the column of
        /// the same name as int?.
        /// </summary>
        [Column("XB")]
        public string XB { get; set; }
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }
        [Column("SFZHM")]
        public string SFZHM { get; set; }
        [Column("LXRXM")]
        public string LXRXM { get; set; }
        [Column("LXDH")]
        public string LXDH { get; set; }
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }
        [Column("PHYSICALDATE")]
        public DateTime? PhysicalDate { get; set; }
        [Column("JZDZXX")]
        public string JZDZXX { get; set; }
        [Column("SQMC")]
        public string SQMC { get; set; }
        /// <summary>
        /// TypeName declares decimal(18, 4): at most 14 digits before the point and 4 after it, so
        /// 12345678901234.5678 is the widest value that fits. These four properties are
        /// non-nullable decimal, so every row needs a value in all four columns.
        /// </summary>
        [Column("ZDGC", TypeName = "decimal(18, 4)")]
        public decimal ZDGC { get; set; }
        [Column("GYSZ", TypeName = "decimal(18, 4)")]
        public decimal GYSZ { get; set; }
        [Column("XQDMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal XQDMDZDBDGC { get; set; }
        [Column("XQGMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal XQGMDZDBDGC { get; set; }
    }
}
