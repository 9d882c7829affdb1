/*
 * Maps the columns of VIEW_HEALTHSTATISTICSPOINT to properties: audit and upload fields, a
 * person's identity and address, and a set of per-condition, per-vaccination and point-type
 * columns. It derives from ViewEntity rather than Entity and declares ID, ISDEL and the create and
 * update columns itself. Nothing is computed here; every value comes straight from its column.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHSTATISTICSPOINT")]
    public class View_HealthStatisticsPoint : ViewEntity
    {
        public View_HealthStatisticsPoint()
        { }

        #region 
        /// <summary>
        /// ID is a non-nullable int, as are IsDel, IsUpload and IsContract, so each reads 0 on an
        /// unfilled instance.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("ISCONTRACT")]
        public int IsContract { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("SQBH")]
        public string SQBH { get; set; }

        [Column("ZRYSXM")]
        public string ZRYSXM { get; set; }

        [Column("SQMC")]
        public string SQMC { get; set; }

        [Column("PERSONID")]
        public string PersonID { get; set; }

        [Column("XM")]
        public string XM { get; set; }

        /// <summary>
        /// XB and Age are plain ints while CSRQ is a nullable date; Age is its own column and is
        /// not recalculated from CSRQ here, so the two can disagree.
        /// </summary>
        [Column("XB")]
        public int XB { get; set; }

        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }

        [Column("AGE")]
        public int Age { get; set; }

        [Column("SFZHM")]
        public string SFZHM { get; set; }

        [Column("SJHM")]
        public string SJHM { get; set; }

        [Column("JZDZXX")]
        public string JZDZXX { get; set; }

        [Column("OPERATOR")]
        public string Operator { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// DataYear shares its column name with HealthStatistics_PointService.DataYear, and both
        /// are non-nullable ints.
        /// </summary>
        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("SURVEYTIME")]
        public DateTime? SurveyTime { get; set; }

        /// <summary>
        /// From here on the flags are nullable ints, so null stays distinct from 0 for an item that
        /// was never recorded.
        /// </summary>
        [Column("ELDERLY")]
        public int? Elderly { get; set; }

        [Column("SURVEYELDERLY")]
        public int? SurveyElderly { get; set; }

        [Column("NODISE")]
        public int? NoDise { get; set; }

        /// <summary>
        /// Each Is-prefixed column (IsCHD, IsDNT, IsGXY, IsTNB, IsCOPD, IsCKD, IsTumour) is
        /// followed by numbered columns with the same stem, such as CHD1 and CHD2; the class does
        /// not link a flag to its numbered columns.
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

        /// <summary>
        /// CKD and Tumour each have three numbered columns where the other groups have two.
        /// </summary>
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

        [Column("AIDS")]
        public int? AIDS { get; set; }

        [Column("DISABILITY")]
        public int? Disability { get; set; }

        [Column("VACCINATION1")]
        public int? Vaccination1 { get; set; }

        [Column("VACCINATION2")]
        public int? Vaccination2 { get; set; }

        [Column("VACCINATION3")]
        public int? Vaccination3 { get; set; }

        [Column("VACCINATION4")]
        public int? Vaccination4 { get; set; }

        /// <summary>
        /// PointType1 to PointType3 are three nullable columns, whereas
        /// HealthStatistics_PointService stores a single non-nullable Pointtype per row.
        /// </summary>
        [Column("POINTTYPE1")]
        public int? PointType1 { get; set; }

        [Column("POINTTYPE2")]
        public int? PointType2 { get; set; }

        [Column("POINTTYPE3")]
        public int? PointType3 { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// PYM and WBM map the same-named columns that JQEmr_Tree also maps.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        #endregion

    }
}
