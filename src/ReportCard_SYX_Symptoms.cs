using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实验疫病报卡症状表
    /// </summary>
    [Table("REPORTCARD_SYX_SYMPTOMS")]
    public class ReportCard_SYX_Symptoms : Entity
    {
        /// <summary>
        /// This is a dictionary table of symptom and high-risk-factor entries arranged as a tree.
        /// ParentCode refers to another entry's SymptomsCode and Lev gives its depth, and nothing
        /// here checks that the two agree or that the parent exists. IsChild (0 none, 1 has
        /// children) and IsText (0 none, 1 takes a text value, with TextUnit as its unit) are plain
        /// nullable ints. Type separates 0 symptom from 1 risk factor, and a null Type matches
        /// neither filter. As in the other mapped classes, the constructor sets no defaults.
        /// </summary>
        public ReportCard_SYX_Symptoms()
            :base()
        {
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 症状名称
        /// </summary>
        [Column("SYMPTOMSNAME")]
        public string SymptomsName { get; set; }

        /// <summary>
        /// 症状代码
        /// </summary>
        [Column("SYMPTOMSCODE")]
        public string SymptomsCode { get; set; }

        /// <summary>
        /// 是否有子集元素
        /// 0没有/1有
        /// </summary>
        [Column("ISCHILD")]
        public int? IsChild { get; set; }

        /// <summary>
        /// 是否有文本内容
        /// 0没有/1有
        /// </summary>
        [Column("ISTEXT")]
        public int? IsText { get; set; }

        /// <summary>
        /// 是否有文本内容
        /// 单位
        /// </summary>
        [Column("TEXTUNIT")]
        public string TextUnit { get; set; }

        /// <summary>
        /// 父代码
        /// </summary>
        [Column("PARENTCODE")]
        public string ParentCode { get; set; }

        /// <summary>
        /// 代码等级
        /// </summary>
        [Column("LEV")]
        public int? Lev { get; set; }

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
        /// 0症状/1高危因素
        /// </summary>
        [Column("TYPE")]
        public int? Type { get; set; }
    }
}
