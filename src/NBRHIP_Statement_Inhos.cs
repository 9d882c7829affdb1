/*
 * Maps a row of NBRHIP_STATEMENT_INHOS: an organisation code and time stamp, followed by two
 * parallel blocks of columns, Inhos_* and InhosHis_*, each listing integer counts and decimal sums
 * in the same order.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_STATEMENT_INHOS")]
    public class NBRHIP_Statement_Inhos : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        [Column("SMONTHDAY")]
        public string SMonthDay { get; set; }
        [Column("INHOS_COUNT")]
        public int Inhos_Count { get; set; }
        [Column("INHOS_PRE_COUNT")]
        public int Inhos_Pre_Count { get; set; }
        [Column("INHOS_FEE_COUNT")]
        public int Inhos_Fee_Count { get; set; }
        /// <summary>
        /// decimal(18, 4) gives the column 18 significant digits with 4 after the point, so the
        /// largest magnitude it can hold is 99999999999999.9999. The other three fee sums use the
        /// same type.
        /// </summary>
        [Column("INHOS_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal Inhos_Fee_Sum { get; set; }
        [Column("INHOS_OUT_COUNT")]
        public int Inhos_Out_Count { get; set; }
        [Column("INHOS_OUT_FEE_COUNT")]
        public int Inhos_Out_Fee_Count { get; set; }
        [Column("INHOS_OUT_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal Inhos_Out_Fee_Sum { get; set; }
        [Column("INHOSHIS_COUNT")]
        public int InhosHis_Count { get; set; }
        [Column("INHOSHIS_PRE_COUNT")]
        public int InhosHis_Pre_Count { get; set; }
        [Column("INHOSHIS_FEE_COUNT")]
        public int InhosHis_Fee_Count { get; set; }
        [Column("INHOSHIS_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal InhosHis_Fee_Sum { get; set; }
        [Column("INHOSHIS_OUT_COUNT")]
        public int InhosHis_Out_Count { get; set; }
        [Column("INHOSHIS_OUT_FEE_COUNT")]
        public int InhosHis_Out_Fee_Count { get; set; }
        [Column("INHOSHIS_OUT_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal InhosHis_Out_Fee_Sum { get; set; }
        /// <summary>
        /// RecordState is an int with no meaning defined here; a row created without setting it
        /// stores 0.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
