using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高血压档案表
    /// </summary>
    [Table("FOCUSGROUP_GXY_FILES")]
    public class FocusGroup_GXY_Files: EntityName
    {
        /// <summary>
        /// Hypertension file record mapped to FOCUSGROUP_GXY_FILES. The constructor takes no
        /// arguments and sets nothing, so every property starts at null and is filled column by
        /// column. FileID is the key that the visit and outcome records point to through their own
        /// FileID, and PersonID links all three to the same person. Body measures here are narrower
        /// than on the visit record. SG, TZ and YW are decimal(4, 1), so 999.9 is the largest
        /// value. TZZS is decimal(4, 2), so 99.99 is the largest body-mass index. A visit height of
        /// 1.75 loses its second decimal when copied into SG, and a visit weight of 1234.5 will not
        /// fit. KFXT and CHXT are also decimal(4, 1): a glucose reading of 6.25 is kept to one
        /// decimal.
        /// </summary>
        public FocusGroup_GXY_Files() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 主索引号
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 个人唯一编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 首次发病时间
        /// </summary>
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }
        /// <summary>
        /// 档案状态
        /// </summary>
        [Column("DAZT")]
        public int? DAZT { get; set; }
        /// <summary>
        /// 是否采取非药物疗法
        /// </summary>
        [Column("SFCQFYWZLCS")]
        public int? SFCQFYWZLCS { get; set; }
        /// <summary>
        /// 采取非药物治疗措施
        /// </summary>
        [Column("YCQFYWZLCS")]
        public string YCQFYWZLCS { get; set; }
        /// <summary>
        /// 非药物治疗措施其他
        /// </summary>
        [Column("FYWZLCSQT")]
        public string FYWZLCSQT { get; set; }
        /// <summary>
        /// 目前吸烟情况
        /// </summary>
        [Column("SYQK")]
        public int? SYQK { get; set; }
        /// <summary>
        /// 饮食习惯-日均摄盐量（g）
        /// </summary>
        [Column("YSRL")]
        public int? YSRL { get; set; }
        /// <summary>
        /// 过去1周是否有过运动
        /// </summary>
        [Column("GZYS")]
        public int? GZYS { get; set; }
        /// <summary>
        /// 吸烟情况
        /// </summary>
        [Column("XYQK")]
        public int? XYQK { get; set; }
        /// <summary>
        /// 吸烟量
        /// </summary>
        [Column("XYL")]
        public int? XYL { get; set; }
        /// <summary>
        /// 饮酒情况
        /// </summary>
        [Column("YJQK")]
        public int? YJQK { get; set; }
        /// <summary>
        /// 每周饮酒天数（天）
        /// </summary>
        [Column("MZYJTS")]
        public int? MZYJTS { get; set; }
        /// <summary>
        /// 饮酒量（ml）
        /// </summary>
        [Column("YJL")]
        public int? YJL { get; set; }
        /// <summary>
        /// 饮酒类型
        /// </summary>
        [Column("YJLX")]
        public string YJLX { get; set; }
        /// <summary>
        /// 其他饮酒类型
        /// </summary>
        [Column("QTYJLX")]
        public string QTYJLX { get; set; }
        /// <summary>
        /// 运动情况
        /// </summary>
        [Column("YDQK")]
        public string YDQK { get; set; }
        /// <summary>
        /// 锻炼情况
        /// </summary>
        [Column("DLQK")]
        public string DLQK { get; set; }
        /// <summary>
        /// 主要运动方式
        /// </summary>
        [Column("ZYYDFS")]
        public string ZYYDFS { get; set; }
        /// <summary>
        /// 心理调整
        /// </summary>
        [Column("XLTZ")]
        public int? XLTZ { get; set; }
        /// <summary>
        /// 遵医行为
        /// </summary>
        [Column("ZYXW")]
        public int? ZYXW { get; set; }
        /// <summary>
        /// 每周运动频率（次）
        /// </summary>
        [Column("MZYDCS")]
        public int? MZYDCS { get; set; }
        /// <summary>
        /// 每次运动时间（分钟）
        /// </summary>
        [Column("MCYDSJ")]
        public int? MCYDSJ { get; set; }
        /// <summary>
        /// 其他运动情况细项
        /// </summary>
        [Column("QTYDQKXS")]
        public string QTYDQKXS { get; set; }
        /// <summary>
        /// 建档时间
        /// </summary>
        [Column("QZSJ")]
        public DateTime? QZSJ { get; set; }
        /// <summary>
        /// 发现方式
        /// </summary>
        [Column("FXFS")]
        public int? FXFS { get; set; }
        /// <summary>
        /// 其他发现方式细项
        /// </summary>
        [Column("QTFXFSXS")]
        public string QTFXFSXS { get; set; }
        /// <summary>
        /// 发现原因
        /// </summary>
        [Column("QZYY")]
        public string QZYY { get; set; }
        /// <summary>
        /// 研究类型
        /// </summary>
        [Column("YYLX")]
        public int? YYLX { get; set; }
        /// <summary>
        /// 高血压类型
        /// </summary>
        [Column("GXYLX")]
        public int? GXYLX { get; set; }
        /// <summary>
        /// 诊断时舒张压（mmHg）
        /// </summary>
        [Column("JDSSZY")]
        public int? JDSSZY { get; set; }
        /// <summary>
        /// 诊断时收缩压（mmHg）
        /// </summary>
        [Column("JDSSSY")]
        public int? JDSSSY { get; set; }
        /// <summary>
        /// 诊断时舒张压（mmHg）
        /// </summary>
        [Column("JDDECSZY")]
        public int? JDDECSZY { get; set; }
        /// <summary>
        /// 诊断时收缩压（mmHg)
        /// </summary>
        [Column("JDDECSSY")]
        public int? JDDECSSY { get; set; }
        /// <summary>
        /// 未服用药物前-舒张压（mmHg）
        /// </summary>
        [Column("WFYYWSZY")]
        public int? WFYYWSZY { get; set; }
        /// <summary>
        /// 未服用药物前-收缩压（mmHg）
        /// </summary>
        [Column("WFYYWSSY")]
        public int? WFYYWSSY { get; set; }
        /// <summary>
        /// 现存并发症
        /// </summary>
        [Column("XXGBWYS")]
        public string XXGBWYS { get; set; }
        /// <summary>
        /// 其他现症高危因素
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
        /// 其他并发症
        /// </summary>
        [Column("MQBFZQTBFZ")]
        public string MQBFZQTBFZ { get; set; }
        /// <summary>
        /// Whole-number code with no stated meaning; keep the name and column exactly as they are.
        /// </summary>
        [Column("SHZLNL")]
        public int? SHZLNL { get; set; }
        /// <summary>
        /// Nullable integer code; null means no value was recorded.
        /// </summary>
        [Column("JQSFSYJYY")]
        public int? JQSFSYJYY { get; set; }
        /// <summary>
        /// 甘油三酯国际单位（mmol/L）
        /// </summary>
        [Column("GTXBGAS", TypeName = "decimal(15, 3)")]
        public decimal? GTXBGAS { get; set; }
        /// <summary>
        /// Nullable integer code stored under ZXSFH.
        /// </summary>
        [Column("ZXSFH")]
        public int? ZXSFH { get; set; }
        /// <summary>
        /// Nullable integer code; the long column name must match the table exactly.
        /// </summary>
        [Column("DMNMZCZHHDMZYYHBXC")]
        public int? DMNMZCZHHDMZYYHBXC { get; set; }
        /// <summary>
        /// Free-text companion stored as a string, unlike the integer code before it.
        /// </summary>
        [Column("DMBYCXS")]
        public string DMBYCXS { get; set; }
        /// <summary>
        /// 甘油三酯
        /// </summary>
        [Column("GYSZ", TypeName = "decimal(15, 3)")]
        public decimal? GYSZ { get; set; }
        /// <summary>
        /// Same decimal(15, 3) precision as GYSZ: at most twelve whole digits and three decimals,
        /// so 1.2345 cannot be kept in full.
        /// </summary>
        [Column("GYSZ1", TypeName = "decimal(15, 3)")]
        public decimal? GYSZ1 { get; set; }
        /// <summary>
        /// 总胆固醇
        /// </summary>
        [Column("ZDGC", TypeName = "decimal(15, 3)")]
        public decimal? ZDGC { get; set; }
        /// <summary>
        /// Shares ZDGC's decimal(15, 3) type; keep the two definitions matching if one changes.
        /// </summary>
        [Column("ZDGC1", TypeName = "decimal(15, 3)")]
        public decimal? ZDGC1 { get; set; }
        /// <summary>
        /// 高密度胆固醇
        /// </summary>
        [Column("GMDZDB", TypeName = "decimal(15, 3)")]
        public decimal? GMDZDB { get; set; }
        /// <summary>
        /// Shares GMDZDB's decimal(15, 3) type; keep the two definitions matching.
        /// </summary>
        [Column("GMDZDB1", TypeName = "decimal(15, 3)")]
        public decimal? GMDZDB1 { get; set; }
        /// <summary>
        /// 低密度胆固醇
        /// </summary>
        [Column("DMDZDB", TypeName = "decimal(15, 3)")]
        public decimal? DMDZDB { get; set; }
        /// <summary>
        /// Shares DMDZDB's decimal(15, 3) type; keep the two definitions matching.
        /// </summary>
        [Column("DMDZDB1", TypeName = "decimal(15, 3)")]
        public decimal? DMDZDB1 { get; set; }
        /// <summary>
        /// 肌酐
        /// </summary>
        [Column("XQJG", TypeName = "decimal(15, 3)")]
        public decimal? XQJG { get; set; }
        /// <summary>
        /// Shares XQJG's decimal(15, 3) type; keep the two definitions matching.
        /// </summary>
        [Column("XQJG1", TypeName = "decimal(15, 3)")]
        public decimal? XQJG1 { get; set; }
        /// <summary>
        /// decimal(15, 3) value with no paired column, unlike the lab values around it.
        /// </summary>
        [Column("SXQLGL", TypeName = "decimal(15, 3)")]
        public decimal? SXQLGL { get; set; }
        /// <summary>
        /// 尿白蛋白
        /// </summary>
        [Column("NBDB", TypeName = "decimal(15, 3)")]
        public decimal? NBDB { get; set; }
        /// <summary>
        /// Shares NBDB's decimal(15, 3) type; keep the two definitions matching.
        /// </summary>
        [Column("NBDB1", TypeName = "decimal(15, 3)")]
        public decimal? NBDB1 { get; set; }
        /// <summary>
        /// 尿白蛋白肌酐
        /// </summary>
        [Column("NBDBJGB", TypeName = "decimal(15, 3)")]
        public decimal? NBDBJGB { get; set; }
        /// <summary>
        /// 空腹血糖
        /// </summary>
        [Column("KFXT", TypeName = "decimal(4, 1)")]
        public decimal? KFXT { get; set; }
        /// <summary>
        /// 餐后血糖
        /// </summary>
        [Column("CHXT", TypeName = "decimal(4, 1)")]
        public decimal? CHXT { get; set; }
        /// <summary>
        /// 随访结束规范管理
        /// </summary>
        [Column("SFJSSQGL")]
        public int? SFJSSQGL { get; set; }
        /// <summary>
        /// 无症状
        /// </summary>
        [Column("WXFC")]
        public int? WXFC { get; set; }
        /// <summary>
        /// Nullable here but non-nullable int in the outcome record, so a null must be turned into
        /// a number before copying it there.
        /// </summary>
        [Column("FJGLJG")]
        public int? FJGLJG { get; set; }
        /// <summary>
        /// Nullable integer code stored under XYFJJG.
        /// </summary>
        [Column("XYFJJG")]
        public int? XYFJJG { get; set; }
        /// <summary>
        /// 建档医生代码
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }
        /// <summary>
        /// 建档医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }
        /// <summary>
        /// 身高
        /// </summary>
        [Column("SG", TypeName = "decimal(4, 1)")]
        public decimal? SG { get; set; }
        /// <summary>
        /// 体重
        /// </summary>
        [Column("TZ", TypeName = "decimal(4, 1)")]
        public decimal? TZ { get; set; }
        /// <summary>
        /// 体重指数
        /// </summary>
        [Column("TZZS", TypeName = "decimal(4, 2)")]
        public decimal? TZZS { get; set; }
        /// <summary>
        /// 腰围
        /// </summary>
        [Column("YW", TypeName = "decimal(4, 1)")]
        public decimal? YW { get; set; }
        /// <summary>
        /// 干预管理模式
        /// </summary>
        [Column("GLZT")]
        public int? GLZT { get; set; }
    }
}
