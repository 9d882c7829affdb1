/*
 * Maps each row of VIEW_INHOS_BEDFEE to one object through Table and Column attributes. It pairs
 * the shared creation, update, delete and upload fields with a patient's inpatient number, bed,
 * charge date, state, ward, department and insurance registration type.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 床位费获取
    /// </summary>
    [Table("VIEW_INHOS_BEDFEE")]
    public class View_Inhos_BedFee:ViewEntity
    {
        /// <summary>
        /// Empty constructor: every property keeps its default until assigned.
        /// </summary>
        public View_Inhos_BedFee()
        {

        }

        /// <summary>
        /// The Column text must equal the source column name; the property name itself plays no
        /// part in the mapping.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Update, creation and upload times are nullable DateTime, so absent values stay null.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// IsDel and IsUpload are plain ints with no range check here.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 床位ID
        /// </summary>
        [Column("BEDID")]
        public string BedID { get; set; }

        /// <summary>
        /// 计费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime? ChargeDate { get; set; }

        /// <summary>
        /// 记录状态 0正常 3转床
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 病区ID 
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 险种登记类型
        /// </summary>
        [Column("INSREGISTERTYPE")]
        public string InsRegisterType { get; set; }



    }
}
