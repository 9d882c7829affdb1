/*
 * Maps one row of JQEMR_HIP_DATAELEMENT. Each row describes one data element within a data file,
 * with its IDs, column type, length, description and data source fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_HIP_DATAELEMENT")]
    public class JQEMR_HIP_DataElement : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("DATAELEID")]
        public string DataEleID { get; set; }
        [Column("DATAELENAME")]
        public string DataEleName { get; set; }
        [Column("DATAELEINNERID")]
        public string DataEleInnerID { get; set; }
        [Column("DATAELESIGNID")]
        public string DataEleSignID { get; set; }
        /// <summary>
        /// DataFileID has the same column name as the key in JQEMR_HIP_DataFile, which is what ties
        /// an element to its file.
        /// </summary>
        [Column("DATAFILEID")]
        public string DataFileID { get; set; }
        /// <summary>
        /// ClounmType and ColumnLen are both strings, so the length is not held as a number and any
        /// numeric use needs parsing.
        /// </summary>
        [Column("CLOUNMTYPE")]
        public string ClounmType { get; set; }
        [Column("COLUMNLEN")]
        public string ColumnLen { get; set; }
        [Column("COLUMDESC")]
        public string ColumDesc { get; set; }
        [Column("DATASOURCECONTRAST")]
        public string DataSourceContrast { get; set; }
        [Column("DATASOURCERANGE")]
        public string DataSourceRange { get; set; }

    }
}
