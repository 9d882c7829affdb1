using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeMaster
    /// </summary>
    [Table("HOS_CHARGE_MASTER")]
    public class Hos_Charge_Master : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Master()
        { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 收费单号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 收费状态 1=到检 10=缴费完成 88=物理作废发票
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 退号申请单ID
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 累计总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 委托单位ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 申请ID(挂号）
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 申请ID(收费 待收费时缓存申请ID）
        /// </summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }

        /// <summary>
        /// 收支科目
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 医生卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 分发标志 1=申请单 2=处方
        /// </summary>
        [Column("SENDMARK")]
        public int SendMark { get; set; }

        /// <summary>
        /// 是否挂号
        /// </summary>
        [Column("ISREGISTER")]
        public int IsRegister { get; set; }

        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医师编号
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医师姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 医疗性质
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 医疗性质备注
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 收费日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime SettlementDate { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 日流水号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者ID## 存储院注,从门诊号或His系统获取
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 费别
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 收费来源## 存储医保规则
        /// </summary>
        [Column("SETTLEMENTSOURCE")]
        public string SettlementSource { get; set; }

        /// <summary>
        /// 保险类型## 存储医保保险类型
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

        /// <summary>
        /// 卡类型## 存储医保卡类型
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }

        /// <summary>
        /// 是否合并发票 0未合并 1已并入另外一张发票 2作为主发票包含其他发票
        /// </summary>
        [Column("ISMERGE")]
        public int IsMerge { get; set; }

    }
}
