/*
 * Maps each row of VIEW_INHOS_COMPANION to an object through Table and Column attributes. Each
 * object gives the patient's card, identity, birthday, sex and inpatient number together with
 * ward, department, bed names, companion name and the operator who recorded the entry. It shares
 * the same creation, update, delete and upload columns as the other row classes, plus PYM and WBM
 * strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 陪护
    /// </summary>
    [Table("VIEW_INHOS_COMPANION")]
    public class View_Inhos_Companion : ViewEntity
    {
        /// <summary>
        /// No arguments and no body, so strings and nullable dates start as null and ints as 0.
        /// </summary>
        public View_Inhos_Companion()
        {

        }

        /// <summary>
        /// ID is a non-nullable int; an instance that was never filled from a row keeps ID 0.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// PYM and WBM are kept as plain strings; nothing here derives or checks them, so they
        /// carry whatever the source column holds.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// IsDel is an int rather than bool, so this class does not reject values other than 0 and
        /// 1.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Nullable, so a row with no upload time yields null; the class keeps no link between this
        /// value and IsUpload.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 病码名称
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 进入时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 费别ID
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 床位名称
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }

        /// <summary>
        /// 陪护名称
        /// </summary>
        [Column("COMPANIONNAME")]
        public string CompanionName { get; set; }

        /// <summary>
        /// 操作员号
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }

    }
}
