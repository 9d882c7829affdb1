using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病例备案记录
    /// </summary>
    [Table("DOC_MEDICAL_AGENT")]
    public class Doc_Medical_Agent : Entity
    {
        /// <summary>
        /// Empty constructor for the mapper; every agent field is a string and starts null, and
        /// IsWard starts at 0.
        /// </summary>
        public Doc_Medical_Agent()
        {

        }
        /// <summary>
        /// AgentAge is stored as a string column, not a number, so age comparisons or sorting need
        /// a parse first and may meet empty or non-numeric text.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 医保业务ID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 代理人姓名
        /// </summary>
        [Column("AGENTNAME")]
        public string AgentName { get; set; }
        /// <summary>
        /// 代理人性别
        /// </summary>
        [Column("AGENTSEX")]
        public string AgentSex { get; set; }
        /// <summary>
        /// 代理人年龄
        /// </summary>
        [Column("AGENTAGE")]
        public string AgentAge { get; set; }
        /// <summary>
        /// 代理人身份证
        /// </summary>
        [Column("AGENTIDCARD")]
        public string AgentIDCard { get; set; }
        /// <summary>
        /// 名称拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 名称五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 是否病房
        /// </summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        [Column("AGENTADDRESS")]
        public string AgentAddress { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("AGENTPHONE")]
        public string AgentPhone { get; set; }
        /// <summary>
        /// 县（市、区）同编码
        /// </summary>
        [Column("AGENTPROVINCE")]
        public string AgentProvince { get; set; }
        /// <summary>
        /// 县（市、区）名称
        /// </summary>
        [Column("AGENTCITY")]
        public string AgentCity { get; set; }
        /// <summary>
        /// 县（市、区）区划编码
        /// </summary>
        [Column("AGENTCOUNTYCODE")]
        public string AgentCountycode { get; set; }
        /// <summary>
        /// 乡（镇）名称
        /// </summary>
        [Column("AGENTTOWN")]
        public string AgentTown { get; set; }
        /// <summary>
        /// 村（社区）名称
        /// </summary>
        [Column("AGENTCOMMUNITY")]
        public string AgentCommunity { get; set; }
        /// <summary>
        /// 现住详细地址
        /// </summary>
        [Column("AGENTDETAILADDRESS")]
        public string AgentDetailAddress { get; set; }
        /// <summary>
        /// 关系
        /// </summary>
        [Column("RELATIONSHIP")]
        public string Relationship { get; set; }
        /// <summary>
        /// 备案原因
        /// </summary>
        [Column("REASON")]
        public string Reason { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
    }
}
