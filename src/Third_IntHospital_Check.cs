using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 院内下单项目
    /// </summary>
    [Table("THIRD_INTHOSPITAL_CHECK")]
    public class Third_IntHospital_Check : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// platRequireId
        /// </summary>
        [Column("PLATREQUIREID")]
        public string platRequireId { get; set; }
        /// <summary>
        /// 预约号
        /// </summary>
        [Column("APPOINTMENTID")]
        public string appointmentId { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string patientName { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [Column("CERTID")]
        public string certId { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [Column("MOBILE")]
        public string mobile { get; set; }
        /// <summary>
        /// 检验分类ID
        /// </summary>
        [Column("LABCLASSCODE")]
        public string labClassCode { get; set; }
        /// <summary>
        /// 检验分类名称
        /// </summary>
        [Column("LABCLASSNAME")]
        public string labClassName { get; set; }
        /// <summary>
        /// 既往史
        /// </summary>
        [Column("DISEASESHISTORY")]
        public string diseasesHistory { get; set; }
        /// <summary>
        /// 检查目的
        /// </summary>
        [Column("PURPOSE")]
        public string purpose { get; set; }
        /// <summary>
        /// 申请单项目编码
        /// </summary>
        [Column("ITEMCODE")]
        public string ItemCode { get; set; }
        /// <summary>
        /// 开单机构
        /// </summary>
        [Column("ORGANID")]
        public string organId { get; set; }
        /// <summary>
        /// 申请单项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 开单医院
        /// </summary>
        [Column("REQUESTORGAN")]
        public string requestOrgan { get; set; }
        /// <summary>
        /// 开单科室
        /// </summary>
        [Column("REQUESTDEPARTID")]
        public string requestDepartId { get; set; }
        /// <summary>
        /// 开单科室名
        /// </summary>
        [Column("REQUESTDEPARTNAME")]
        public string requestDepartName { get; set; }
        /// <summary>
        /// 开单医生
        /// </summary>
        [Column("REQUESTDOCTORID")]
        public string requestDoctorId { get; set; }
        /// <summary>
        /// 开单医生姓名
        /// </summary>
        [Column("REQUESTDOCTORNAME")]
        public string requestDoctorName { get; set; }
        /// <summary>
        /// 开单时间
        /// </summary>
        [Column("REQUESTDATE")]
        public DateTime? requestDate { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
        [Column("CHECKDATE")]
        public DateTime? checkDate { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [Column("APPOINTDATE")]
        public DateTime? appointDate { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 性别(0、女；1、男)
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 主诉
        /// </summary>
        [Column("COMPLAIN")]
        public string complain { get; set; }
        /// <summary>
        /// 送检单号
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// 病历号(住院登记标识)
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 申请单状态((20、申请，30、执行，40、完成，50、作废)
        /// </summary>
        [Column("STATUS")]
        public string status { get; set; }
        /// <summary>
        /// 记录状态 0 未作废 1 作废
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 检查状态0 未报到 1已报到 2已检查
        /// </summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }
        /// <summary>
        /// 缴费时间
        /// </summary>
        [Column("PAYDATETIME")]
        public DateTime? payDatetime { get; set; }
        /// <summary>
        /// 缴费金额
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal totalFee { get; set; }
        /// <summary>
        /// 付费方式(0、自费 1、院内支付宝2、院外支付宝 3、院内微信 4 、院外微信 5、院内银联 6、院外银联 ）
        /// </summary>
        [Column("PAYTYPE")]
        public string payType { get; set; }
        /// <summary>
        /// 检查类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// 用户来源表示
        /// </summary>
        [Column("APPSOURCE")]
        public string AppSource { get; set; }
        /// <summary>
        /// 检查准备
        /// </summary>
        [Column("EXAMATTENTION")]
        public string ExamAttention { get; set; }
    }
}
