using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This entity holds the hypertension management file keyed by FileID. SSY and SZY hold
    /// systolic and diastolic pressure as whole numbers in nullable ints, so fractional readings
    /// cannot be stored and a missing reading is null rather than zero. The referral fields ZGQK,
    /// ZGLB and ZGLY are nullable ints whose codes are not listed here. ZGSJ is independent of
    /// them, so a referral time may be present without a category and the reverse.
    /// </summary>
    [Table("FOCUSGROUP_GXYGW_FILES")]
    public class FocusGroup_GXYGW_Files : EntityName
    {
        /// <summary>
        /// The empty constructor only establishes a parameterless creation path. It sets no
        /// defaults: every DateTime? and int? starts null, and every string starts null.
        /// </summary>
        public FocusGroup_GXYGW_Files()
        {
        }

        /// <summary>
        /// 高血压管理档案编码
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 高血压确诊医生编码
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

        /// <summary>
        /// 高血压确诊医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        /// <summary>
        /// 确诊患病时间
        /// </summary>
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }

        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 收缩压
        /// </summary>
        [Column("SSY")]
        public int? SSY { get; set; }

        /// <summary>
        /// 舒张压
        /// </summary>
        [Column("SZY")]
        public int? SZY { get; set; }

        /// <summary>
        /// 发现日期
        /// </summary>
        [Column("FXRQ")]
        public DateTime? FXRQ { get; set; }

        /// <summary>
        /// 危险因素
        /// </summary>
        [Column("WXYS")]
        public string WXYS { get; set; }

        /// <summary>
        /// 危险因素学术
        /// </summary>
        [Column("WXYSXS")]
        public string WXYSXS { get; set; }

        /// <summary>
        /// 转诊情况
        /// </summary>
        [Column("ZGQK")]
        public int? ZGQK { get; set; }

        /// <summary>
        /// 转诊类别
        /// </summary>
        [Column("ZGLB")]
        public int? ZGLB { get; set; }

        /// <summary>
        /// 转诊来源
        /// </summary>
        [Column("ZGLY")]
        public int? ZGLY { get; set; }

        /// <summary>
        /// 转诊时间
        /// </summary>
        [Column("ZGSJ")]
        public DateTime? ZGSJ { get; set; }
    }
}
