using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 创伤性分组（监测干预服务流程中的创伤性检查表）
    /// </summary>
    [Table("FOCUSGROUP_CJR_FILES")]
    public class FocusGroup_CJR_Files : Entity
    {
        /// <summary>
        /// Parameterless constructor for mapping. Almost every coded field is a nullable Int32, so
        /// an unanswered item stays null instead of 0; only DAZT is non-nullable and defaults to 0,
        /// which is outside the listed 1, 2 and 4 states, so new rows must set it. The level,
        /// reason and outcome fields come in matching groups per stage and are looked up in the
        /// dictionaries named in their comments, not validated here. ZDJG, ZDJGBM and ZDJGMC repeat
        /// the diagnosing organisation as text, code and name, and are not kept in step by this
        /// class. QMRQ, JDSJ and DCRQ are nullable dates, so an empty sign, update or survey date
        /// is null, not a minimum date. SFKF uses the shared yes/no dictionary, and KFJGBM and
        /// KFJGMC are only meaningful when rehabilitation applies.
        /// </summary>
        public FocusGroup_CJR_Files() { }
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
        /// 创伤证号
        /// </summary>
        [Column("CJZH")]
        public System.String CJZH { get; set; }
        /// <summary>
        /// 创伤类别
        /// </summary>
        [Column("CJLB")]
        public System.String CJLB { get; set; }
        /// <summary>
        /// 调查日期
        /// </summary>
        [Column("DCRQ")]
        public System.DateTime? DCRQ { get; set; }
        /// <summary>
        /// 调查者
        /// </summary>
        [Column("DCZ")]
        public System.String DCZ { get; set; }
        /// <summary>
        /// 变等操作
        /// </summary>
        [Column("BDCZ")]
        public System.String BDCZ { get; set; }
        /// <summary>
        /// 损伤级别（创伤类别：FocusGroup_CJR_5_SCJB）
        /// </summary>
        [Column("SCJB")]
        public System.Int32? SCJB { get; set; }
        /// <summary>
        /// 损伤原因（字典表：KhbDic23_SiLYY）
        /// </summary>
        [Column("SCYY")]
        public System.Int32? SCYY { get; set; }
        /// <summary>
        /// 损伤转归（创伤类别：FocusGroup_CJR_5_SLZA）
        /// </summary>
        [Column("SLZA")]
        public System.Int32? SLZA { get; set; }
        /// <summary>
        /// 体征级别（创伤类别：FocusGroup_CJR_5_TCJB）
        /// </summary>
        [Column("TCJB")]
        public System.Int32? TCJB { get; set; }
        /// <summary>
        /// 体征原因（字典表：KhbDic23_SiLYY）
        /// </summary>
        [Column("TCYY")]
        public System.Int32? TCYY { get; set; }
        /// <summary>
        /// 体征转归（创伤类别：FocusGroup_CJR_5_TLZA）
        /// </summary>
        [Column("TLZA")]
        public System.Int32? TLZA { get; set; }
        /// <summary>
        /// 当地通/区/镇
        /// </summary>
        [Column("DZTQ")]
        public System.Int32? DZTQ { get; set; }
        /// <summary>
        /// 影像级别（创伤类别：FocusGroup_CJR_5_YCJB）
        /// </summary>
        [Column("YCJB")]
        public System.Int32? YCJB { get; set; }
        /// <summary>
        /// 影像原因（字典表：KhbDic23_SiLYY）
        /// </summary>
        [Column("YCYY")]
        public System.Int32? YCYY { get; set; }
        /// <summary>
        /// 影像转归（创伤类别：FocusGroup_CJR_5_YYZA）
        /// </summary>
        [Column("YYZA")]
        public System.Int32? YYZA { get; set; }
        /// <summary>
        /// 治疗级别（创伤类别：FocusGroup_CJR_5_ZCJB）
        /// </summary>
        [Column("ZCJB")]
        public System.Int32? ZCJB { get; set; }
        /// <summary>
        /// 治疗原因（字典表：KhbDic23_SiLYY）
        /// </summary>
        [Column("ZCYY")]
        public System.Int32? ZCYY { get; set; }
        /// <summary>
        /// 治疗转归（创伤类别：FocusGroup_CJR_5_ZLZA）
        /// </summary>
        [Column("ZLZA")]
        public System.Int32? ZLZA { get; set; }
        /// <summary>
        /// 转诊合管分类（创伤类别：FocusGroup_CJR_5_ZTCF）
        /// </summary>
        [Column("ZTCFL")]
        public System.Int32? ZTCFL { get; set; }
        /// <summary>
        /// 转诊级别（创伤类别：FocusGroup_CJR_5_ZTCJB）
        /// </summary>
        [Column("ZTCJB")]
        public System.Int32? ZTCJB { get; set; }
        /// <summary>
        /// 转诊原因（字典表：KhbDic23_SiLYY）
        /// </summary>
        [Column("ZTCYY")]
        public System.Int32? ZTCYY { get; set; }
        /// <summary>
        /// 转诊结果（创伤类别：FocusGroup_CJR_5_ZTCJ）
        /// </summary>
        [Column("ZTCJ")]
        public System.Int32? ZTCJ { get; set; }
        /// <summary>
        /// 诊断机构
        /// </summary>
        [Column("ZDJG")]
        public System.String ZDJG { get; set; }
        /// <summary>
        /// 诊断机构编码
        /// </summary>
        [Column("ZDJGBM")]
        public System.String ZDJGBM { get; set; }
        /// <summary>
        /// 诊断机构名称
        /// </summary>
        [Column("ZDJGMC")]
        public System.String ZDJGMC { get; set; }
        /// <summary>
        /// 继续级别（字典表：KhbDic23_SiLYY）
        /// </summary>
        [Column("JCJB")]
        public System.Int32? JCJB { get; set; }
        /// <summary>
        /// 继续原因（字典表：KhbDic23_SiLYY）
        /// </summary>
        [Column("JCYY")]
        public System.Int32? JCYY { get; set; }
        /// <summary>
        /// 继续转归（创伤类别：FocusGroup_CJR_5_JSZA）
        /// </summary>
        [Column("JSZA")]
        public System.Int32? JSZA { get; set; }
        /// <summary>
        /// 评定等级
        /// </summary>
        [Column("NLPD")]
        public System.String NLPD { get; set; }
        /// <summary>
        /// 评定机构
        /// </summary>
        [Column("PDJG")]
        public System.String PDJG { get; set; }
        /// <summary>
        /// 是否康复（字典表：KhbDic）
        /// </summary>
        [Column("SFKF")]
        public System.Int32? SFKF { get; set; }
        /// <summary>
        /// 康复机构编码
        /// </summary>
        [Column("KFJGBM")]
        public System.String KFJGBM { get; set; }
        /// <summary>
        /// 康复机构名称
        /// </summary>
        [Column("KFJGMC")]
        public System.String KFJGMC { get; set; }
        /// <summary>
        /// 不康复原因（创伤类别：FocusGroup_CJR_5_BKFYY）
        /// </summary>
        [Column("BKFYY")]
        public System.Int32? BKFYY { get; set; }
        /// <summary>
        /// 生活基本状态（创伤类别：FocusGroup_CJR_5_SHJZQK）
        /// </summary>
        [Column("SHJZQK")]
        public System.Int32? SHJZQK { get; set; }
        /// <summary>
        /// 签名日期
        /// </summary>
        [Column("QMRQ")]
        public System.DateTime? QMRQ { get; set; }
        /// <summary>
        /// 签名医生代码
        /// </summary>
        [Column("JDYSDM")]
        public System.String JDYSDM { get; set; }
        /// <summary>
        /// 签名医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public System.String JDYSXM { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("JDSJ")]
        public System.DateTime? JDSJ { get; set; }
        /// <summary>
        /// 档案状态（1：正常；2：注销；4：死亡）
        /// </summary>
        [Column("DAZT")]
        public System.Int32 DAZT { get; set; }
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
