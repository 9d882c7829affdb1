/*
 * Maps NBRHIP_UPLOAD rows that track one DataID for an organisation code and a TranCode, with an
 * integer OperState and an ErrorInfo text.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_UPLOAD")]
    public class NBRHIP_Upload:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        [Column("DATAID")]
        public string DataID { get; set; }
        /// <summary>
        /// DataTime is non-nullable while OperTime is nullable, so a row can be stored before any
        /// OperTime value exists.
        /// </summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        [Column("OPERTIME")]
        public DateTime? OperTime { get; set; }
        [Column("OPERSTATE")]
        public int OperState { get; set; }
        [Column("ERRORINFO")]
        public string ErrorInfo { get; set; }
    }
}
