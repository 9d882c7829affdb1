using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 自助机充值表
    /// </summary>
    [Table("BUSINESS_RECHARGEDETAIL")]
    public class Business_RechargeDetail : Entity
    {
        /// <summary>
        /// Kiosk top-up record, set up in the same way as Business_PaymentDetail. RechargeAmt is a
        /// non-nullable decimal with no explicit TypeName and defaults to 0. RecordState and IDType
        /// are nullable, so an unset state stays null. The Supplementary_* fields are only filled
        /// when a top-up is entered later by hand; otherwise they remain null.
        /// </summary>
        public Business_RechargeDetail() : base()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 患者Id
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("IDTYPE")]
        public int? IDType { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [Column("IDNUMBER")]
        public string IDNumber { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// 自助机代码
        /// </summary>
        [Column("MACHINECODE")]
        public string MachineCode { get; set; }

        /// <summary>
        /// 自助机描述
        /// </summary>
        [Column("MACHINENAME")]
        public string MachineName { get; set; }

        /// <summary>
        /// 自助机IP
        /// </summary>
        [Column("IP")]
        public string IP { get; set; }

        /// <summary>
        /// 自助机编号
        /// </summary>
        [Column("MACHINEREGCODE")]
        public string MachineRegCode { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }

        /// <summary>
        /// 充值金额
        /// </summary>
        [Column("RECHARGEAMT")]
        public decimal RechargeAmt { get; set; }

        /// <summary>
        /// 充值单号
        /// </summary>
        [Column("RECHARGEORDERNO")]
        public string RechargeOrderNo { get; set; }

        /// <summary>
        /// 补录人Id
        /// </summary>
        [Column("SUPPLEMENTARY_BY")]
        public string Supplementary_By { get; set; }

        /// <summary>
        /// 补录人姓名
        /// </summary>
        [Column("SUPPLEMENTARY_NAME")]
        public string Supplementary_Name { get; set; }

        /// <summary>
        /// 补录时间
        /// </summary>
        [Column("SUPPLEMENTARY_TIME")]
        public DateTime? Supplementary_Time { get; set; }



    }
}
