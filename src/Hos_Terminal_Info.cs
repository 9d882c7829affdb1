using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 链接的终端机信息配置表
	/// </summary>
	[Table("HOS_TERMINAL_INFO")]
	public class Hos_Terminal_Info : Entity
	{
        /// <summary>
        /// Maps HOS_TERMINAL_INFO, the settings for one linked terminal. The flag fields are
        /// non-nullable ints, so a flag left unset is stored as 0. BillChannal and PaperTypeID are
        /// strings that carry the same column names as the print and import tables, so the values
        /// have to match across them.
        /// </summary>
        public Hos_Terminal_Info() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //终端机别名
        /// </summary>
        [Column("OTHERNAME")]
        public string OtherName { get; set; }

        /// <summary>
        //IP地址
        /// </summary>
        [Column("IPADDRESS")]
        public string IPAddress { get; set; }

        /// <summary>
        //终端机编号
        /// </summary>
        [Column("TERMINALNO")]
        public string TerminalNo { get; set; }

        /// <summary>
        //是否为默认机号
        /// </summary>
        [Column("ISDEFAULT")]
        public int IsDefault { get; set; }

        /// <summary>
        //是否默认打印机
        /// </summary>
        [Column("ISDEFAULTPRINT")]
        public int IsDefaultPrint { get; set; }

        /// <summary>
        //是否启用电子票据
        /// </summary>
        [Column("ISEBILL")]
        public int IsEBill { get; set; }

        /// <summary>
        //电子票据操作类型
        /// </summary>
        [Column("EBILLOPERATORTYPE")]
        public int EBillOperatorType { get; set; }

        /// <summary>
        //纸质操作类型
        /// </summary>
        [Column("EBILLPAPEROPERATORTYPE")]
        public int EBillPaperOperatorType { get; set; }

        /// <summary>
        //开票渠道
        /// </summary>
        [Column("BILLCHANNAL")]
        public string BillChannal { get; set; }

        /// <summary>
        //分票种类型ID
        /// </summary>
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }

        /// <summary>
        //关联的终端类型
        /// </summary>
        [Column("RELATIONTYPE")]
        public string RelationType { get; set; }

    } 
}
