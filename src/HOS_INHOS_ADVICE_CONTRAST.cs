using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>医嘱单关联医嘱单类型表</summary>
    [Table("HOS_INHOS_ADVICE_CONTRAST")]
    public class Hos_Inhos_Advice_Contrast : Entity
    {
        /// <summary>
        /// Links an order item type, ItemNatureID, to the order sheet and the function that handles
        /// it within one hospital. Template_Range limits which sheets the link applies to.
        /// </summary>
        public Hos_Inhos_Advice_Contrast() { }
        #region Model
        ///<summary> 医院ID编码 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 医嘱单所属范围 </summary>
        [Column("TEMPLATE_RANGE")]
        public string Template_Range { get; set; }

        ///<summary> 医嘱类型ID </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        ///<summary> 医嘱单ID </summary>
        [Column("ADVICEID")]
        public string AdviceID { get; set; }

        ///<summary> 医嘱单名称 </summary>
        [Column("ADVICENAME")]
        public string AdviceName { get; set; }

        ///<summary> 医嘱单功能ID </summary>
        [Column("FUNCTIONID")]
        public string FunctionID { get; set; }

        ///<summary> 医嘱单功能名称 </summary>
        [Column("FUNCTIONNAME")]
        public string FunctionName { get; set; }
        #endregion Model
    }
}
