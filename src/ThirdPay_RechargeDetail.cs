using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方充值记录
    /// </summary>
    [Table("THIRDPAY_RECHARGEDETAIL")]
    public class ThirdPay_RechargeDetail : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ThirdPay_RechargeDetail()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("IDTYPE")]
        public int? IDType { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        [Column("IDNUMBER")]
        public string IDNumber { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 机器编号
        /// </summary>
        [Column("MACHINECODE")]
        public string MachineCode { get; set; }
        /// <summary>
        /// 机器名称
        /// </summary>
        [Column("MACHINENAME")]
        public string MachineName { get; set; }
        /// <summary>
        /// ip地址
        /// </summary>
        [Column("IP")]
        public string IP { get; set; }
        /// <summary>
        /// 机器注册码
        /// </summary>
        [Column("MACHINEREGCODE")]
        public string MachineRegCode { get; set; }
        /// <summary>
        /// 充值状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [Column("RECHARGEAMT")]
        public decimal RechargeAmt { get; set; }
        /// <summary>
        /// 支付流水
        /// </summary>
        [Column("RECHARGEORDERNO")]
        public string RechargeOrderNo { get; set; }
        /// <summary>
        /// 充值操作人Id
        /// </summary>
        [Column("SUPPLEMENTARY_BY")]
        public string Supplementary_By { get; set; }
        /// <summary>
        /// 充值操作人
        /// </summary>
        [Column("SUPPLEMENTARY_NAME")]
        public string Supplementary_Name { get; set; }
        /// <summary>
        /// 充值时间
        /// </summary>
        [Column("SUPPLEMENTARY_TIME")]
        public DateTime? Supplementary_Time { get; set; }
        #endregion
    }
}
