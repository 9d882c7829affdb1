using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病人标签表
    /// </summary>
    [Table("VIEW_PATIENTLABEL")]
    public class View_PatientLabel : ViewEntity
    {
        /// <summary>
        /// This is the record for VIEW_PATIENTLABEL. Discount is mapped as decimal(18, 4), so it
        /// holds four decimal places and at most fourteen digits before the point. For example,
        /// 0.85 comes back as 0.8500, and a figure with a fifth decimal place cannot be kept
        /// exactly. Discount is a non-nullable decimal, so a NULL from the view cannot be held in
        /// it.
        /// </summary>
        public View_PatientLabel()
        { }
        #region Model
        /// <summary>
        /// ID and PID are separate non-nullable int columns. The existing comments document PID,
        /// not ID, as the primary key, so the two must not be treated as the same value.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 病人名称
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 联系人手机号
        /// </summary>
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 优惠比
        /// </summary>
        [Column("DISCOUNT", TypeName = "decimal(18, 4)")]
        public decimal Discount { get; set; }
        /// <summary>
        /// 标签编码
        /// </summary>
        [Column("LABELID")]
        public string LabelID { get; set; }
        /// <summary>
        /// 标签名称
        /// </summary>
        [Column("LABELNAME")]
        public string LabelName { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        #endregion Model
    }
}
