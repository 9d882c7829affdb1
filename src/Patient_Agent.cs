/*
 * Maps one row of the PATIENT_AGENT table, a person linked to a patient through PatientID. The row
 * holds that person's name, search codes, sex, age, ID number, contact details, a region-coded
 * address and the relationship, plus the operator who added it and when. Every property is a plain
 * get/set pair, so derived values such as the search codes must be filled in by the caller.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 受监护人
    /// </summary>
    [Table("PATIENT_AGENT")]
    public class Patient_Agent : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Agent()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// The PYM and WBM search codes are stored, not computed from AgentName. Changing the name
        /// without updating them leaves the codes stale.
        /// </summary>
        private string _pym;
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM
        {
            set { _pym = value; }
            get { return _pym; }
        }

        private string _wbm;
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM
        {
            set { _wbm = value; }
            get { return _wbm; }
        }

        /// <summary>
        /// Patient id as text; it is the link from this person to the patient.
        /// </summary>
        private string _patientid;
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        private string _agentname;
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("AGENTNAME")]
        public string AgentName
        {
            set { _agentname = value; }
            get { return _agentname; }
        }

        /// <summary>
        /// Sex is stored as text with no fixed set of values in this class.
        /// </summary>
        private string _agentsex;
        /// <summary>
        /// 性别
        /// </summary>
        [Column("AGENTSEX")]
        public string AgentSex
        {
            set { _agentsex = value; }
            get { return _agentsex; }
        }


        /// <summary>
        /// Age is a string, not an int, so it can hold any text. Nothing here derives it from
        /// AgentIDCard or keeps it current.
        /// </summary>
        private string _agentage;
        /// <summary>
        /// 年龄
        /// </summary>
        [Column("AGENTAGE")]
        public string AgentAge
        {
            set { _agentage = value; }
            get { return _agentage; }
        }

        /// <summary>
        /// ID number stored as text, so a trailing non-digit is kept as entered.
        /// </summary>
        private string _agentidcard;
        /// <summary>
        /// 身份证
        /// </summary>
        [Column("AGENTIDCARD")]
        public string AgentIDCard
        {
            set { _agentidcard = value; }
            get { return _agentidcard; }
        }

        private string _agentaddress;
        /// <summary>
        /// 地址
        /// </summary>
        [Column("AGENTADDRESS")]
        public string AgentAddress
        {
            set { _agentaddress = value; }
            get { return _agentaddress; }
        }

        /// <summary>
        /// Mobile number as text; the class checks neither length nor digits.
        /// </summary>
        private string _agentagentphone;
        /// <summary>
        /// 联系方式（手机）
        /// </summary>
        [Column("AGENTAGENTPHONE")]
        public string AgentAgentPhone
        {
            set { _agentagentphone = value; }
            get { return _agentagentphone; }
        }

        /// <summary>
        /// The region codes from AgentProvince to AgentCommunity are independent strings, and the
        /// class does not check that they nest.
        /// </summary>
        private string _agentprovince;
        /// <summary>
        /// 省代码
        /// </summary>
        [Column("AGENTPROVINCE")]
        public string AgentProvince
        {
            set { _agentprovince = value; }
            get { return _agentprovince; }
        }

        private string _agentcity;
        /// <summary>
        /// 市代码
        /// </summary>
        [Column("AGENTCITY")]
        public string AgentCity
        {
            set { _agentcity = value; }
            get { return _agentcity; }
        }

        private string _agentcountycode;
        /// <summary>
        /// 县代码
        /// </summary>
        [Column("AGENTCOUNTYCODE")]
        public string AgentCountycode
        {
            set { _agentcountycode = value; }
            get { return _agentcountycode; }
        }

        private string _agenttown;
        /// <summary>
        /// 乡代码
        /// </summary>
        [Column("AGENTTOWN")]
        public string AgentTown
        {
            set { _agenttown = value; }
            get { return _agenttown; }
        }

        private string _agentcommunity;
        /// <summary>
        /// 村代码
        /// </summary>
        [Column("AGENTCOMMUNITY")]
        public string AgentCommunity
        {
            set { _agentcommunity = value; }
            get { return _agentcommunity; }
        }

        /// <summary>
        /// Free-text address line, separate from both AgentAddress and the region codes; nothing
        /// combines them.
        /// </summary>
        private string _agentdetailaddress;
        /// <summary>
        /// 详细地址
        /// </summary>
        [Column("AGENTDETAILADDRESS")]
        public string AgentDetailAddress
        {
            set { _agentdetailaddress = value; }
            get { return _agentdetailaddress; }
        }

        /// <summary>
        /// Operator name and operator id are stored separately; a rename of the operator does not
        /// update existing rows.
        /// </summary>
        private string _operatorname;
        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName
        {
            set { _operatorname = value; }
            get { return _operatorname; }
        }

        private string _operatorid;
        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID
        {
            set { _operatorid = value; }
            get { return _operatorid; }
        }

        /// <summary>
        /// Nullable, so a row whose add time was never assigned reads null.
        /// </summary>
        private DateTime? _addtime;
        /// <summary>
        /// 操作日期
        /// </summary>
        [Column("ADDTIME")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

        /// <summary>
        /// Relationship held as free text.
        /// </summary>
        private string _relationship;
        /// <summary>
        /// 与监护人关系
        /// </summary>
        [Column("RELATIONSHIP")]
        public string Relationship
        {
            set { _relationship = value; }
            get { return _relationship; }
        }
        #endregion Model

    }
}
