using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 创伤性分组（监测干预服务流程中的创伤性其他表）
    /// </summary>
    [Table("FOCUSGROUP_CJR_REPORT")]
    public class FocusGroup_CJR_Report : Entity
    {
        /// <summary>
        /// Parameterless constructor for mapping. Unlike the files table, most coded fields here
        /// are non-nullable Int32: HKLB, YCJRGX, JTRK, JTCY, JTNSR, HYZK, ZY, WHCD, SHZLCD and CJDJ
        /// all default to 0 when not set. The population flags document only 1 for yes and 2 for
        /// no, so 0 means the value was never chosen, and readers should treat it as unanswered
        /// rather than as a dictionary code. ZYSHLY, YLBZQK and ZCYY are strings although they
        /// refer to dictionaries, which allows several codes in one field. The same column name
        /// ZCYY is an Int32 in the files table, so data copied between the two must be converted.
        /// Many "other" text columns ending in XX only carry content when their paired coded field
        /// selects an "other" option. Fields marked as needing a dictionary have no lookup yet and
        /// hold free text. DCRQ, ZCSJ and JSSCFBSJ are nullable dates.
        /// </summary>
        public FocusGroup_CJR_Report() { }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public System.String Org_Code { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        [Column("FILEID")]
        public System.String FileID { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public System.String PersonID { get; set; }
        /// <summary>
        /// 患者类别（创伤性分组表）
        /// </summary>
        [Column("HKLB")]
        public System.Int32 HKLB { get; set; }
        /// <summary>
        /// 创伤证号
        /// </summary>
        [Column("CJZH")]
        public System.String CJZH { get; set; }
        /// <summary>
        /// 急救人姓名
        /// </summary>
        [Column("JHRXM")]
        public System.String JHRXM { get; set; }
        /// <summary>
        /// 与患者关系（创伤性分组表：）
        /// </summary>
        [Column("YCJRGX")]
        public System.Int32 YCJRGX { get; set; }
        /// <summary>
        /// 与患者关系其他
        /// </summary>
        [Column("YCJRGXQT")]
        public System.String YCJRGXQT { get; set; }
        /// <summary>
        /// 常住人口（字典：KhbDic; 1:是，2：否）
        /// </summary>
        [Column("JTRK")]
        public System.Int32 JTRK { get; set; }
        /// <summary>
        /// 流动人口（字典：KhbDic; 1:是，2：否）
        /// </summary>
        [Column("JTCY")]
        public System.Int32 JTCY { get; set; }
        /// <summary>
        /// 农业人口（字典：KhbDic; 1:是，2：否）
        /// </summary>
        [Column("JTNSR")]
        public System.Int32 JTNSR { get; set; }
        /// <summary>
        /// 户籍地址编码（字典表：OrgClassCode )
        /// </summary>
        [Column("HJDZBM")]
        public System.String HJDZBM { get; set; }
        /// <summary>
        /// 户籍地址
        /// </summary>
        [Column("HJDZXX")]
        public System.String HJDZXX { get; set; }
        /// <summary>
        /// 经常居住地区划（字典表：OrgClassCode)
        /// </summary>
        [Column("JTDZBM")]
        public System.String JTDZBM { get; set; }
        /// <summary>
        /// 经常居住地址
        /// </summary>
        [Column("JTDZXX")]
        public System.String JTDZXX { get; set; }
        /// <summary>
        /// 婚姻状况（字典表：KhbDic03 )
        /// </summary>
        [Column("HYZK")]
        public System.Int32 HYZK { get; set; }
        /// <summary>
        /// 职业（字典表：KhbDic06)
        /// </summary>
        [Column("ZY")]
        public System.Int32 ZY { get; set; }
        /// <summary>
        /// 文化程度(字典表：KhbDic02)
        /// </summary>
        [Column("WHCD")]
        public System.Int32 WHCD { get; set; }
        /// <summary>
        /// 支援社会来源(字典表：KhbDic24)
        /// </summary>
        [Column("ZYSHLY")]
        public System.String ZYSHLY { get; set; }
        /// <summary>
        /// 医疗保障情况(字典表：KhbDic27)
        /// </summary>
        [Column("YLBZQK")]
        public System.String YLBZQK { get; set; }
        /// <summary>
        /// 受伤诊疗程度(创伤性分组表：9)
        /// </summary>
        [Column("SHZLCD")]
        public System.Int32 SHZLCD { get; set; }
        /// <summary>
        /// 专科原因(字典表：KhbDic23)
        /// </summary>
        [Column("ZCYY")]
        public System.String ZCYY { get; set; }
        /// <summary>
        /// 专科时间
        /// </summary>
        [Column("ZCSJ")]
        public System.DateTime? ZCSJ { get; set; }
        /// <summary>
        /// 介绍机构发布时间
        /// </summary>
        [Column("JSSCFBSJ")]
        public System.DateTime? JSSCFBSJ { get; set; }
        /// <summary>
        /// 个人康复意外
        /// </summary>
        [Column("GRKFYW")]
        public System.String GRKFYW { get; set; }
        /// <summary>
        /// 专科持续时长
        /// </summary>
        [Column("ZYCJSL")]
        public System.String ZYCJSL { get; set; }
        /// <summary>
        /// 专科持续时长（其他）
        /// </summary>
        [Column("ZYCJSLXX")]
        public System.String ZYCJSLXX { get; set; }
        /// <summary>
        /// 专科脱落（需字典）
        /// </summary>
        [Column("ZYCJTL")]
        public System.String ZYCJTL { get; set; }
        /// <summary>
        /// 专科脱落原因
        /// </summary>
        [Column("ZYCJYY")]
        public System.String ZYCJYY { get; set; }
        /// <summary>
        /// 专科脱落原因（其他）
        /// </summary>
        [Column("ZYCJYYXX")]
        public System.String ZYCJYYXX { get; set; }
        /// <summary>
        /// 专科脱落回访状态
        /// </summary>
        [Column("ZYCJZT")]
        public System.String ZYCJZT { get; set; }
        /// <summary>
        /// 专科脱落回访状态（其他）
        /// </summary>
        [Column("ZYCJZTXX")]
        public System.String ZYCJZTXX { get; set; }
        /// <summary>
        /// 专科转诊（需字典）
        /// </summary>
        [Column("ZYCJZL")]
        public System.String ZYCJZL { get; set; }
        /// <summary>
        /// 专科继续
        /// </summary>
        [Column("ZYCJJS")]
        public System.String ZYCJJS { get; set; }
        /// <summary>
        /// 专科继续（其他）
        /// </summary>
        [Column("ZYCJJSXX")]
        public System.String ZYCJJSXX { get; set; }
        /// <summary>
        /// 出具等级（字典表：KhbDic08)
        /// </summary>
        [Column("CJDJ")]
        public System.Int32 CJDJ { get; set; }
        /// <summary>
        /// 康复意外（需字典）
        /// </summary>
        [Column("KFYL")]
        public System.String KFYL { get; set; }
        /// <summary>
        /// 功能训练时长
        /// </summary>
        [Column("GNXLSL")]
        public System.String GNXLSL { get; set; }
        /// <summary>
        /// 功能训练脱落原因
        /// </summary>
        [Column("GNXLTLYY")]
        public System.String GNXLTLYY { get; set; }
        /// <summary>
        /// 功能训练结课状态
        /// </summary>
        [Column("GNXLZT")]
        public System.String GNXLZT { get; set; }
        /// <summary>
        /// 功能训练转诊（需字典）
        /// </summary>
        [Column("GNXLZL")]
        public System.String GNXLZL {get;set;}

        /// <summary>
        /// 功能训练继续（需字典）
        /// </summary>
        [Column("GNXLJS")]
        public System.String GNXLJS { get; set; }
        /// <summary>
        /// 辅助器具时长
        /// </summary>
        [Column("FZQJSL")]
        public System.String FZQJSL { get; set; }
        /// <summary>
        /// 辅助器具脱落
        /// </summary>
        [Column("FZQJTJYY")]
        public System.String FZQJTJYY { get; set; }
        /// <summary>
        /// 辅助器具结课状态
        /// </summary>
        [Column("FZQJZT")]
        public System.String FZQJZT { get; set; }
        /// <summary>
        /// 辅助器具转诊
        /// </summary>
        [Column("FZQJZL")]
        public System.String FZQJZL { get; set; }
        /// <summary>
        /// 辅助器具继续（需字典）
        /// </summary>
        [Column("FZQJJS")]
        public System.String FZQJJS { get; set; }
        /// <summary>
        /// 辅助器具发放（需字典）
        /// </summary>
        [Column("FZQJQTFF")]
        public System.String FZQJQTFF { get; set; }
        /// <summary>
        /// 心理/康复小组
        /// </summary>
        [Column("XLFW")]
        public System.String XLFW { get; set; }
        /// <summary>
        /// 随访评价
        /// </summary>
        [Column("ZSPJ")]
        public System.String ZSPJ { get; set; }
        /// <summary>
        /// 康复小组心理服务建议
        /// </summary>
        [Column("JYKF")]
        public System.String JYKF { get; set; }
        /// <summary>
        /// 专科医生随访效果评价
        /// </summary>
        [Column("ZYKF")]
        public System.String ZYKF { get; set; }
        /// <summary>
        /// 辅助器具发放情况
        /// </summary>
        [Column("ZJFF")]
        public System.String ZJFF { get; set; }
        /// <summary>
        /// 其他需求，增补内容
        /// </summary>
        [Column("QTXQ")]
        public System.String QTXQ { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("BZ")]
        public System.String BZ { get; set; }
        /// <summary>
        /// 调查日期
        /// </summary>
        [Column("DCRQ")]
        public System.DateTime? DCRQ { get; set; }
        /// <summary>
        /// 调查者
        /// </summary>
        [Column("DCR")]
        public System.String DCR { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_NAME")]
        public System.String Update_Name { get; set; }
        /// <summary>
        /// 更新机构（存储机构id）
        /// </summary>
        [Column("UPDATE_ORG_CODE")]
        public System.String Update_Org_Code { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [Column("CREATE_NAME")]
        public System.String Create_Name { get; set; }

    }
}
