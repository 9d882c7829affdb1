using System.ComponentModel;
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 上传交易代码类型
    /// </summary>
    public enum NBRHIPTranCodeType
    {
        /// <summary>
        /// 基础信息
        /// </summary>
        [Description("B01.01.00.00")]
        GgwsJtdaJbxx = 1,

        /// <summary>
        /// 家庭档案-主要问题
        /// </summary>
        [Description("B01.02.00.00")]
        GgwsJtdaZywt = 2,

        /// <summary>
        /// 健康档案-个人档案
        /// </summary>
        [Description("B02.01.00.00")]
        GgwsJkdaGrda = 3,

        /// <summary>
        /// 健康档案-行为习惯
        /// </summary>
        [Description("B02.02.00.00")]
        GgwsJkdaXwxg = 4,

        /// <summary>
        /// 健康档案-既往史
        /// </summary>
        [Description("B02.03.00.00")]
        GgwsJkdaJws = 5,

        /// <summary>
        /// 健康档案-家族史
        /// </summary>
        [Description("B02.05.00.00")]
        GgwsJkdaJzs = 6,

        /// <summary>
        /// 健康档案-遗传病史
        /// </summary>
        [Description("B02.06.00.00")]
        GgwsJkdaYcbs = 7,

        /// <summary>
        /// 健康档案-中医健康评估
        /// </summary>
        [Description("B02.07.00.00")]
        GgwsJkdaZyjkpg = 8,

        /// <summary>
        /// 慢病-高血压-复检
        /// </summary>
        [Description("B03.01.02.00")]
        GgwsMbGxyFj = 10,

        /// <summary>
        /// 慢病-高血压-随访
        /// </summary>
        [Description("B03.01.03.00")]
        GgwsMbGxySf = 11,

        /// <summary>
        /// 慢病-高血压-评估
        /// </summary>
        [Description("B03.01.04.00")]
        GgwsMbGxyPg = 12,

        /// <summary>
        /// 慢病-糖尿病-随访
        /// </summary>
        [Description("B03.02.02.00")]
        GgwsMbTnbSf = 14,

        /// <summary>
        /// 慢病-糖尿病-评估
        /// </summary>
        [Description("B03.02.03.00")]
        GgwsMbTnbPg = 15,

        /// <summary>
        /// 综合管理-高危管理-高危随访
        /// </summary>
        [Description("B04.04.02.00")]
        GgwsZxGwGwsf = 20,

        /// <summary>
        /// 医疗服务-门诊-挂号
        /// </summary>
        [Description("C01.01.00.00")]
        [DescAttribute("C医疗服务-门诊-挂号")]
        YlfwMzGh = 29,

        /// <summary>
        /// 医疗服务-门诊-就诊
        /// </summary>
        [Description("C01.02.00.00")]
        [DescAttribute(" C医疗服务-门诊-就诊")]
        YlfwMzJz = 30,

        /// <summary>
        /// 医疗服务-门诊-处方
        /// </summary>
        [Description("C01.04.00.00")]
        [DescAttribute(" C医疗服务-门诊-处方")]
        YlfwMzCf = 32,


        /// <summary>
        /// 医疗服务-门诊-收费
        /// </summary>
        [Description("C01.05.00.00")]
        [DescAttribute(" C医疗服务-门诊-收费")]
        YlfwMzSf = 33,


        /// <summary>
        /// 医疗服务-门诊-宁波医保
        /// </summary>
        [Description("C01.07.00.00")]
        [DescAttribute(" C医疗服务-门诊-宁波")]
        YlfwNBYB = 331,


        /// <summary>
        /// 医疗服务-门诊-中药处方
        /// </summary>
        [Description("C01.13.00.00")]
        [DescAttribute(" C医疗服务-门诊-中医处方")]
        YlfwMzCFZY = 332,


        /// <summary>
        /// 医疗服务-住院-住院
        /// </summary>
        [Description("C02.01.00.00")]
        YlfwZyZy = 34,

        /// <summary>
        /// 医疗服务-住院-医嘱
        /// </summary>
        [Description("C02.02.00.00")]
        YlfwZyYz = 35,

        /// <summary>
        /// 医疗服务-住院-住院费用
        /// </summary>
        [Description("C02.03.00.00")]
        YlfwZyZyfy = 36,

        /// <summary>
        /// 医疗服务-住院-出院小结
        /// </summary>
        [Description("C02.04.00.00")]
        YlfwZyCyxj = 37,

        /// <summary>
        /// 医疗服务-住院-出院结算
        /// </summary>
        [Description("C02.05.00.00")]
        YlfwZyCyjs = 38,

        /// <summary>
        /// 医疗服务-检查化验-影像检查
        /// </summary>
        [Description("C03.01.00.00")]
        YlfwJchyYxjc = 39,

        /// <summary>
        /// 医疗服务-检查化验-实验室检验-实验室报告信息
        /// </summary>
        [Description("C03.02.01.00")]
        YlfwJchySysjySysjybgxx = 40,

        /// <summary>
        /// 医疗服务-检查化验-实验室检验-检验结果
        /// </summary>
        [Description("C03.02.02.00")]
        YlfwJchySysjyXjjghymjg = 41,

        /// <summary>
        /// 医疗服务-体检-健康体检表
        /// </summary>
        [Description("C04.01.00.00")]
        YlfwTjJktjb = 42,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-常规健康体检单据
        /// </summary>
        [Description("C04.02.01.00")]
        YlfwTjCrjktjCrjktjdj = 43,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-生活方式
        /// </summary>
        [Description("C04.02.02.00")]
        YlfwTjCrjktjShfs = 44,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-症状/功能
        /// </summary>
        [Description("C04.02.03.00")]
        YlfwTjCrjktjZqgn = 45,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-查体
        /// </summary>
        [Description("C04.02.04.00")]
        YlfwTjCrjktjCt = 46,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-辅助检查
        /// </summary>
        [Description("C04.02.05.00")]
        YlfwTjCrjktjFzjc = 47,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-现存主要健康问题 
        /// </summary>
        [Description("C04.02.06.00")]
        YlfwTjCrjktjXczyjkwt = 48,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-住院治疗情况
        /// </summary>
        [Description("C04.02.07.00")]
        YlfwTjCrjktjZyzlqk = 49,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-主要用药情况
        /// </summary>
        [Description("C04.02.08.00")]
        YlfwTjCrjktjZyyyqk = 50,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-非免疫规划预防接种史
        /// </summary>
        [Description("C04.02.09.00")]
        YlfwTjCrjktjFmyghyfjzs = 51,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-健康评价
        /// </summary>
        [Description("C04.02.10.00")]
        YlfwTjCrjktjJkpj = 52,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-健康指导
        /// </summary>
        [Description("C04.02.11.00")]
        YlfwTjCrjktjJkzd = 53,

        /// <summary>
        /// 医疗服务-体检-常规健康体检-中医体质辨识
        /// </summary>
        [Description("C04.02.12.00")]
        YlfwTjCrjktjZytzbs = 54,

        /// <summary>
        /// 医疗服务-过敏史
        /// </summary>
        [Description("C06.01.00.00")]
        YlfwGms = 55,

        /// <summary>
        /// 电子病历-病历-住院病案首页
        /// </summary>
        [Description("E06.01.00.00")]
        DzblZyalsy = 56,


        /// <summary>
        /// 卫生资源-医疗卫生人员注册
        /// </summary>
        [Description("D03.00.00.00")]
        WszyYlwsryzc = 57,


        /// <summary>
        /// 疾病管理报表-高血压统计报表
        /// </summary>
        [Description("R02.01.01.01")]
        JbglbbGxytjbb = 58,

        /// <summary>
        /// 疾病管理报表-高血压血压控制情况
        /// </summary>
        [Description("R02.01.01.03")]
        JbglbbGxyxykzqk = 59,

        /// <summary>
        /// 疾病管理报表-糖尿病统计报表
        /// </summary>
        [Description("R02.01.01.04")]
        JbglbbTnbtjbb = 60,

        /// <summary>
        /// 疾病管理报表-糖尿病血糖控制情况
        /// </summary>
        [Description("R02.01.01.06")]
        JbglbbTnbxtkzqk = 61,

        /// <summary>
        /// 疾病管理报表-社区居民健康档案建档情况汇总表
        /// </summary>
        [Description("R02.01.01.11")]
        JbglbbSqjmjkdajdqkhzb = 62,

        /// <summary>
        /// 疾病管理报表-重大慢性病发现统计汇总（年统计）
        /// </summary>
        [Description("R02.01.01.12")]
        JbglbbZdmxbdthzqkntjb = 63,

        /// <summary>
        /// 疾病管理报表-社区重要慢性病随访管理情况汇总
        /// </summary>
        [Description("R02.01.01.13")]
        Jbglbb13Sqzymxbhzsfglqkhz = 64,

        /// <summary>
        /// 医院业务分析报表-业务量总统计
        /// </summary>
        [Description("R02.01.01.18")]
        Yyywfxbb18Ywlzytj = 65,

        /// <summary>
        /// 医院业务分析报表-医药产物分布与使用统计
        /// </summary>
        [Description("R02.01.01.19")]
        Yyywfxbb19Yycwfbysy = 66,

        /// <summary>
        /// 医院业务分析报表-门急诊量及类型分析
        /// </summary>
        [Description("R02.01.01.20")]
        Yyywfxbb20Mzlsltjfx = 67,

        /// <summary>
        /// 社区卫生报表-高血压慢病管理情况汇总表
        /// </summary>
        [Description("R02.01.01.46")]
        Sqwsbb46Gxysqglqkhzb = 68,

        /// <summary>
        /// 社区卫生报表-社区卫生服务质量监控情况统计报表
        /// </summary>
        [Description("R02.01.01.47")]
        Sqwsbb47Sqwsfwzjbb = 69,

        /// <summary>
        /// 电子健康体系-门诊电子文书数据引用
        /// </summary>
        [Description("Z00.00.00.01")]
        DztxMzywsjdz = 70,

        /// <summary>
        /// 电子健康体系-住院电子文书数据引用
        /// </summary>
        [Description("Z00.00.00.02")]
        DztxZyywsjdz = 71,

        /// <summary>
        /// 电子健康体系-检验检查医学影像电子数据引用
        /// </summary>
        [Description("Z00.00.00.03")]
        DztxJyjcywsjdz = 72,

        /// <summary>
        /// 电子健康体系-体检电子文书数据引用
        /// </summary> 
        [Description("Z00.00.00.04")]
        DztxTjywsjdz = 73,

        /// <summary>
        /// 电子健康体系-公卫电子文书数据引用
        /// </summary>
        [Description("Z00.00.00.05")]
        DztxGgwssjdz = 74,

        /// <summary>
        /// 电子健康体系-数据填报源文件导入
        /// </summary>
        [Description("Z00.00.00.06")]
        DztxHqdzywjymx = 75,

        /// <summary>
        /// 电子健康体系-检测数据定制
        /// </summary>
        [Description("Z00.00.00.12")]
        DztxJcsjdz = 76,

        /// <summary>
        /// 电子健康体系-电子病例数据定制
        /// </summary>
        [Description("Z00.00.00.14")]
        Dztx14Dzblsjdz = 77,

        /// <summary>
        /// 电子健康体系-运营业务分析表数据定制
        /// </summary>
        [Description("Z00.00.00.15")]
        Dztx15Yyywfxbbsjdz = 78,

        /// <summary>
        /// 在线填写-在线患者随访问卷服务
        /// </summary>
        [Description("CW0.00.00.01")]
        ZltxZxhztzxxxfjk = 79,

        /// <summary>
        /// 在线填写-患者信息入组服务
        /// </summary>
        [Description("CW0.00.00.02")]
        ZltxHzxxxrxlfw = 80,

        /// <summary>
        /// 在线填写-院上临床调查服务
        /// </summary>
        [Description("CW0.00.00.03")]
        ZltxYszltxfw = 81,

        /// <summary>
        /// 在线填写-院上门诊用药调查服务
        /// </summary>
        [Description("CW0.00.00.04")]
        ZltxYsmzyytxfw = 82,

        /// <summary>
        /// 在线填写-院上门诊检验调查服务
        /// </summary>
        [Description("CW0.00.00.05")]
        ZltxYsmzjytxfw = 83,
            
        /// <summary>
        /// 在线填写-院上门诊检查服务
        /// </summary>
        [Description("CW0.00.00.06")]
        ZltxYsmzjctxfw = 84,
            
        /// <summary>
        /// 在线填写-患者筛查评定服务
        /// </summary>
        [Description("CW0.00.00.07")]
        ZltxHzxxsfczpdfw = 85,
            
        /// <summary>
        /// 在线填写-院上随访问卷调查服务
        /// </summary>
        [Description("CW0.00.00.08")]
        ZltxYssdqqzxhztzxxxfdqzkfw = 86,
            
        /// <summary>
        /// 对接药品码
        /// </summary>
        [Description("D06.00.00.00")]
        ZltxBzypmlxf = 87,
            
        /// <summary>
        /// 对接检验项目码
        /// </summary>
        [Description("D08.00.00.00")]
        ZltxJyxmxfjk = 88,
            
        /// <summary>
        /// 对接检查项目码
        /// </summary>
        [Description("D12.00.00.00")]
        ZltxJcxmxfjk = 89,
        
        /// <summary>
        /// 手术上传
        /// </summary>
        [Description("E11.01.00.00")]
        SSCLSC = 90,


        /// <summary>
        /// 报卡 高血压
        /// </summary>
        [Description("B03.01.01.00")]
        GgwsMbGxyBk = 201,

        /// <summary>
        /// 报卡 糖尿病
        /// </summary>
        [Description("B03.02.01.00")]
        GgwsMbTnbBk = 202,

        /// <summary>
        /// 报卡 心脑血管
        /// </summary>
        [Description("B03.03.01.00")]
        GgwsMbXxgBk = 203,

        /// <summary>
        /// 报卡 肿瘤
        /// </summary>
        [Description("B03.04.01.00")]
        GgwsMbZlBk = 204,

        /// <summary>
        /// 报卡 慢阻肺
        /// </summary>
        [Description("B03.05.01.00")]
        GgwsMbMzfBk = 205,

        /// <summary>
        /// 报卡 高危
        /// </summary>
        [Description("B04.04.01.00")]
        GgwsZxGwGwbk = 206,

        /// <summary>
        /// 疾病 死因
        /// </summary>
        [Description("B05.02.00.00")]
        GgwsJbSy = 207,

        /// <summary>
        /// 报卡 普通传染病疾病报告卡
        /// </summary>
        [Description("B05.01.01.00")]
        GgwsJbCrbbgPtcrb = 301,

        /// <summary>
        /// 报卡 结核病
        /// </summary>
        [Description("B05.01.02.00")]
        GgwsJbCrbbgJl = 302,

        /// <summary>
        /// 报卡 手足口
        /// </summary>
        [Description("B05.01.03.00")]
        GgwsJbCrbbgSzk = 303,

        /// <summary>
        /// 报卡 艾滋
        /// </summary>
        [Description("B05.01.04.00")]
        GgwsJbCrbbgAzb = 304,

        /// <summary>
        /// 报卡 AFP
        /// </summary>
        [Description("B05.01.05.00")]
        GgwsJbCrbbgAfp = 305,

        /// <summary>
        /// 报卡 疾控确诊
        /// </summary>
        [Description("B05.01.06.00")]
        GgwsJbCrbbgJhb = 306,

        /// <summary>
        /// 报卡 乙肝
        /// </summary>
        [Description("B05.01.07.00")]
        GgwsJbCrbbgYg = 307,

        /// <summary>
        /// CDC报告卡接口
        /// </summary>
        [Description("B00.01.00.00")]
        CDCReportCard = 401,

        /// <summary>
        /// CDC随访卡接口
        /// </summary>
        [Description("B00.02.00.00")]
        CDCVisit = 402,

        /// <summary>
        /// 报卡查询接口
        /// </summary>
        [Description("RE_SER")]
        GetReportCard = 501,

        /// <summary>
        /// 慢病列表
        /// </summary>
        [Description("B03.00.00.00")]
        MbList = 601,

        /// <summary>
        /// 慢病详情
        /// </summary>
        [Description("B03.00.00.01")]
        MbInfoDetail = 602,

        /// <summary>
        /// 门诊病历上传
        /// </summary>
        [Description("E12.01.00.00")]
        EMRMZBL = 701,

        /// <summary>
        /// 签约 | 职工 单个签约医生
        /// </summary>
        [Description("JQ0.01.01.00")]
        [DescAttribute("KT.HDAT.GPSI.UploadEmp")]
        JYQYZG = 801,

        /// <summary>
        /// 签约 | 团队 多个签约医生
        /// </summary>
        [Description("JQ0.01.02.00")]
        [DescAttribute("KT.HDAT.GPSI.UploadTeam")]
        JYQYTD = 802,

        /// <summary>
        /// 签约 | 合同 最终合同信息
        /// </summary>
        [Description("JQ0.01.03.00")]
        [DescAttribute("KT.HDAT.GPSI.UploadContract")]
        JYQYXX = 803,

        /// <summary>
        /// 签约 | 套餐 多个签约服务
        /// </summary>
        [Description("JQ0.01.04.00")]
        [DescAttribute("KT.HDAT.GPSI.CombinationUpload")]
        JYQYTC = 804,

        /// <summary>
        /// 签约 | 套餐-服务项目 多个签约内容
        /// </summary>
        [Description("JQ0.01.05.00")]
        [DescAttribute("KT.HDAT.GPSI.TermsUpload")]
        JYQYTCFW = 805,

        /// <summary>
        /// 签约 | 费用 减免金额
        /// </summary>
        [Description("JQ0.01.06.00")]
        [DescAttribute("KT.HDAT.GPSI.UpdateCharge")]
        JYQYSF = 806,

        /// <summary>
        /// 手术上传
        /// </summary>
        [Description("E05.02.00.00")]
        [DescAttribute("手术上传")]
        SSSC = 1001,
    }
}
