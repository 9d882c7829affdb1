using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{

    /// <summary>
    /// 备注:
    /// 实体类ZDRQ_LB_ZLNLPG。
    /// </summary>
    //注意表名不要写错
    [Table("ZDRQ_LB_ZLNLPG")]
    public class Zdrq_Lb_Zlnlpg : EntityName
    {
        /// <summary>
        /// Maps ZDRQ_LB_ZLNLPG, one self-care ability assessment, tied to a person by PersonID and
        /// to a health check by TJBH. ZPF and PGDJ are stored columns, not computed from the five
        /// item scores, so code that edits an item score must also update ZPF, and PGDJ if it
        /// depends on it. For example, item scores 0, 1, 3, 0 and 1 give ZPF 5. The property for
        /// the dressing score is named CYPG, not CYPF, and is mapped to the column of that same
        /// name. PGRQ is non-nullable, so a row always carries an assessment date.
        /// </summary>
        public Zdrq_Lb_Zlnlpg()
        {
        }
        #region Model

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 人群档案Id
        /// </summary>
        [Column(("PERSONID"))]
        public string PersonID { set; get; }

        /// <summary>
        /// 体检编号
        /// </summary>
        [Column(("TJBH"))]
        public string TJBH { set; get; }

        /// <summary>
        /// 进餐评分
        /// </summary>
        [Column(("JCPF"))]
        public int JCPF { set; get; }

        /// <summary>
        /// 梳洗评分
        /// </summary>
        [Column(("SXPF"))]
        public int SXPF { set; get; }

        /// <summary>
        /// 穿衣评分
        /// </summary>
        [Column(("CYPG"))]
        public int CYPG { set; get; }

        /// <summary>
        /// 如厕评分
        /// </summary>
        [Column(("RCPF"))]
        public int RCPF { set; get; }

        /// <summary>
        /// 活动评分
        /// </summary>
        [Column(("HDPF"))]
        public int HDPF { set; get; }

        /// <summary>
        /// 总评分
        /// </summary>
        [Column(("ZPF"))]
        public int ZPF { set; get; }

        /// <summary>
        /// 评估等级
        /// </summary>
        [Column(("PGDJ"))]
        public int PGDJ { set; get; }

        /// <summary>
        /// 评估日期
        /// </summary>
        [Column(("PGRQ"))]
        public DateTime PGRQ { set; get; }

        /// <summary>
        /// 评估人
        /// </summary>
        [Column(("PGR"))]
        public string PGR { set; get; }
        #endregion

    }
}
