using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 抗菌药物使用目的
    /// </summary>
    [Table("HOS_INHOS_ANTIBIOTICPURPOSE")]
    public class Hos_Inhos_AntibioticPurpose : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper. Rows are identified by AdviceNo and
        /// AdviceSubNo, with one row for each drug line. Purpose and BasisID are ints with no
        /// nullable form, so an unset value is stored as 0 and cannot be told apart from an actual
        /// code of 0. BasisName is kept as text next to BasisID and does not follow later changes
        /// to whatever table the ID refers to.
        /// </summary>
        public Hos_Inhos_AntibioticPurpose() { }

        /// <summary>
        /// Organisation code that scopes the record, and it must match the master row for the same
        /// order.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 医嘱亚号
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 病区编码
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 医生编码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 计价单位编码
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 医嘱数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 使用目的
        /// </summary>
        [Column("PURPOSE")]
        public int Purpose { get; set; }

        /// <summary>
        /// 使用依据
        /// </summary>
        [Column("BASISID")]
        public int BasisID { get; set; }

        /// <summary>
        /// 使用依据名称
        /// </summary>
        [Column("BASISNAME")]
        public string BasisName { get; set; }

    }
}
