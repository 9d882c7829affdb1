using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    /// <summary>
    /// Maps this class to VIEW_SURCHARGE_INSCONTRAST. It links an insurance type and item type to
    /// an order usage. ItemType uses the codes in the comment below. Note that 9 (emergency) and 8
    /// (prescription) appear out of order in that list.
    /// </summary>
    [Table("VIEW_SURCHARGE_INSCONTRAST")]
    public class View_Surcharge_InsContrast : ViewEntity
	{
        /// <summary>
        ///主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        ///医院信息代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        ///险种类型 temp 为临时 SURCHARGETEMPLATE
        /// </summary>
        [Column("INSTYPE")]
        public int InsType { get; set; }


        /// <summary>
        ///1:医生医嘱2：护理医嘱3：检验门诊4：检查门诊5：取药门诊6：诊疗门诊7：其他门诊9：急诊8：药方
        ///真实医院字典项目编号
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }


        /// <summary>
        ///医嘱用法编码
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }


        /// <summary>
        ///字典项目医院对应编号
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
    }
}
