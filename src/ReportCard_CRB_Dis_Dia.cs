/*
 * Maps one row of REPORTCARD_CRB_DIS_DIA, a list of disease entries each tagged with a category
 * type, an ICD10 code and an order value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("REPORTCARD_CRB_DIS_DIA")]
    public class ReportCard_CRB_Dis_Dia : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("CATEGORYTYPE")]
        public int CategoryType { get; set; }
        [Column("SOLETYPE")]
        public int SoleType { get; set; }
        [Column("NBRANGECODE")]
        public string NBRangeCode { get; set; }
        [Column("DISEASENAME")]
        public string DiseaseName { get; set; }
        [Column("DISEASEVALUE")]
        public string DiseaseValue { get; set; }
        [Column("ICD10")]
        public string ICD10 { get; set; }
        /// <summary>
        /// OrderNo is a string, so sorting by it compares text: "10" sorts before "9".
        /// </summary>
        [Column("ORDERNO")]
        public string OrderNo { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
