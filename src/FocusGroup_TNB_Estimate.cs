using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Binds the class to FOCUSGROUP_TNB_ESTIMATE, and each Column name binds a property to its
    /// column. Property names can change freely, but table and column strings must match the
    /// database. XTZ is decimal(10, 2), so it keeps only two decimal places, while the enrolment
    /// file uses three. A value such as 5.678 is stored with two places.
    /// </summary>
    [Table("FOCUSGROUP_TNB_ESTIMATE")]
    public class FocusGroup_TNB_Estimate : EntityName
    {
        /// <summary>
        /// Rows are created through this argument-free constructor. If a constructor with required
        /// parameters is added, keep this one as well.
        /// </summary>
        public FocusGroup_TNB_Estimate()
        {

        }
        ///<summary>
        ///中心编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        ///<summary>
        ///数据主键ID
        ///</summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        ///<summary>
        ///档案编码
        ///</summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        ///<summary>
        ///随访编码
        ///</summary>
        [Column("ESTIMATEID")]
        public string EstimateID { get; set; }
        /// <summary>
        /// Nullable, so an absent entry stays null rather than reading as 0.
        /// </summary>
        [Column("XTLX")]
        public Int32? XTLX { get; set; }
        ///<summary>
        ///最低血糖值
        ///</summary>
        [Column("XTZ", TypeName = "decimal(10, 2)")]
        public decimal? XTZ { get; set; }
        /// <summary>
        /// Nullable like the other coded integers. Null means "not recorded", which is different
        /// from a stored 0.
        /// </summary>
        [Column("QNXTKZ")]
        public Int32? QNXTKZ { get; set; }
        /// <summary>
        /// Separate column from QNXTKZ. The two must not share a value or column name, or one
        /// mapping would overwrite the other.
        /// </summary>
        [Column("QNXYKZ")]
        public Int32? QNXYKZ { get; set; }
        ///<summary>
        ///餐前
        ///</summary>
        [Column("BFZ")]
        public string BFZ { get; set; }
        ///<summary>
        ///餐后
        ///</summary>
        [Column("HBZ")]
        public string HBZ { get; set; }
        ///<summary>
        ///(早餐)餐前是否为空腹（也可理解为：餐前15min）
        ///</summary>
        [Column("BFZSFWD")]
        public Int32? BFZSFWD { get; set; }
        ///<summary>
        ///餐后是否为餐后2小时？
        ///</summary>
        [Column("HBZSFWD")]
        public Int32? HBZSFWD { get; set; }
        ///<summary>
        ///复检结果判定
        ///</summary>
        [Column("FJGLJG")]
        public Int32? FJGLJG { get; set; }
        ///<summary>
        ///判断人代码
        ///</summary>
        [Column("PGRDM")]
        public string PGRDM { get; set; }
        ///<summary>
        ///判断人姓名
        ///</summary>
        [Column("PGRXM")]
        public string PGRXM { get; set; }
        ///<summary>
        ///判断症状时间
        ///</summary>
        [Column("PGRQ")]
        public DateTime? PGRQ { get; set; }
        ///<summary>
        ///评估的年份
        ///</summary>
        [Column("PGNF")]
        public Int32? PGNF { get; set; }
        ///<summary>
        ///数据序号
        ///</summary>
        [Column("SJXH")]
        public Int32? SJXH { get; set; }
    }
}
