using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 糖尿病高危因素记录表-记录档案
    /// </summary>
    [Table("FOCUSGROUP_TNBGW_FILES")]
    public class FocusGroup_TNBGW_Files : EntityName
    {
        /// <summary>
        /// ZGQK follows its own comment's codes 1 to 5. While it is null, no ending is recorded,
        /// and ZGLB, ZGLY and ZGSJ are nullable to match.
        /// </summary>
        public FocusGroup_TNBGW_Files() { }

        /// <summary>
        /// 文件ID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 建档人员医生代码
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }
        /// <summary>
        /// JDYSXM is stored beside the code JDYSDM, and nothing here keeps the pair consistent.
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }
        /// <summary>
        /// 建档时间
        /// </summary>
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }
        /// <summary>
        /// Org_Code is declared after the person fields, but column order in the class does not
        /// affect the mapping.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// FXRQ is nullable, so a file can be saved without this date.
        /// </summary>
        [Column("FXRQ")]
        public DateTime? FXRQ { get; set; }
        /// <summary>
        /// 危险因素
        /// </summary>
        [Column("WXYS")]
        public string WXYS { get; set; }
        /// <summary>
        /// WXYSXS is kept as a string next to WXYS, with no format enforced.
        /// </summary>
        [Column("WXYSXS")]
        public string WXYSXS { get; set; }
        /// <summary>
        /// 终结情况"1 确诊糖尿病 2 拒绝参加项目 3 失访  4 迁出 5 死亡"
        /// </summary>
        [Column("ZGQK")]
        public int? ZGQK { get; set; }
        /// <summary>
        /// 糖尿病类别
        /// </summary>
        [Column("ZGLB")]
        public int? ZGLB { get; set; }
        /// <summary>
        /// 终结来源
        /// </summary>
        [Column("ZGLY")]
        public int? ZGLY { get; set; }
        /// <summary>
        /// 终结时间
        /// </summary>
        [Column("ZGSJ")]
        public DateTime? ZGSJ { get; set; }
    }
}
