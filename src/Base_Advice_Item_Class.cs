using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱分类维度
    /// </summary>
    [Table("BASE_ADVICE_ITEM_CLASS")]
    public class Base_Advice_Item_Class : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_Advice_Item_Class()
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
        /// 医嘱分类ID
        /// </summary>
        /// <value>
        /// The advice class identifier.
        /// </value>
        [Column("ADVICECLASSID")]
        public string AdviceClassID { get; set; }

        /// <summary>
        /// 医嘱分类名称
        /// </summary>
        /// <value>
        /// Name of the advice class.
        /// </value>
        [Column("ADVICECLASSNAME")]
        public string AdviceClassName { get; set; }

        /// <summary>
        /// 分类类型（0-医嘱执行科室，1-医嘱项目类型）
        /// </summary>
        /// <value>
        /// The type of the class.
        /// </value>
        [Column("CLASSTYPE")]
        public string ClassType { get; set; }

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
}
