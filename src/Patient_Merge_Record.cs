using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 患者合并记录表
    /// </summary>
    [Table("PATIENT_MERGE_RECORD")]
    public class Patient_Merge_Record : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Merge_Record()
        { }

        #region 模型
        /// <summary>
        /// 合并后业务系统患者编码
        /// </summary>
        [Column("MERGEORGPATIENTID")]
        public string MergeOrgPatientID { get; set; }
        /// <summary>
        /// 合并前业务系统患者编码1
        /// </summary>
        [Column("ORGPATIENTID1")]
        public string OrgPatientID1 { get; set; }
        /// <summary>
        /// 合并前业务系统患者编码2
        /// </summary>
        [Column("ORGPATIENTID2")]
        public string OrgPatientID2 { get; set; }
        /// <summary>
        /// 组织机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 被合并的患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 被合并的患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 性别 10 男 20 女 30 未知
        /// </summary>
        [Column("GENDER")]
        public string Gender { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 被合并的患者民族
        /// </summary>
        [Column("NATION")]
        public string Nation { get; set; }
        /// <summary>
        /// 被合并的患者婚姻状况
        /// </summary>
        [Column("MARITALSTATUS")]
        public string MaritalStatus { get; set; }
        /// <summary>
        /// 被合并的患者地址
        /// </summary>
        [Column("PRESENTADDRESS")]
        public string PresentAddress { get; set; }
        /// <summary>
        /// 被合并的患者电话
        /// </summary>
        [Column("TELEPHONE")]
        public string Telephone { get; set; }
        /// <summary>
        /// 合并时间
        /// </summary>
        [Column("MERGETIME")]
        public DateTime? MergeTime { get; set; }
        /// <summary>
        /// 合并人
        /// </summary>
        [Column("MERGEPERSON")]
        public string MergePerson { get; set; }
        /// <summary>
        /// 合并人ID
        /// </summary>
        [Column("MERGEPERSONID")]
        public string MergePersonID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        #endregion
    }
}
