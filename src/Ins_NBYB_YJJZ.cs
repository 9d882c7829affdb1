/*
 * Holds one row of the INS_NBYB_YJJZ table, which ties a local charge (patient, outpatient number,
 * charge number, card) to the insurance side's visit number, serial numbers, amounts and check
 * values. Every property is a plain get/set pair over a private field. There is no validation, no
 * computed value and no check across fields, so the mapping sees exactly what the caller assigned.
 * The Column attributes fix each column name. Renaming a C# property keeps the mapping, but
 * editing a Column string points the property at a different column. Unset strings and DateTime?
 * values stay null, and unset ints and decimals stay 0.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保结算上传记录表
    /// </summary>
    [Table("INS_NBYB_YJJZ")]
    public class Ins_NBYB_YJJZ : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Ins_NBYB_YJJZ()
        {
        }

        #region Model

        /// <summary>
        /// Hospital code for the row; this class does not check it against any other record.
        /// </summary>
        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// Stored as text exactly as assigned; nothing here checks its format or length.
        /// </summary>
        private string _yjjzsqh;
        /// <summary>
        /// 经办机构授权号
        /// </summary>
        [Column("YJJZSQH")]
        public string YJJZSQH
        {
            set { _yjjzsqh = value; }
            get { return _yjjzsqh; }
        }

        private string _dyfphm;
        /// <summary>
        /// 打印发票号码
        /// </summary>
        [Column("DYFPHM")]
        public string DYFPHM
        {
            set { _dyfphm = value; }
            get { return _dyfphm; }
        }

        /// <summary>
        /// Local visit number; the insurance side's visit number is kept separately in JZBHYB, and
        /// no code here keeps the two in step.
        /// </summary>
        private string _jzbh;
        /// <summary>
        /// 就诊编号
        /// </summary>
        [Column("JZBH")]
        public string JZBH
        {
            set { _jzbh = value; }
            get { return _jzbh; }
        }

        /// <summary>
        /// Card number in CARD1, separate from CardNo further down; the class never copies one into
        /// the other, so a caller that needs both must set both.
        /// </summary>
        private string _card1;
        /// <summary>
        /// 社会保障卡卡号
        /// </summary>
        [Column("CARD1")]
        public string CARD1
        {
            set { _card1 = value; }
            get { return _card1; }
        }

        private string _cbrxm;
        /// <summary>
        /// 人员姓名
        /// </summary>
        [Column("CBRXM")]
        public string CBRXM
        {
            set { _cbrxm = value; }
            get { return _cbrxm; }
        }

        private string _jzlb;
        /// <summary>
        /// 就诊类别
        /// </summary>
        [Column("JZLB")]
        public string JZLB
        {
            set { _jzlb = value; }
            get { return _jzlb; }
        }

        /// <summary>
        /// Maps to column PTZKBZ; it has no summary and nothing in this class reads or restricts
        /// its value.
        /// </summary>
        private string _ptzkbz;
        [Column("PTZKBZ")]
        public string PTZKBZ
        {
            set { _ptzkbz = value; }
            get { return _ptzkbz; }
        }

        private string _bdksdm;
        /// <summary>
        /// 病床科室代码
        /// </summary>
        [Column("BDKSDM")]
        public string BDKSDM
        {
            set { _bdksdm = value; }
            get { return _bdksdm; }
        }

        private string _yyysbm;
        /// <summary>
        /// 经治医生编码
        /// </summary>
        [Column("YYYSBM")]
        public string YYYSBM
        {
            set { _yyysbm = value; }
            get { return _yyysbm; }
        }

        /// <summary>
        /// Diagnosis codes sit in three fixed slots, ZDDM1 to ZDDM3, rather than a collection, so a
        /// fourth code has no column here; empty slots stay null.
        /// </summary>
        private string _zddm1;
        /// <summary>
        /// 主诊断代码
        /// </summary>
        [Column("ZDDM1")]
        public string ZDDM1
        {
            set { _zddm1 = value; }
            get { return _zddm1; }
        }

        private string _zddm2;
        /// <summary>
        /// 诊断代码2
        /// </summary>
        [Column("ZDDM2")]
        public string ZDDM2
        {
            set { _zddm2 = value; }
            get { return _zddm2; }
        }

        private string _zddm3;
        /// <summary>
        /// 诊断代码3
        /// </summary>
        [Column("ZDDM3")]
        public string ZDDM3
        {
            set { _zddm3 = value; }
            get { return _zddm3; }
        }

        private string _mzh;
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("MZH")]
        public string MZH
        {
            set { _mzh = value; }
            get { return _mzh; }
        }

        private string _cfh;
        /// <summary>
        /// 处方号
        /// </summary>
        [Column("CFH")]
        public string CFH
        {
            set { _cfh = value; }
            get { return _cfh; }
        }

        /// <summary>
        /// The settlement date is held as free text, while SubTime below holds a DateTime?; the
        /// class does not parse or compare them, so their formats can drift apart.
        /// </summary>
        private string _jsrqa;
        /// <summary>
        /// 结算日期
        /// </summary>
        [Column("JSRQA")]
        public string JSRQA
        {
            set { _jsrqa = value; }
            get { return _jsrqa; }
        }

        /// <summary>
        /// Non-nullable decimal mapped as decimal(18, 4): up to 14 digits before the point and 4
        /// after, so 1234.5678 fits exactly. An amount never assigned reads as 0, which cannot be
        /// told apart from a real zero.
        /// </summary>
        private decimal _ylfyze;
        /// <summary>
        /// 总费用
        /// </summary>
        [Column("YLFYZE", TypeName = "decimal(18, 4)")]
        public decimal YLFYZE
        {
            set { _ylfyze = value; }
            get { return _ylfyze; }
        }

        /// <summary>
        /// Same decimal(18, 4) mapping as YLFYZE. No code here sums or checks this amount against
        /// the total or the other parts.
        /// </summary>
        private decimal _xsagrzf;
        /// <summary>
        /// 个人自费
        /// </summary>
        [Column("XSAGRZF", TypeName = "decimal(18, 4)")]
        public decimal XSAGRZF
        {
            set { _xsagrzf = value; }
            get { return _xsagrzf; }
        }

        /// <summary>
        /// Another decimal(18, 4) amount. It defaults to 0 and has no sign or range check, so a
        /// negative value is stored as given.
        /// </summary>
        private decimal _xsdgrcd;
        /// <summary>
        /// 大额自费
        /// </summary>
        [Column("XSDGRCD", TypeName = "decimal(18, 4)")]
        public decimal XSDGRCD
        {
            set { _xsdgrcd = value; }
            get { return _xsdgrcd; }
        }

        /// <summary>
        /// Last of the four decimal(18, 4) amounts; like the others it is independent of YLFYZE in
        /// this class.
        /// </summary>
        private decimal _tcjjcd;
        /// <summary>
        /// 统筹
        /// </summary>
        [Column("TCJJCD", TypeName = "decimal(18, 4)")]
        public decimal TCJJCD
        {
            set { _tcjjcd = value; }
            get { return _tcjjcd; }
        }

        /// <summary>
        /// The check code, its source text (YJJZJSYZM) and its result (YJJZJSYZJG) are three
        /// separate strings; nothing in this class computes or compares them.
        /// </summary>
        private string _yjjzys;
        /// <summary>
        /// 校验码
        /// </summary>
        [Column("YJJZYS")]
        public string YJJZYS
        {
            set { _yjjzys = value; }
            get { return _yjjzys; }
        }

        /// <summary>
        /// With no access modifier the field is private by C# default. The getter is written before
        /// the setter here, which does not affect behaviour.
        /// </summary>
        string _dylb;
        /// <summary>
        /// 打印类别
        /// </summary>
        [Column("DYLB")]
        public string DYLB
        {
            get { return _dylb; }
            set { _dylb = value; }
        }

        private string _dyzt;
        /// <summary>
        /// 打印状态
        /// </summary>
        [Column("DYZT")]
        public string DYZT
        {
            set { _dyzt = value; }
            get { return _dyzt; }
        }

        /// <summary>
        /// Source text for the check value, stored as assigned; any hashing or signing happens
        /// outside this class.
        /// </summary>
        private string _yjjzjsyzm;
        /// <summary>
        /// 校验值源码
        /// </summary>
        [Column("YJJZJSYZM")]
        public string YJJZJSYZM
        {
            set { _yjjzjsyzm = value; }
            get { return _yjjzjsyzm; }
        }

        private string _yjjzjsyzjg;
        /// <summary>
        /// 校验值结果
        /// </summary>
        [Column("YJJZJSYZJG")]
        public string YJJZJSYZJG
        {
            set { _yjjzjsyzjg = value; }
            get { return _yjjzjsyzjg; }
        }

        /// <summary>
        /// Stored as text; the class gives no meaning to particular values.
        /// </summary>
        private string _fymxbs;
        /// <summary>
        /// 费用明细标识
        /// </summary>
        [Column("FYMXBS")]
        public string FYMXBS
        {
            set { _fymxbs = value; }
            get { return _fymxbs; }
        }

        /// <summary>
        /// Second card number column, CARDNO, independent of CARD1.
        /// </summary>
        private string _cardno;
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo
        {
            set { _cardno = value; }
            get { return _cardno; }
        }

        /// <summary>
        /// Outpatient pre-settlement number, stored as text with no link enforced to ChargeNo or
        /// any other column.
        /// </summary>
        private string _sendoutid;
        /// <summary>
        /// 门诊处方医保预结算单号
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID
        {
            set { _sendoutid = value; }
            get { return _sendoutid; }
        }

        private string _patientid;
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        /// <summary>
        /// Non-nullable int, so a new instance starts at 0; the class defines no named states.
        /// </summary>
        private int _recordstate;
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            set { _recordstate = value; }
            get { return _recordstate; }
        }

        /// <summary>
        /// Nullable time of charge. ChargeDate below stores a date as text, and the two are not
        /// kept consistent by this class.
        /// </summary>
        private DateTime? _chargetime;
        /// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime
        {
            set { _chargetime = value; }
            get { return _chargetime; }
        }

        /// <summary>
        /// Text form of the charge date, independent of ChargeTime.
        /// </summary>
        private string _chargedate;
        /// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public string ChargeDate
        {
            set { _chargedate = value; }
            get { return _chargedate; }
        }

        private string _outpatientno;
        /// <summary>
        /// 就诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo
        {
            set { _outpatientno = value; }
            get { return _outpatientno; }
        }

        private string _chargeno;
        /// <summary>
        /// 收费单号
        /// </summary>
        [Column("CHARGENO")]
        public string ChargeNo
        {
            set { _chargeno = value; }
            get { return _chargeno; }
        }

        /// <summary>
        /// Nullable, so a record whose settlement time was never assigned reads null, not
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _subtime;
        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SUBTIME")]
        public DateTime? SubTime
        {
            set { _subtime = value; }
            get { return _subtime; }
        }


        /// <summary>
        /// Nullable refund time; null only means no value was assigned. The class does not tie it
        /// to YJJZTFJYLSH or RecordState.
        /// </summary>
        private DateTime? _refundtime;
        /// <summary>
        /// 退款时间
        /// </summary>
        [Column("REFUNDTIME")]
        public DateTime? RefundTime
        {
            set { _refundtime = value; }
            get { return _refundtime; }
        }

        /// <summary>
        /// Settlement serial number; the refund serial number is a separate column, so a refunded
        /// row can carry both.
        /// </summary>
        private string _yjjzjylsh;
        /// <summary>
        /// 医保结算交易流水号
        /// </summary>
        [Column("YJJZJYLSH")]
        public string YJJZJYLSH
        {
            set { _yjjzjylsh = value; }
            get { return _yjjzjylsh; }
        }

        private string _yjjztfjylsh;
        /// <summary>
        /// 医保结算退费交易流水号
        /// </summary>
        [Column("YJJZTFJYLSH")]
        public string YJJZTFJYLSH
        {
            set { _yjjztfjylsh = value; }
            get { return _yjjztfjylsh; }
        }

        /// <summary>
        /// Insurance-side visit number, distinct from the local JZBH.
        /// </summary>
        private string _jzbhyb;
        /// <summary>
        /// 医保就诊编号
        /// </summary>
        [Column("JZBHYB")]
        public string JZBHYB
        {
            set { _jzbhyb = value; }
            get { return _jzbhyb; }
        }

        /// <summary>
        /// The backing field is named _fhjg while the property and the mapped column are both SLJG.
        /// Only the Column string decides the column, so renaming the field changes nothing in
        /// storage.
        /// </summary>
        private string _fhjg;
        /// <summary>
        /// 返回结果
        /// </summary>
        [Column("SLJG")]
        public string SLJG
        {
            set { _fhjg = value; }
            get { return _fhjg; }
        }

        /// <summary>
        /// Serial number for the self-paid part, stored alongside the insurance serial numbers;
        /// this class does not fill it in.
        /// </summary>
        private string _paymentserialno;
        /// <summary>
        /// 自费交易流水号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo
        {
            set { _paymentserialno = value; }
            get { return _paymentserialno; }
        }
        #endregion Model

    }
}
