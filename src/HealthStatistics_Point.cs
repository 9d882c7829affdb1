/*
 * Maps each row of the HEALTHSTATISTICS_POINT table onto this object through Table and Column
 * attributes, with no logic of its own. Unlike the other statistics tables, a row carries a
 * PersonID with identity and contact columns. Alongside these it holds a DataYear, a RecordState
 * and a set of nullable int flag columns grouped by prefix, followed by a free-text remark.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病工作统计表（慢病管理统计表）-人群分类汇总
    /// </summary>
    [Table("HEALTHSTATISTICS_POINT")]
    public class HealthStatistics_Point : Entity
    {
        /// <summary>
        /// Org_Code is a string here, as in every statistics class, and this class does no length
        /// or format check on it.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 社区编号
        /// </summary>
        [Column("SQBH")]
        public string SQBH { get; set; }

        /// <summary>
        /// ZRYSXM, SQMC, PYM, WBM and the other string columns accept whatever value the caller
        /// sets, null included; nothing in this class validates them.
        /// </summary>
        [Column("ZRYSXM")]
        public string ZRYSXM { get; set; }

        [Column("SQMC")]
        public string SQMC { get; set; }

        [Column("PERSONID")]
        public string PersonID { get; set; }

        [Column("XM")]
        public string XM { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 1男2女
        /// </summary>
        [Column("XB")]
        public int XB { get; set; }

        /// <summary>
        /// Age and CSRQ are stored as separate columns. Age is not derived from CSRQ here, so
        /// nothing keeps the two consistent, and CSRQ may be null while Age still holds a value.
        /// </summary>
        [Column("AGE")]
        public int Age { get; set; }

        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }

        [Column("JZDZXX")]
        public string JZDZXX { get; set; }

        [Column("SFZHM")]
        public string SFZHM { get; set; }

        [Column("SJHM")]
        public string SJHM { get; set; }

        /// <summary>
        /// Operator and OperatorID are stored side by side as separate strings, and this class
        /// keeps no link between them.
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 绑定标志年份
        /// </summary>
        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        /// <summary>
        /// 1户籍2常住
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// SurveyTime is nullable, so a row can exist without a survey time.
        /// </summary>
        [Column("SURVEYTIME")]
        public DateTime? SurveyTime { get; set; }

        /// <summary>
        /// From here on every flag is int?, which lets a row leave a column empty instead of
        /// forcing 0.
        /// </summary>
        [Column("ELDERLY")]
        public int? Elderly { get; set; }

        [Column("SURVEYELDERLY")]
        public int? SurveyElderly { get; set; }

        [Column("NODISE")]
        public int? NoDise { get; set; }

        /// <summary>
        /// Each Is-prefixed column is followed by numbered columns with the same prefix. CHD, DNT,
        /// GXY, TNB and COPD have two numbered columns each, while CKD and Tumour have three.
        /// </summary>
        [Column("ISCHD")]
        public int? IsCHD { get; set; }

        [Column("CHD1")]
        public int? CHD1 { get; set; }

        [Column("CHD2")]
        public int? CHD2 { get; set; }

        [Column("ISDNT")]
        public int? IsDNT { get; set; }

        [Column("DNT1")]
        public int? DNT1 { get; set; }

        [Column("DNT2")]
        public int? DNT2 { get; set; }

        [Column("ISGXY")]
        public int? IsGXY { get; set; }

        [Column("GXY1")]
        public int? GXY1 { get; set; }

        [Column("GXY2")]
        public int? GXY2 { get; set; }

        [Column("ISTNB")]
        public int? IsTNB { get; set; }

        [Column("TNB1")]
        public int? TNB1 { get; set; }

        [Column("TNB2")]
        public int? TNB2 { get; set; }

        [Column("ISCOPD")]
        public int? IsCOPD { get; set; }

        [Column("COPD1")]
        public int? COPD1 { get; set; }

        [Column("COPD2")]
        public int? COPD2 { get; set; }

        [Column("ISCKD")]
        public int? IsCKD { get; set; }

        [Column("CKD1")]
        public int? CKD1 { get; set; }

        [Column("CKD2")]
        public int? CKD2 { get; set; }

        [Column("CKD3")]
        public int? CKD3 { get; set; }

        [Column("ISTUMOUR")]
        public int? IsTumour { get; set; }

        [Column("TUMOUR1")]
        public int? Tumour1 { get; set; }

        [Column("TUMOUR2")]
        public int? Tumour2 { get; set; }

        [Column("TUMOUR3")]
        public int? Tumour3 { get; set; }

        /// <summary>
        /// AIDS and Disability stand alone, with no Is-prefixed column beside them.
        /// </summary>
        [Column("AIDS")]
        public int? AIDS { get; set; }

        [Column("DISABILITY")]
        public int? Disability { get; set; }

        /// <summary>
        /// Vaccination1 to Vaccination4 and PointType1 to PointType3 are numbered series with no
        /// Is-prefixed column.
        /// </summary>
        [Column("VACCINATION1")]
        public int? Vaccination1 { get; set; }

        [Column("VACCINATION2")]
        public int? Vaccination2 { get; set; }

        [Column("VACCINATION3")]
        public int? Vaccination3 { get; set; }

        [Column("VACCINATION4")]
        public int? Vaccination4 { get; set; }

        [Column("POINTTYPE1")]
        public int? PointType1 { get; set; }

        [Column("POINTTYPE2")]
        public int? PointType2 { get; set; }

        [Column("POINTTYPE3")]
        public int? PointType3 { get; set; }

        /// <summary>
        /// Remark is the only free-text column among the flags and is not length-checked here.
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
    }
}
