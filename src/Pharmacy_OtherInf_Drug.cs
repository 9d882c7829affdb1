/*
 * Maps one PHARMACY_OTHERINF_DRUG row for a drug in a department. Drug name, specification, unit
 * name and maker name are held as text, alongside a nullable SENDTIME and two separate int state
 * columns, RECORDSTATE and OTHERRECORDSTATE.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// RECORDSTATE and OTHERRECORDSTATE are separate columns, so writing one leaves the other as it
    /// was.
    /// </summary>
    [Table("PHARMACY_OTHERINF_DRUG")]
    public class Pharmacy_OtherInf_Drug : Entity
    {
        /// <summary>
        /// Both state ints start at 0, and SendTime and all strings start null.
        /// </summary>
        public Pharmacy_OtherInf_Drug()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 插入时间
        /// </summary>
        [Column("SENDTIME")]
        public DateTime? SendTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("OTHERRECORDSTATE")]
        public int OtherRecordState { get; set; }
        #endregion
    }
}
