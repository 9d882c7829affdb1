/*
 * Holds one problem entry for a household as a row of HEALTHFILES_FAMILY_QUESTION. It is tied to
 * the household by FAMILYID and to the head by PERSONID, and records the date, the main problem
 * code and the handling result.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHFILES_FAMILY_QUESTION")]
    public class HealthFiles_Family_Question : EntityName
    {
        /// <summary>
        /// SJXH is a plain int, unlike the nullable fields here, so the empty constructor leaves it
        /// at 0 and it is always written as a number; callers must set the order number themselves.
        /// </summary>
        public HealthFiles_Family_Question()
        {
        }
        /// <summary>
        /// 家庭档案ID
        /// </summary>
        [Column("FAMILYID")]
        public string FamilyID { get; set; }
        /// <summary>
        /// 户主身份证
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 发生日期
        /// </summary>
        [Column("FSRQ")]
        public DateTime? FSRQ { get; set; }
        /// <summary>
        /// 主要问题
        /// </summary>
        [Column("ZYWT")]
        public int? ZYWT { get; set; }
        /// <summary>
        /// 处理结果
        /// </summary>
        [Column("CLJG")]
        public string CLJG { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("BZ")]
        public string BZ { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [Column("SJXH")]
        public int SJXH { get; set; }
    }
}
