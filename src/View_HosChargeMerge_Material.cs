using System;
using BRIVOVIO.Common.Entity;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HOSCHARGEMERGE_MATERIAL")]
    public class View_HosChargeMerge_Material : ViewEntity
    {
         #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>

        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>

        [Column("SETTLEMENTTIME")]
        public string SettlementTime { get; set; }
        /// <summary>
        /// 记录状态 0-正常 1-删除 2-红冲
        /// </summary>

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 是否现金 1-是0-否
        /// </summary>

        [Column("ISCASH")]
        public int IsCash { get; set; }
        /// <summary>
        /// 收费唯一编码
        /// </summary>

        [Column("MERGEID")]
        public string MergeID { get; set; }
        /// <summary>
        /// 门诊编号
        /// </summary>

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 科室
        /// </summary>

        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>

        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 医生
        /// </summary>

        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>

        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 现金费用
        /// </summary>

        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }
        /// <summary>
        /// 医保金额
        /// </summary>

        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }
        /// <summary>
        /// 减免金额
        /// </summary>

        [Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
        public decimal WaiverCost { get; set; }
        /// <summary>
        /// 折扣多少钱
        /// </summary>

        [Column("DISCOUNTCOST", TypeName = "decimal(18, 4)")]
        public decimal DiscountCost { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>

        [Column("DISCOUNT", TypeName = "decimal(18, 4)")]
        public decimal Discount { get; set; }
        /// <summary>
        /// 尾数 
        /// </summary>

        [Column("ROUNDCOST", TypeName = "decimal(18, 4)")]
        public decimal RoundCost { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>

        [Column("PAYMENTTYPE")]
        public string PaymentType { get; set; }
        /// <summary>
        /// 退费发票流水号
        /// </summary>

        [Column("REFUNDSENDOUTID")]
        public string RefundSendOutID { get; set; }
        /// <summary>
        /// 原发票流水号
        /// </summary>

        [Column("ORISENDOUTID")]
        public string OriSendOutID { get; set; }
        /// <summary>
        /// 发票流水号
        /// </summary>

        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>

        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }
        /// <summary>
        /// 医保类型
        /// </summary>

        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>

        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 发送结算 1-是  0-否
        /// </summary>

        [Column("SENDMARK")]
        public int SendMark { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>

        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>

        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>

        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 操操作员姓名
        /// </summary>

        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 单据流水号
        /// </summary>

        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 患者ID 身份证/社保卡号/就诊卡号/病案号
        /// </summary>

        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 结算来源
        /// </summary>

        [Column("SETTLEMENTSOURCE")]
        public string SettlementSource { get; set; }
        /// <summary>
        /// 结算来源名称
        /// </summary>

        [Column("SETTLEMENTSOURCENAME")]
        public string SettlementSourceName { get; set; }
        /// <summary>
        /// ID
        /// </summary>

        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 删除标识
        /// </summary>

        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>

        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 上传标心 0-否 1-是
        /// </summary>

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

         /// <summary>
        /// 性别
        /// </summary>

        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>

        [Column("AGE")]
        public int Age { get; set; }

        /// <summary>
        /// 年龄单位
        /// </summary>

        [Column("AGEUNIT")]
        public string AgeUnit { get;  set; }

        /// <summary>
        /// 生日
        /// </summary>

        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>

        [Column("PHONE")]
        public string Phone { get; set; } 

         /// <summary>
        /// 是否有耗材退费
        /// </summary>

        [Column("ISMATERIAL")]
        public int IsMaterial { get; set; } 

        /// <summary>
        /// 耗材退费数
        /// </summary>

        [Column("MATERIALTOTAL")]
        public int MaterialTotal { get; set; } 


        #endregion
        
    }
}
