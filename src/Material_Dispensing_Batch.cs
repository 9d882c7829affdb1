using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 取药记录的批次,数量
    /// </summary>
    [Table("MATERIAL_DISPENSING_BATCH")]
    public class Material_Dispensing_Batch : Entity
    {
        /// <summary>
        /// Records which batch and what quantity each dispensed line drew from. DispensingID
        /// together with ItemNumber matches the line of the same DispensingID and ItemNumber, so
        /// one line can be spread over several batch rows.
        /// </summary>
        public Material_Dispensing_Batch() { }
        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 发药记录号
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 批次(入库批次)
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 子项次
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        /// <summary>
        /// 药剂编码
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
    }
}
