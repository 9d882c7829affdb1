using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 专项签约-重点关注人群-糖尿病患者随访记录表
    /// </summary>
    [Table("FOCUSGROUP_TNB_VISITTEMP")]
    public class FocusGroup_TNB_VisitTemp : EntityName
    {
        /// <summary>
        /// Public parameterless constructor, so code that builds FOCUSGROUP_TNB_VISITTEMP rows by
        /// reflection can create the object and then assign the columns one by one. It sets
        /// nothing, so every property starts at its type's default.
        /// </summary>
        public FocusGroup_TNB_VisitTemp()
        {
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        ///  居民签约ID
        ///  根据ResidentContract中的病历号与根据FamilyDoctorPatient中的居民ID相关联
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// ODS文件ID关联
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        /// <summary>
        /// 随访记录ID
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }


        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 【护理】随访日期
        /// </summary>
        [Column("SFRQ")]
        public DateTime SFRQ { get; set; }

        /// <summary>
        /// 【护理】随访方式
        /// </summary>
        [Column("SFFS")]
        public int? SFFS { get; set; }

        /// <summary>
        /// 【临床观察】随访结局
        /// </summary>
        [Column("SFJB")]
        public int? SFJB { get; set; }

        /// <summary>
        /// 【临床观察】有无症状
        /// </summary>
        [Column("YWZZ")]
        public int? YWZZ { get; set; }

        /// <summary>
        /// 【临床观察】患者一般情况
        /// </summary>
        [Column("HZYBQK")]
        public string HZYBQK { get; set; }

        /// <summary>
        /// 【临床观察】其他症状
        /// </summary>
        [Column("QTZZXS")]
        public string QTZZXS { get; set; }

        /// <summary>
        /// 【临床观察】血压（收缩压）
        /// </summary>
        [Column("SSY")]
        public int? SSY { get; set; }

        /// <summary>
        /// 【临床观察】血压（舒张压）
        /// </summary>
        [Column("SZY")]
        public int? SZY { get; set; }

        /// <summary>
        /// 【临床观察】身高（cm）
        /// </summary>
        [Column("SG", TypeName = "decimal(10, 2)")]
        public decimal? SG { get; set; }

        /// <summary>
        /// 【临床观察】体重（kg）
        /// </summary>
        [Column("TZ", TypeName = "decimal(10, 2)")]
        public decimal? TZ { get; set; }

        /// <summary>
        /// 【临床观察】目标体重（kg）
        /// </summary>
        [Column("MBTZ", TypeName = "decimal(10, 2)")]
        public decimal? MBTZ { get; set; }

        /// <summary>
        /// 【临床观察】BMI指数
        /// </summary>
        [Column("BMIZS", TypeName = "decimal(10, 2)")]
        public decimal? BMIZS { get; set; }

        /// <summary>
        /// 【临床观察】目标BMI指数
        /// </summary>
        [Column("MBBMIZS", TypeName = "decimal(10, 2)")]
        public decimal? MBBMIZS { get; set; }

        /// <summary>
        /// 【临床观察】足背动脉搏动
        /// </summary>
        [Column("ZBDMBD")]
        public int? ZBDMBD { get; set; }

        /// <summary>
        /// 【临床观察】足背动脉搏动（无）距离
        /// </summary>
        [Column("ZBDMBDWZ")]
        public int? ZBDMBDWZ { get; set; }

        /// <summary>
        /// 【临床观察】其他体征
        /// </summary>
        [Column("QTTZ")]
        public string QTTZ { get; set; }

        /// <summary>
        /// 【用药情况】胰岛素注射部位 - 吸收率
        /// </summary>
        [Column("XYL")]
        public int? XYL { get; set; }

        /// <summary>
        /// 【用药情况】目标胰岛素注射部位 - 吸收率
        /// </summary>
        [Column("MBXYL")]
        public int? MBXYL { get; set; }

        /// <summary>
        /// 【用药情况】胰岛素注射部位 - 硬结
        /// </summary>
        [Column("YJL")]
        public int? YJL { get; set; }

        /// <summary>
        /// 【用药情况】目标胰岛素注射部位 - 硬结
        /// </summary>
        [Column("MBYJL")]
        public int? MBYJL { get; set; }

        /// <summary>
        /// 【用药情况】目标服药次数 - 执行次数（次/周）
        /// </summary>
        [Column("MZCS")]
        public int? MZCS { get; set; }

        /// <summary>
        /// 【用药情况】目标服药次数 - 每个餐次用药时间（分钟数）
        /// </summary>
        [Column("MBMZYDCS")]
        public int? MBMZYDCS { get; set; }

        /// <summary>
        /// 【用药情况】目标餐时胰岛素注射次数 - 执行次数（次/周）
        /// </summary>
        [Column("MCSJ")]
        public int? MCSJ { get; set; }

        /// <summary>
        /// 【用药情况】目标餐时胰岛素注射次数 - 每个餐次用药时间（分钟数）
        /// </summary>
        [Column("MBMCYDSJ")]
        public int? MBMCYDSJ { get; set; }

        /// <summary>
        /// 【用药情况】执行是否注射周数（周/周）
        /// </summary>
        [Column("ZSL")]
        public int? ZSL { get; set; }

        /// <summary>
        /// 【用药情况】基药注射周数（周/周）
        /// </summary>
        [Column("JYZSL")]
        public int? JYZSL { get; set; }

        /// <summary>
        /// 【用药情况】基药情况
        /// </summary>
        [Column("XLTZ")]
        public int? XLTZ { get; set; }

        /// <summary>
        /// 【用药情况】药物不良反应
        /// </summary>
        [Column("YWBLFY")]
        public int? YWBLFY { get; set; }

        /// <summary>
        /// 【检查结果】是否有自觉症状
        /// </summary>
        [Column("ZYXW")]
        public int? ZYXW { get; set; }

        /// <summary>
        /// 【检查结果】血糖监测类型
        /// </summary>
        [Column("XTLX")]
        public int? XTLX { get; set; }

        /// <summary>
        /// 【检查结果】空腹血糖（mmol/l）
        /// </summary>
        [Column("XTZ", TypeName = "decimal(10, 2)")]
        public decimal? XTZ { get; set; }

        /// <summary>
        /// 【检查结果】糖化血红蛋白（mmol/l）
        /// </summary>
        [Column("THXHDB", TypeName = "decimal(10, 2)")]
        public decimal? THXHDB { get; set; }

        /// <summary>
        /// 【检查结果】检查日期
        /// </summary>
        [Column("JCRQ")]
        public DateTime? JCRQ { get; set; }

        /// <summary>
        /// 【检查结果】其他辅助检查
        /// </summary>
        [Column("QTFZJC")]
        public string QTFZJC { get; set; }

        /// <summary>
        /// 【用药情况】服药依从性
        /// </summary>
        [Column("FYYCX")]
        public int? FYYCX { get; set; }

        /// <summary>
        /// 【用药情况】药物不良反应描述
        /// </summary>
        [Column("YWBLFYXS")]
        public string YWBLFYXS { get; set; }

        /// <summary>
        /// 【用药情况】低血糖反应
        /// </summary>
        [Column("DXTFY")]
        public int? DXTFY { get; set; }

        /// <summary>
        /// 此次随访分类
        /// </summary>
        [Column("CCSFFL")]
        public int? CCSFFL { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】是否转诊
        /// </summary>
        [Column("SFZZ")]
        public int? SFZZ { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】转诊原因
        /// </summary>
        [Column("ZZYY")]
        public string ZZYY { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】转诊医院及科别
        /// </summary>
        [Column("ZZYYJKB")]
        public string ZZYYJKB { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】是否转诊已完成
        /// </summary>
        [Column("SFZZHF")]
        public int? SFZZHF { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】转诊未完成的原因
        /// </summary>
        [Column("ZZWDWYY")]
        public string ZZWDWYY { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】转诊完成日期
        /// </summary>
        [Column("ZZHFRQ")]
        public DateTime? ZZHFRQ { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】转诊回访 - 病房号
        /// </summary>
        [Column("ZZHFBFZ")]
        public string ZZHFBFZ { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】转诊回访 - 患教资料
        /// </summary>
        [Column("ZZHFHBZ")]
        public string ZZHFHBZ { get; set; }

        /// <summary>
        /// 【送转诊及处方信息】转诊回访 - 其他健康教育
        /// </summary>
        [Column("ZZHFQTJB")]
        public string ZZHFQTJB { get; set; }

        /// <summary>
        /// 【随访医生】下次随访日期
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime XCSFRQ { get; set; }

        /// <summary>
        /// 【随访医生】随访医生代码
        /// </summary>
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }

        /// <summary>
        /// 【随访医生】随访医生姓名
        /// </summary>
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("BZ")]
        public string BZ { get; set; }

        /// <summary>
        /// 管理状态
        /// </summary>
        [Column("GLZT")]
        public int? GLZT { get; set; }

        /// <summary>
        /// 随访目标完成率
        /// </summary>
        [Column("SWMBBJC")]
        public string SWMBBJC { get; set; }

        /// <summary>
        /// 糖尿病治疗完成率
        /// </summary>
        [Column("TNBZJC")]
        public string TNBZJC { get; set; }

        /// <summary>
        /// 健康教育完成率
        /// </summary>
        [Column("JSBBJC")]
        public string JSBBJC { get; set; }

        /// <summary>
        /// 【SMBG检测频率（次/天）】执行
        /// </summary>
        [Column("SCL")]
        public int? SCL { get; set; }

        /// <summary>
        /// 【SMBG检测频率（次/天）】每天基药任务次数
        /// </summary>
        [Column("JYSCL")]
        public int? JYSCL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】检测时间-空腹
        /// </summary>
        [Column("QYRDL")]
        public int? QYRDL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】每天基药任务空腹时间
        /// </summary>
        [Column("JYQYRDL")]
        public int? JYQYRDL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】检测时间-早晨
        /// </summary>
        [Column("RZPL")]
        public int? RZPL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】每天基药任务检测时间-早晨
        /// </summary>
        [Column("JYRZPL")]
        public int? JYRZPL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】检测时间-起床
        /// </summary>
        [Column("SGL")]
        public int? SGL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】每天基药任务检测时间-起床
        /// </summary>
        [Column("JYSGL")]
        public int? JYSGL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】检测时间-吃药前
        /// </summary>
        [Column("DZPL")]
        public int? DZPL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】每天基药任务吃药前-起床（次/天）
        /// </summary>
        [Column("JYDZPL")]
        public int? JYDZPL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】检测时间-午饭前
        /// </summary>
        [Column("SYYL")]
        public int? SYYL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】每天基药任务午饭前-起床（次/天）
        /// </summary>
        [Column("JYSYYL")]
        public int? JYSYYL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】检测时间-睡前
        /// </summary>
        [Column("SSZRL")]
        public int? SSZRL { get; set; }

        /// <summary>
        /// 【SMBG检测频率(次/天)】每天基药任务睡前-起床（次/天）
        /// </summary>
        [Column("JYSSZRL")]
        public int? JYSSZRL { get; set; }

        /// <summary>
        /// 【用药情况】是否使用基药胰岛素
        /// </summary>
        [Column("SFSYJTY")]
        public int? SFSYJTY { get; set; }

        /// <summary>
        /// 【用药情况】是否使用药液笔
        /// </summary>
        [Column("SFSYYDS")]
        public int? SFSYYDS { get; set; }

        /// <summary>
        /// 【用药情况】是否夹有痴症
        /// </summary>
        [Column("SFJYZZ")]
        public int? SFJYZZ { get; set; }

        /// <summary>
        /// 【用药情况】用药情况
        /// </summary>
        [Column("YJQK")]
        public int? YJQK { get; set; }

        /// <summary>
        /// 【用药情况】目标服药天数
        /// </summary>
        [Column("MZYJTS")]
        public int? MZYJTS { get; set; }

        /// <summary>
        /// 【用药情况】目标每次用药天数
        /// </summary>
        [Column("MBMZYJTS")]
        public int? MBMZYJTS { get; set; }

        /// <summary>
        /// 【用药情况】药物类型
        /// </summary>
        [Column("YJLX")]
        public string YJLX { get; set; }

        /// <summary>
        /// 【用药情况】目标药物类型
        /// </summary>
        [Column("MBYJLX")]
        public string MBYJLX { get; set; }

        /// <summary>
        /// 【用药情况】用药其他情况
        /// </summary>
        [Column("YDQK")]
        public string YDQK { get; set; }

        /// <summary>
        /// 【用药情况】剂量（次/天）
        /// </summary>
        [Column("ZYYDFS")]
        public string ZYYDFS { get; set; }

        /// <summary>
        /// 【用药情况】目标用药方法（剂量）（次/天）
        /// </summary>
        [Column("MBYDFS")]
        public string MBYDFS { get; set; }

        /// <summary>
        /// 【用药情况】胰岛素注射时间（剂量）（次/天）
        /// </summary>
        [Column("YSRL")]
        public int? YSRL { get; set; }

        /// <summary>
        /// 【用药情况】目标胰岛素注射时间（剂量）（次/天）
        /// </summary>
        [Column("MBYSRL")]
        public int? MBYSRL { get; set; }

        /// <summary>
        /// 【用药情况】胰岛素注射时间（剂量）
        /// </summary>
        [Column("BYSRLJT")]
        public int? BYSRLJT { get; set; }

        /// <summary>
        /// 【用药情况】目标胰岛素注射时间（剂量）
        /// </summary>
        [Column("MBYSRLJT")]
        public int? MBYSRLJT { get; set; }

        /// <summary>
        /// 【用药情况】使用药额度（次/天）
        /// </summary>
        [Column("JSGLCD")]
        public int? JSGLCD { get; set; }

        /// <summary>
        /// 【用药地篑】胰岛素注射部位（次/月）
        /// </summary>
        [Column("SBBJC")]
        public string SBBJC { get; set; }

        /// <summary>
        /// 【用药地篑】胰岛素注射部位避开次数（次/月）
        /// </summary>
        [Column("DXGBBJC")]
        public string DXGBBJC { get; set; }

        /// <summary>
        /// 【试验】6.1.1 是否有不适症状
        /// </summary>
        [Column("YMJZXXGZ")]
        public int? YMJZXXGZ { get; set; }

        /// <summary>
        /// 【试验】6.1.2.1 两个上臂是否出现无痛性肌块
        /// </summary>
        [Column("LGYMJZ")]
        public int? LGYMJZ { get; set; }

        /// <summary>
        /// 【试验】6.1.2.2 两个上臂无痛性肌块的发现时间
        /// </summary>
        [Column("LGYMJZSJ")]
        public DateTime? LGYMJZSJ { get; set; }

        /// <summary>
        /// 【试验】6.2.1.1 腹部是否存在无痛性肌块
        /// </summary>
        [Column("FYYMJZ")]
        public int? FYYMJZ { get; set; }

        /// <summary>
        /// 【试验】6.2.1.2 腹部无痛性肌块的发现时间
        /// </summary>
        [Column("FYYMJZSJ")]
        public DateTime? FYYMJZSJ { get; set; }

        /// <summary>
        /// 【试验】6.2.1.3 是否体查下肢无痛性肌块
        /// </summary>
        [Column("FJGLJG")]
        public int? FJGLJG { get; set; }

        /// <summary>
        /// 【试验】6.2.2.1 数据来源
        /// </summary>
        [Column("SJLY")]
        public int? SJLY { get; set; }

        /// <summary>
        /// 【试验】6.2.2.2 无痛性肌块连续监测是否减小
        /// </summary>
        [Column("YW")]
        public int? YW { get; set; }

        /// <summary>
        /// 【试验】6.2.2.2 目标值
        /// </summary>
        [Column("MBYW")]
        public int? MBYW { get; set; }

        /// <summary>
        /// 【试验】6.3 实验室检查及其他辅助检查 (异常值选包括)
        /// </summary>
        [Column("SJXH")]
        public int? SJXH { get; set; }

    }
}
