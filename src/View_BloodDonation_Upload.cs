/*
 * Maps each row of the VIEW_BLOODDONATION_UPLOAD view onto one object, combining patient identity,
 * settlement amounts, hospital and location details, and a cancellation flag with its date. The
 * three money columns are fixed at decimal(18, 4) and are non-nullable. The settlement and
 * cancellation dates are nullable, while the visit time is kept as text. Nothing is calculated
 * here, and the object only carries the values it is given.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BLOODDONATION_UPLOAD")]
    public class View_BloodDonation_Upload : ViewEntity
    {
        /// <summary>
        /// Empty constructor, so the type can be instantiated without arguments and populated
        /// property by property.
        /// </summary>
        public View_BloodDonation_Upload()
        { }
        #region Model
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            get;
            set;
        }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo
        {
            get;
            set;
        }
        /// <summary>
        /// 结算单流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo
        {
            get;
            set;
        }
        /// <summary>
        /// 结算日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate
        {
            get;
            set;
        }
        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost
        {
            // decimal(18, 4) allows 18 digits with 4 after the point, so the largest value that
            // fits is 99,999,999,999,999.9999. The CLR decimal can hold more, so the limit comes
            // from the column type, not the property.
            get;
            set;
        }
        /// <summary>
        /// 现金
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice
        {
            // OriSellingPrice has the same decimal(18, 4) shape as TotalCost. Because the property
            // is non-nullable, an object that was never assigned reports 0 rather than an absent
            // amount.
            get;
            set;
        }
        /// <summary>
        /// 数据状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            get;
            set;
        }
        /// <summary>
        /// 身份证号，患者的公民身份证号码
        /// </summary>
        [Column("IDCARD")]
        public string IdCard
        {
            get;
            set;
        }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CERTNO")]
        public string CertNo
        {
            get;
            set;
        }
        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("CERTTYPE")]
        public string CertType
        {
            get;
            set;
        }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("CERTNAME")]
        public string CertName
        {
            get;
            set;
        }
        /// <summary>
        /// 患者性别
        /// </summary>
        [Column("SEX")]
        public string Sex
        {
            get;
            set;
        }
        /// <summary>
        /// 就医类别
        /// </summary>
        [Column("TREATMENTCATEGORY")]
        public string TreatmentCategory
        {
            get;
            set;
        }
        /// <summary>
        /// 就诊时间
        /// </summary>
        [Column("TREATMENTTIME")]
        public string TreatmentTime
        {
            // TreatmentTime is a string, unlike SettlementDate and OperTime, so no date parsing or
            // range check happens here. Comparing or sorting by it works on the text.
            get;
            set;
        }
        /// <summary>
        /// 统筹报销金额
        /// </summary>
        [Column("DIRECTFREE", TypeName = "decimal(18, 4)")]
        public decimal DirectFree
        {
            // DirectFree is a third money column with the same decimal(18, 4) precision. The class
            // does not relate it to TotalCost or OriSellingPrice, so no sum or difference is
            // checked here.
            get;
            set;
        }
        /// <summary>
        /// 就医医疗机构名称
        /// </summary>
        [Column("HOSPITALNAME")]
        public string HospitalName
        {
            get;
            set;
        }
        /// <summary>
        /// 医院类别
        /// </summary>
        [Column("HOSPITALTYPE")]
        public string HospitalType
        {
            get;
            set;
        }
        /// <summary>
        /// 医院等级
        /// </summary>
        [Column("HOSPITALLEVEL")]
        public string HospitalLevel
        {
            get;
            set;
        }
        /// <summary>
        /// 市
        /// </summary>
        [Column("CITY")]
        public string City
        {
            get;
            set;
        }
        /// <summary>
        /// 区县
        /// </summary>
        [Column("DISTRICT")]
        public string District
        {
            get;
            set;
        }
        /// <summary>
        /// 科室
        /// </summary>
        [Column("TREATMENTDEPART")]
        public string TreatmentDepart
        {
            get;
            set;
        }
        /// <summary>
        /// 0 未消号 1已消号
        /// </summary>
        [Column("ISOPER")]
        public int IsOper
        {
            // IsOper is a plain int, and the class enforces no range, so any integer the view
            // returns is kept as is.
            get;
            set;
        }
        /// <summary>
        /// 消号日期
        /// </summary>
        [Column("OPERTIME")]
        public DateTime? OperTime
        {
            // OperTime is nullable, so a row with no cancellation date loads as null rather than
            // as a default DateTime.
            get;
            set;
        }
        #endregion Model
    }
}
