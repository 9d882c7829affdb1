using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 终端认证记录详细表
    /// </summary>
    [Table("TERMINAL_VERIFY_DETAILRECORD")]
    public class Terminal_Verify_DetailRecord : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Terminal_Verify_DetailRecord()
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
        /// 操作人
        /// </summary>
        /// <value>
        /// Name of the user.
        /// </value>
        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        /// <value>
        /// The state of the record.
        /// </value>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 终端组
        /// </summary>
        /// <value>
        /// The terminal no.
        /// </value>
        [Column("TERMINALNO")]
        public string TerminalNo { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        /// <value>
        /// The ip address.
        /// </value>
        [Column("IPADDRESS")]
        public string IPAddress { get; set; }

        /// <summary>
        /// 是否异常终端
        /// </summary>
        /// <value>
        /// The is abnormal.
        /// </value>
        [Column("ISABNORMAL")]
        public int IsAbnormal { get; set; }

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
    /// 终端认证记录主表
    /// </summary>
    [Table("TERMINAL_VERIFY_MASTERRECORD")]
    public class Terminal_Verify_MasterRecord : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Terminal_Verify_MasterRecord()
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
        /// 操作人
        /// </summary>
        /// <value>
        /// Name of the user.
        /// </value>
        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        /// <value>
        /// The state of the record.
        /// </value>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 终端组
        /// </summary>
        /// <value>
        /// The terminal no.
        /// </value>
        [Column("TERMINALNO")]
        public string TerminalNo { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        /// <value>
        /// The ip address.
        /// </value>
        [Column("IPADDRESS")]
        public string IPAddress { get; set; }

        /// <summary>
        /// 是否异常终端
        /// </summary>
        /// <value>
        /// The is abnormal.
        /// </value>
        [Column("ISABNORMAL")]
        public int IsAbnormal { get; set; }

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
