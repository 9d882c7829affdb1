using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Box-split rows. One dispensing detail can be split into several boxes, and DetailID tells
    /// those rows apart within one DispensingID. NewDispensingID holds the record that replaces the
    /// data after splitting. TracCodg is updated once the split is done. Quantity uses decimal(18,
    /// 4), so a split such as 10 into 3 boxes stores 3.3333 per box. Those parts sum to 9.9999, not
    /// 10, so whoever splits must place the remainder explicitly.
    /// </summary>
    [Table("PHARMACY_DISPENSING_PART")]
    public class Pharmacy_Dispensing_Part : Entity
    {
        #region 定义列
        /// <summary>
        /// 医疗机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 发药记录ID
        ///</summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 新发药记录ID (分盒替换数据)
        ///</summary>
        [Column("NEWDISPENSINGID")]
        public string NewDispensingID { get; set; }
        /// <summary>
        /// 退药发药记录ID
        ///</summary>
        [Column("REFUNDDISPENSINGID")]
        public string RefundDispensingID { get; set; }
        /// <summary>
        /// 发药明细号（分盒后，一条发药明细分多盒，便于区分）
        ///</summary>
        [Column("DETAILID")]
        public int DetailID { get; set; }
        /// <summary>
        /// 数量
        ///</summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 发药单位ID
        ///</summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 发药单位名称
        ///</summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        /// <summary>
        /// 药品ID
        ///</summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品名称
        ///</summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 医嘱ID
        ///</summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 发药明细ID
        ///</summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }
        /// <summary>
        /// 包斗码 【分盒后更新这个值】
        ///</summary>
        [Column("TRACCODG")]
        public string TracCodg { get; set; }
        /// <summary>
        /// 发送人ID
        ///</summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        #endregion
    }
}
