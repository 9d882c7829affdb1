using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 自助设备管理表
	/// </summary>
	[Table("HOS_TERMINAL_SELFMACHINE")]
	public class Hos_Terminal_SelfMachine : Entity
	{
        /// <summary>
        /// Maps HOS_TERMINAL_SELFMACHINE. Each row pairs a standalone kiosk (TerminalNo, OtherName,
        /// IPAddress) with a unified terminal (RealTerminalNo, RealOtherName). It holds up to two
        /// linked operators, each as an ID plus a name. RecordState, IsPrint and IsMain are
        /// non-nullable ints that default to 0.
        /// </summary>
        public Hos_Terminal_SelfMachine() { }

        /// <summary>
        //医疗机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //统一终端机编号
        /// </summary>
        [Column("REALTERMINALNO")]
        public string RealTerminalNo { get; set; }

        /// <summary>
        //独立终端机IP地址
        /// </summary>
        [Column("IPADDRESS")]
        public string IPAddress { get; set; }

        /// <summary>
        //统一终端机名称
        /// </summary>
        [Column("REALOTHERNAME")]
        public string RealOtherName { get; set; }

        /// <summary>
        //关联操作员Id
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        //关联操作员姓名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        //独立终端机编号
        /// </summary>
        [Column("TERMINALNO")]
        public string TerminalNo { get; set; }

        /// <summary>
        //独立终端机名称
        /// </summary>
        [Column("OTHERNAME")]
        public string OtherName { get; set; }

        /// <summary>
        //是否启用
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        //是否打印
        /// </summary>
        [Column("ISPRINT")]
        public int IsPrint { get; set; }

        /// <summary>
        //关联操作员Id2
        /// </summary>
        [Column("OPERATORID2")]
        public string OperatorID2 { get; set; }

        /// <summary>
        //关联操作员姓名2
        /// </summary>
        [Column("OPERATOR2")]
        public string Operator2 { get; set; }

        /// <summary>
        //是否主机
        /// </summary>
        [Column("ISMAIN")]
        public int IsMain { get; set; }
    } 
}
