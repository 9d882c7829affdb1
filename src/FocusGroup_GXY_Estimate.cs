using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高血压转归表
    /// </summary>
    [Table("FOCUSGROUP_GXY_ESTIMATE")]
    public class FocusGroup_GXY_Estimate: EntityName
    {
        /// <summary>
        /// Yearly outcome record mapped to FOCUSGROUP_GXY_ESTIMATE. The constructor takes no
        /// arguments and leaves every field at its default. FJGLJG is the only non-nullable
        /// property here: a new instance carries 0 until it is assigned, and a row whose column is
        /// null cannot be read into it. The file table declares the same column as int?, so copying
        /// between the two needs an explicit choice for null. SZY is listed before SSY here, while
        /// the visit record lists SSY first. Match them by name, not by position, when copying
        /// readings across. PGNF is stored apart from PGRQ and nothing here keeps them in step. A
        /// query by year reads PGNF and can differ from the year of PGRQ.
        /// </summary>
        public FocusGroup_GXY_Estimate() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 主键号
        /// </summary>
        [Column("ESTIMATEID")]
        public string EstimateID { get; set; }
        /// <summary>
        /// 关联档案信封编号
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 个人唯一标识码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 现存高危因素
        /// </summary>
        [Column("XXGWXYS")]
        public string XXGWXYS { get; set; }
        /// <summary>
        /// 其他现存高危因素
        /// </summary>
        [Column("QTXXGWXYS")]
        public string QTXXGWXYS { get; set; }
        /// <summary>
        /// 并发症
        /// </summary>
        [Column("BQGSH")]
        public string BQGSH { get; set; }
        /// <summary>
        /// 脑血管疾病
        /// </summary>
        [Column("MQBFZNXGJB")]
        public string MQBFZNXGJB { get; set; }
        /// <summary>
        /// 心脏疾病
        /// </summary>
        [Column("MQBFZXZJB")]
        public string MQBFZXZJB { get; set; }
        /// <summary>
        /// 肾脏疾病
        /// </summary>
        [Column("MQBFZSZJB")]
        public string MQBFZSZJB { get; set; }
        /// <summary>
        /// 眼部疾病
        /// </summary>
        [Column("MQBFZXGJB")]
        public string MQBFZXGJB { get; set; }
        /// <summary>
        /// 重点关心视网膜病变
        /// </summary>
        [Column("MQBFZZDGXYSWMBB")]
        public string MQBFZZDGXYSWMBB { get; set; }
        /// <summary>
        /// 糖尿病
        /// </summary>
        [Column("MQBFZTNB")]
        public string MQBFZTNB { get; set; }
        /// <summary>
        /// 舒张压
        /// </summary>
        [Column("SZY")]
        public int? SZY { get; set; }
        /// <summary>
        /// 收缩压
        /// </summary>
        [Column("SSY")]
        public int? SSY { get; set; }
        /// <summary>
        /// 靶器官损伤
        /// </summary>
        [Column("GXYFJ")]
        public int? GXYFJ { get; set; }
        /// <summary>
        /// 新发确诊疾病
        /// </summary>
        [Column("JYXG")]
        public int? JYXG { get; set; }
        /// <summary>
        /// 并发症转归
        /// </summary>
        [Column("FCJG")]
        public int? FCJG { get; set; }
        /// <summary>
        /// 是否纳入综合干预
        /// </summary>
        [Column("FJGLJG")]
        public int FJGLJG { get; set; }
        /// <summary>
        /// 高血压转归
        /// </summary>
        [Column("GTPJ")]
        public int? GTPJ { get; set; }
        /// <summary>
        /// 评估描述
        /// </summary>
        [Column("PGMS")]
        public string PGMS { get; set; }
        /// <summary>
        /// 评估日期
        /// </summary>
        [Column("PGRQ")]
        public DateTime? PGRQ { get; set; }
        /// <summary>
        /// 评估年份
        /// </summary>
        [Column("PGNF")]
        public int? PGNF { get; set; }
        /// <summary>
        /// 评估人姓名
        /// </summary>
        [Column("PGRXM")]
        public string PGRXM { get; set; }
        /// <summary>
        /// 评估人代码
        /// </summary>
        [Column("PGRDM")]
        public string PGRDM { get; set; }
        /// <summary>
        /// 数据序号
        /// </summary>
        [Column("SJXH")]
        public int? SJXH { get; set; }
    }
}
