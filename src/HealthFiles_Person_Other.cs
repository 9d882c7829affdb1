/*
 * Maps the extra personal details of HEALTHFILES_PERSON_OTHER for one person, found by PersonID
 * and Org_Code, such as blood type, schooling, allergies and household conditions. Each property
 * also carries a Description attribute whose text can be read at run time and often names the code
 * list a value must come from. Single-choice codes are nullable ints, so null means not recorded
 * and stays apart from a code of 0. Multi-choice fields are strings; by their descriptions, two
 * chosen codes in YWGMS or BLS are stored as one string joined by a single '|'.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人档案之其他信息
    /// </summary>
    [Table("HEALTHFILES_PERSON_OTHER")]
    public class HealthFiles_Person_Other : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// Sets nothing, so every field starts null: XX, RHXX, WHCD, HYZK, JZSBZ, YWYCBS, CFPFSS,
        /// RL, YS, WSCS and QCL are int? and all the rest are strings. ZY and YLDY hold codes as
        /// strings, so nothing here checks them against their code lists. YCBS carries the
        /// hereditary-disease text that YWYCBS flags with 0 or 1, and QTYLDYXS and YWGMSQT carry
        /// free text beside the coded YLDY and YWGMS; nothing in this class keeps a flag and its
        /// text consistent.
        /// </summary>
        public HealthFiles_Person_Other()
        { }

        #endregion

        #region 公共属性

        /// <summary>
        /// 机构编号
        /// </summary>
        [Description("机构ID")]
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人标识
        /// </summary>
        [Description("个人档案标识")]
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 工作单位
        /// </summary>
        [Description("工作单位")]
        [Column("GZDW")]
        public string GZDW { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [Description("民族")]
        [Column("MZ")]
        public string MZ { get; set; }

        /// <summary>
        /// 血型
        /// </summary>
        [Description("血型 引用标准字典中CV04.50.005血型代码")]
        [Column("XX")]
        public int? XX { get; set; }

        /// <summary>
        /// RH血型
        /// </summary>
        [Description("RH血型 引用标准字典中CV04.50.020rh血型代码")]
        [Column("RHXX")]
        public int? RHXX { get; set; }

        /// <summary>
        /// 文化程度
        /// </summary>
        [Description("文化程度 引用标准字典与代码中GB/T4658-2006")]
        [Column("WHCD")]
        public int? WHCD { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Description("职业 引用《标准字典与代码》中GB/T6565-2009职业代码")]
        [Column("ZY")]
        public string ZY { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        [Description("婚姻状况 引用《标准字典与代码》中GB/T2261.2-2003婚姻状态代码")]
        [Column("HYZK")]
        public int? HYZK { get; set; }

        /// <summary>
        /// 医疗待遇
        /// </summary>
        [Description("医疗待遇 本项内容可多选。引用《标准字典与代码》中CV07.10.003医疗费用支付方式代码")]
        [Column("YLDY")]
        public string YLDY { get; set; }

        /// <summary>
        /// 其他医疗待遇详述
        /// </summary>
        [Description("其他医疗待遇详述")]
        [Column("QTYLDYXS")]
        public string QTYLDYXS { get; set; }

        /// <summary>
        /// 药物过敏史 可多选，多条记录之间以“|”线分隔，引用药物过敏史类型代码
        /// </summary>
        [Description("药物过敏史 可多选，多条记录之间以“|”线分隔，引用药物过敏史类型代码")]
        [Column("YWGMS")]
        public string YWGMS { get; set; }

        /// <summary>
        /// 药物过敏史其他
        /// </summary>
        [Description("药物过敏史其他")]
        [Column("YWGMSQT")]
        public string YWGMSQT { get; set; }

        /// <summary>
        /// 暴露史
        /// </summary>
        [Description("暴露史 可多选，多条记录之间以“|”线分隔，引用《暴露史类型代码》")]
        [Column("BLS")]
        public string BLS { get; set; }

        /// <summary>
        /// 有无家族史
        /// </summary>
        [Description("有无家族史 0-无，1-有")]
        [Column("JZSBZ")]
        public int? JZSBZ { get; set; }

        /// <summary>
        /// 有无遗传病史
        /// </summary>
        [Description("有无遗传病史 0-无，1-有")]
        [Column("YWYCBS")]
        public int? YWYCBS { get; set; }

        /// <summary>
        /// 遗传病史
        /// </summary>
        [Description("遗传病史")]
        [Column("YCBS")]
        public string YCBS { get; set; }

        /// <summary>
        /// 残疾情况
        /// </summary>
        [Description("残疾情况 本项内容可多选。引用残疾情况代码")]
        [Column("CJQK")]
        public string CJQK { get; set; }

        /// <summary>
        /// 厨房排风设施
        /// </summary>
        [Description("厨房排风设施 引用厨房排风设施代码")]
        [Column("CFPFSS")]
        public int? CFPFSS { get; set; }

        /// <summary>
        /// 燃料
        /// </summary>
        [Description("燃料 引用燃料代码")]
        [Column("RL")]
        public int? RL { get; set; }

        /// <summary>
        /// 饮水
        /// </summary>
        [Description("饮水 引用饮水代码")]
        [Column("YS")]
        public int? YS { get; set; }

        /// <summary>
        /// 卫生厕所
        /// </summary>
        [Description("卫生厕所 引用家庭卫生厕所代码")]
        [Column("WSCS")]
        public int? WSCS { get; set; }

        /// <summary>
        /// 禽畜栏
        /// </summary>
        [Description("禽畜栏 引用禽畜栏代码")]
        [Column("QCL")]
        public int? QCL { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [Column("BZ")]
        public string BZ { get; set; }

        #endregion
    }
}
