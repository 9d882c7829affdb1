/*
 * Maps the header of a priced medical order to the DOC_ADVICE_VALUATION_MASTER table. Each header
 * carries the patient, visit, doctor, department, invoice and insurance details, while its line
 * items sit in the valuation item table under the same MEDICALID and MEDICALSENDID columns.
 * Several int fields hold coded states whose meanings are given in their own comments. Because
 * these fields are non-nullable, each reads as 0 when unset, which selects the first listed
 * meaning. VerifyTime is the only date field and is nullable, so a header can exist without a
 * charge time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱计价表头表
    /// </summary>
    [Table("DOC_ADVICE_VALUATION_MASTER")]
    public class Doc_Advice_Valuation_Master : Entity
    {
        /// <summary>
        /// The constructor is empty, so all coded int fields start at 0 and all strings start as
        /// null.
        /// </summary>
        public Doc_Advice_Valuation_Master()
        { }
        #region Model
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }

        /// <summary>
        /// 就诊类型ID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID
        {
            set;
            get;
        }

        /// <summary>
        /// 就诊类型
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark
        {
            set;
            get;
        }

        /// <summary>
        /// 收费状态0:医嘱1登记2指引3充值
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // When unset this is 0, which the listed codes call the order state. Values outside 0
            // to 3 pass through unchecked.
            set;
            get;
        }

        /// <summary>
        /// 体检方案
        /// </summary>
        [Column("NATUREID")]
        public string NatureID
        {
            set;
            get;
        }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID
        {
            set;
            get;
        }

        /// <summary>
        /// 医嘱发送ID
        /// </summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID
        {
            set;
            get;
        }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set;
            get;
        }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutPatientNo
        {
            // OutPatientNo and CardNo are stored as strings, so leading zeros are kept.
            set;
            get;
        }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo
        {
            set;
            get;
        }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName
        {
            set;
            get;
        }

        /// <summary>
        /// 移动病床生成的病历ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID
        {
            set;
            get;
        }

        /// <summary>
        /// 发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber
        {
            set;
            get;
        }

        /// <summary>
        /// 收费时间
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime
        {
            // This is nullable, so null marks a header with no recorded charge time rather than a
            // default date.
            set;
            get;
        }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]

        public decimal TotalCost
        {
            // The total is stored as given; nothing here sums the line items' TotalCost into it,
            // so callers must keep the two in step.
            set;
            get;
        }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID
        {
            set;
            get;
        }

        /// <summary>
        /// 开单科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName
        {
            set;
            get;
        }

        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID
        {
            set;
            get;
        }

        /// <summary>
        /// 开单医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName
        {
            set;
            get;
        }

        /// <summary>
        /// 特殊就诊项目标识0普通处方1麻醉处方2精神处方
        /// </summary>
        [Column("ISSPECIAL")]
        public int IsSpecial
        {
            // The default is 0, the ordinary-prescription code. SpecialNumber and SpecialName are
            // separate strings and are not checked against this value.
            set;
            get;
        }

        /// <summary>
        /// 特殊处方编号
        /// </summary>
        [Column("SPECIALNUMBER")]
        public string SpecialNumber
        {
            set;
            get;
        }

        /// <summary>
        /// 特殊处方类型
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName
        {
            set;
            get;
        }

        /// <summary>
        /// 是否皮试
        /// </summary>
        [Column("ISSKINTEST")]
        public int IsSkinTest
        {
            // This flag and the two below are ints, and nothing restricts them to 0 or 1.
            set;
            get;
        }

        /// <summary>
        /// 是否是妇女儿童费
        /// </summary>
        [Column("ISWOMENCHILDFREE")]
        public int IsWomenChildFree
        {
            set;
            get;
        }

        /// <summary>
        /// 是否是代煎药
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct
        {
            set;
            get;
        }

        /// <summary>
        /// 0允许记帐1本次就诊强制收费2不允许收费
        /// </summary>
        [Column("NOCHARGE")]
        public int NoCharge
        {
            // The default is 0, which the listed codes read as allowing charges to an account. A
            // header saved without setting this is therefore not blocked from charging.
            set;
            get;
        }

        /// <summary>
        /// 对照医嘱ID
        /// </summary>
        [Column("CONTRASTMEDICALID")]
        public string ContrastMedicalID
        {
            // This holds another order ID as a string, and no link to MedicalID is enforced here.
            set;
            get;
        }

        /// <summary>
        /// 医嘱
        /// </summary>
        [Column("ADVICE")]
        public string Advice
        {
            set;
            get;
        }

        /// <summary>
        /// 医保类型ID
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID
        {
            // The insurance type and the card type are independent strings, and this class does no
            // check between them.
            set;
            get;
        }

        /// <summary>
        /// 医保卡类
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID
        {
            set;
            get;
        }

        #endregion Model

    }
}
