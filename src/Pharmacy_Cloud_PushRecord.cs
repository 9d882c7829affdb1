using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药房云下传记录表
    /// </summary>
    [Table("PHARMACY_CLOUD_PUSHRECORD")]
    public class Pharmacy_Cloud_PushRecord : Entity
    {
        /// <summary>
        /// Records each prescription sent to the pharmacy cloud together with the reply. Send is
        /// labelled as a send time but is stored as a string, so it does not sort or compare as a
        /// date. State is nullable, so null is distinct from 0. Result keeps the raw returned text.
        /// SendID is kept apart from MasterID and MedicalID.
        /// </summary>
        public Pharmacy_Cloud_PushRecord() : base()
        {

        }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 药房Id
        /// </summary>
        [Column("MASTERID")]
        public string MasterID { get; set; }

        /// <summary>
        /// HIS处方Id
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 处方单号
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        [Column("SEND")]
        public string Send { get; set; }
        /// <summary>
        /// 返回结果
        /// </summary>
        [Column("RESULT")]
        public string Result { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("STATE")]
        public int? State { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 发送ID
        /// </summary>
        [Column("SENDID")]
        public string SendID { get; set; }



    }
}
