/*
 * Maps one row of the PATIENT_CARD table, a card held in chronic disease management for a patient.
 * It stores the card type as text, the card state and nature as ints, and a card number. All
 * members are plain get/set pairs, so state changes are made by assignment alone.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病管理-卡片
    /// </summary>
    [Table("PATIENT_CARD")]
    public class Patient_Card : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Card()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        private string _patientid;
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        /// <summary>
        /// Card type as text with no fixed set of values here.
        /// </summary>
        private string _card_type;
        /// <summary>
        /// 卡片类型
        /// </summary>
        [Column("CARD_TYPE")]
        public string Card_Type
        {
            set { _card_type = value; }
            get { return _card_type; }
        }

        /// <summary>
        /// Int state defaulting to 0; the class gives no meaning to particular numbers.
        /// </summary>
        private int _card_state;
        /// <summary>
        /// 卡片状态
        /// </summary>
        [Column("CARD_STATE")]
        public int Card_State
        {
            set { _card_state = value; }
            get { return _card_state; }
        }

        /// <summary>
        /// Card number as text; nothing in this class keeps it unique per patient.
        /// </summary>
        private string _cardno;
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo
        {
            set { _cardno = value; }
            get { return _cardno; }
        }

        /// <summary>
        /// Int defaulting to 0, with no defined values in this class.
        /// </summary>
        private int _nature;
        /// <summary>
        /// 性质
        /// </summary>
        [Column("NATURE")]
        public int Nature
        {
            set { _nature = value; }
            get { return _nature; }
        }


        #endregion Model

    }
}
