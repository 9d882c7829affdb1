using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 卡类型字典
    /// </summary>
    [Table("BASE_CARD_TYPE")]
    public class Base_Card_Type : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_Card_Type()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 卡类型ID
        /// </summary>
        /// <value>
        /// The card_ type.
        /// </value>
        [Column("CARD_TYPE")]
        public string Card_Type { get; set; }

        /// <summary>
        /// 卡类型名称
        /// </summary>
        /// <value>
        /// The name of the card_ type.
        /// </value>
        [Column("CARD_TYPE_NAME")]
        public string Card_Type_Name { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        /// <value>
        /// The is use.
        /// </value>
        [Column("ISUSE")]
        public int IsUse { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }
    }

    /// <summary>
    /// 卡类型对照字典
    /// </summary>
    [Table("BASE_CARD_TYPE_CONTRAST")]
    public class Base_Card_Type_Contrast : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_Card_Type_Contrast()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 卡类型ID
        /// </summary>
        /// <value>
        /// The card_ type.
        /// </value>
        [Column("CARD_TYPE")]
        public string Card_Type { get; set; }

        /// <summary>
        /// 卡类型名称
        /// </summary>
        /// <value>
        /// The name of the card_ type.
        /// </value>
        [Column("CARD_TYPENAME")]
        public string Card_TypeName { get; set; }

        /// <summary>
        /// 病人性质ID
        /// </summary>
        /// <value>
        /// The nature identifier.
        /// </value>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 病人性质名称
        /// </summary>
        /// <value>
        /// Name of the nature.
        /// </value>
        [Column("NATURENAME")]
        public string NatureName { get; set; }

        /// <summary>
        /// 险种类型ID
        /// </summary>
        /// <value>
        /// The is ID.
        /// </value>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

        /// <summary>
        /// 险种类型名称
        /// </summary>
        /// <value>
        /// Name of the is.
        /// </value>
        [Column("INSTYPENAME")]
        public string InsTypeName { get; set; }
    }
}
