using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 创伤性分组（监测干预服务流程中的创伤性回访表）
    /// </summary>
    [Table("FOCUSGROUP_CJR_VISIT")]
    public class FocusGroup_CJR_Visit : Entity
    {
        /// <summary>
        /// Parameterless constructor for mapping. SFRQ is a non-nullable DateTime, so an unset
        /// planned date becomes DateTime.MinValue, while the actual date XCSFRQ is nullable and
        /// stays null until a visit happens. SFFS values 34 and 89 are combined methods, not sums
        /// of the single codes. XTZ is stored as decimal(18, 4), keeping four decimal places, for
        /// example 6.1234; extra digits are rounded by the database. SSY, SZY and SJLY default to 0
        /// when unset. SJXH orders visits within one file and may be null. NLPG holds a frequency
        /// text such as a month count, not a number.
        /// </summary>
        public FocusGroup_CJR_Visit() { }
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
        /// 随访ID
        /// </summary>
        [Column("VISITID")]
        public System.String VisitID { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public System.String PersonID { get; set; }
        /// <summary>
        /// 数据来源（干预档为1：本人，2：代理人）
        /// </summary>
        [Column("SJLY")]
        public System.Int32 SJLY { get; set; }
        /// <summary>
        /// 计划随访日期（干预档为计划随访日期）
        /// </summary>
        [Column("SFRQ")]
        public System.DateTime SFRQ { get; set; }
        /// <summary>
        /// 随访方式（1：门诊；2：家庭；3：电话；34：家庭与门诊；89：家庭与电话）
        /// </summary>
        [Column("SFFS")]
        public System.Int32 SFFS { get; set; }
        /// <summary>
        /// 实际随访日期（干预档为最近一次的实际随访日期）
        /// </summary>
        [Column("XCSFRQ")]
        public System.DateTime? XCSFRQ { get; set; }
        /// <summary>
        /// 随访医生代码（干预档为最近一次的实际随访人）
        /// </summary>
        [Column("SFYSDM")]
        public System.String SFYSDM { get; set; }
        /// <summary>
        /// 随访医生姓名
        /// </summary>
        [Column("SFYSXM")]
        public System.String SFYSXM { get; set; }
        /// <summary>
        /// 随访医生类别（干预档为最近一次的实际随访人员）
        /// </summary>
        [Column("SSY")]
        public System.Int32 SSY { get; set; }
        /// <summary>
        /// 随访护士类别
        /// </summary>
        [Column("SZY")]
        public System.Int32 SZY { get; set; }
        /// <summary>
        /// 血糖值
        /// </summary>
        [Column("XTZ", TypeName = "decimal(18, 4)")]
        public System.Decimal XTZ { get; set; }
        /// <summary>
        /// 内类频度（干预档：专科医生/全科医生：1月/2月/3月）
        /// </summary>
        [Column("NLPG")]
        public System.String NLPG { get; set; }
        /// <summary>
        /// 疾病代码1（实际随访结果）
        /// </summary>
        [Column("JBDM1")]
        public System.String JBDM1 { get; set; }
        /// <summary>
        /// 疾病名称1
        /// </summary>
        [Column("JBMC1")]
        public System.String JBMC1 { get; set; }
        /// <summary>
        /// 疾病代码2
        /// </summary>
        [Column("JBDM2")]
        public System.String JBDM2 { get; set; }
        /// <summary>
        /// 疾病名称2
        /// </summary>
        [Column("JBMC2")]
        public System.String JBMC2 { get; set; }
        /// <summary>
        /// 慢请抓症
        /// </summary>
        [Column("MQZZ")]
        public System.String MQZZ { get; set; }
        /// <summary>
        /// 随访顺序
        /// </summary>
        [Column("SJXH")]
        public System.Int32? SJXH { get; set; }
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
