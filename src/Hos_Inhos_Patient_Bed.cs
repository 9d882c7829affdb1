using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-病人床位 HOS_INHOS_PATIENT_BED
    /// </summary>
    [Table("HOS_INHOS_PATIENT_BED")]
    public class Hos_Inhos_Patient_Bed : Entity
    {
        /// <summary>
        /// Empty constructor. NoFee uses 0 for charged and 1 for not charged. LimiteState uses 0
        /// for no limit and 1 for limited. Both are non-nullable ints, so a new object is charged
        /// and unlimited by default. BedDistributionID is a string even though it counts beds.
        /// Sorting it as text puts "10" before "2".
        /// </summary>
        public Hos_Inhos_Patient_Bed()
        { }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院流水号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 床位子分配号(床位计数)
        /// </summary>
        [Column("BEDDISTRIBUTIONID")]
        public string BedDistributionID { get; set; }

        /// <summary>
        /// 床位ID
        /// </summary>
        [Column("BEDID")]
        public string BedID { get; set; }

        /// <summary>
        /// 床位类型ID
        /// </summary>
        [Column("BEDTYPEID")]
        public string BedTypeID { get; set; }

        /// <summary>
        /// 操作人员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作人员姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 不收费标志 0-计费  1-不计费
        /// </summary>
        [Column("NOFEE")]
        public int NoFee { get; set; }

        /// <summary>
        /// 限制标志 0-不限制 1-限制
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

    }
}
