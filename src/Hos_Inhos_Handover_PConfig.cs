using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///PAD交接班配置
    /// </summary>
	[Table("HOS_INHOS_HANDOVER_PCONFIG")]
    public class Hos_Inhos_Handover_PConfig : Entity
    {
       
        /// <summary>
        /// Hos_Inhos_Handover_PConfig
        /// </summary>
        public Hos_Inhos_Handover_PConfig()
        {
        }



        /// <summary>
        ///  医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///  PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        ///  WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 使用类型：1-文本，2-纯选中 3-文本+选中
        /// </summary>
        [Column("USETYPE")]
        public int UseType { get; set; }

        /// <summary>
        /// 病区ID 如果病区ID为空那么配置启用所有病区
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 配置项名称
        /// </summary>
        [Column("CONFIGITEMNAME")]
        public string ConfigItemName { get; set; }

        /// <summary>
        ///配置其类型：1-手工输入，2-一级菜单配置，3-二级菜单配置
        /// </summary>
        [Column("CONFIGTYPE")]
        public int ConfigType { get; set; }

        /// <summary>
        ///配置关联id
        /// </summary>
        [Column("CONFIGCORRELATIONID")]
        public string ConfigCorrelationID { get; set; }

        /// <summary>
        ///配置关联Name
        /// </summary>
        [Column("CONFIGCORRELATIONNAME")]
        public string ConfigCorrelationName { get; set; }

        /// <summary>
        /// 同类型的配置组件相同 用于定位配置项
        /// </summary>
        [Column("FREQUENCY")]
        public string Frequency { get; set; }

    }
   
}
