using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///PAD交接班录入记录表
    /// </summary>
	[Table("HOS_INHOS_HANDOVER_PRECORD")]
    public class Hos_Inhos_Handover_PRecord : Entity
    {
       
        /// <summary>
        /// Hos_Inhos_Handover_PRecord
        /// </summary>
        public Hos_Inhos_Handover_PRecord()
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
        /// 交接班id
        /// </summary>
        [Column("HANDOVERID")]
        public string HandoverID { get; set; }

        /// <summary>
        /// 配置项名称
        /// </summary>
        [Column("CONFIGITEMNAME")]
        public string ConfigItemName { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 交班记录内容
        /// </summary>
        [Column("CONTENT")]
        public string Content { get; set; }

    }
   
}
