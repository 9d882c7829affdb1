using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高血压心血管风险评估表
    /// </summary>
    [Table("FOCUSGROUP_GXZGW_ESTIMATE")]
    public class FocusGroup_GXZGW_Estimate : EntityName
    {
        /// <summary>
        /// Inherits EntityName. FCJG and WXFC are non-nullable and default to 0 when unset, which
        /// is not necessarily a dictionary code. LDLC is a nullable decimal with no column type
        /// given, so its precision comes from the mapping defaults; its comment names total
        /// cholesterol although the column is LDLC. PGNF is kept separately from PGRQ and is not
        /// derived from it here, so the two can disagree. XCPGRQ is nullable and stays null when no
        /// reassessment is planned.
        /// </summary>
        public FocusGroup_GXZGW_Estimate() { }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public System.String Org_Code { get; set; }
        /// <summary>
        /// 评估ID
        /// </summary>
        [Column("ESTIMATEID")]
        public System.String EstimateID { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        [Column("FILEID")]
        public System.String FileID { get; set; }

        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public System.String PersonID { get; set; }
        /// <summary>
        /// 危险因素
        /// </summary>
        [Column("WXYS")]
        public System.String  WXYS { get; set; }
        /// <summary>
        /// 动脉粥样硬化性心血管疾病（ASCVD）（字典表：KhbDic38）
        /// </summary>
        [Column("ASCVD")]
        public System.String ASCVD { get; set; }
        /// <summary>
        /// 总胆固醇（TC）（字典表：KhbDic39)
        /// </summary>
        [Column("LDLC")]
        public System.Decimal? LDLC { get; set; }


        /// <summary>
        /// 风控机构（字典表：KhbDic40）
        /// </summary>
        [Column("FCJG")]
        public System.Int32 FCJG { get; set; }
        /// <summary>
        /// 无需风险（未检测显示无需进行评估）（字典表：KhbDic41）
        /// </summary>
        [Column("WXFC")]
        public System.Int32 WXFC { get; set; }
        /// <summary>
        /// 评估结果描述
        /// </summary>
        [Column("PGMS")]
        public System.String PGMS { get; set; }
        /// <summary>
        /// 评估日期
        /// </summary>
        [Column("PGRQ")]
        public System.DateTime? PGRQ { get; set; }
        /// <summary>
        /// 计划再次评估日期
        /// </summary>
        [Column("XCPGRQ")]
        public System.DateTime? XCPGRQ { get; set; }
        /// <summary>
        /// 评估年份
        /// </summary>
        [Column("PGNF")]
        public System.Int32? PGNF { get; set; }
        /// <summary>
        /// 评估人姓名
        /// </summary>
        [Column("PGRXM")]
        public System.String PGRXM { get; set; }
        /// <summary>
        /// 评估人代码
        /// </summary>
        [Column("PGRDM")]
        public System.String PGRDM { get; set; }
        /// <summary>
        /// 随访顺序
        /// </summary>
        [Column("SJXH")]
        public System.Int32? SJXH { get; set; }
    }
}
