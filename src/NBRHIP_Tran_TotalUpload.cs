/*
 * Maps NBRHIP_TRAN_TOTALUPLOAD rows that record a DataID under an organisation code and a
 * TranCode. Each row also has a free-text WHERESQL2 column and integer RecordState and IsTimely
 * flags, both of which default to 0.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_TRAN_TOTALUPLOAD")]
    public class NBRHIP_Tran_TotalUpload : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        [Column("DATAID")]
        public string DataID { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("WHERESQL2")]
        public string WhereSql2 { get; set; }
        [Column("ISTIMELY")]
        public int IsTimely { get; set; }
    }
}
