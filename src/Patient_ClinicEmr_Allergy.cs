/*
 * Maps one row of the PATIENT_CLINICEMR_ALLERGY table, an allergy entry attached to one outpatient
 * record through ClinicEmrID. It stores the same allergy fields as Patient_Allergy_Info but in its
 * own table. No code copies entries between the two tables, so an edit in one leaves the other
 * unchanged.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Table and column names are fixed by these attributes, independent of the C# names.
    /// </summary>
    [Table("PATIENT_CLINICEMR_ALLERGY")]
    public class Patient_ClinicEmr_Allergy : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_ClinicEmr_Allergy()
        {
        }

        #region Model

        /// <summary>
        /// Record key as text. The link to PATIENT_CLINICEMR is by value only, with no navigation
        /// property.
        /// </summary>
        private string _clinicemrid;
        /// <summary>
        /// 病历主键
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID
        {
            set { _clinicemrid = value; }
            get { return _clinicemrid; }
        }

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
        /// Patient id with no summary; stored alongside ClinicEmrID with no check that the two
        /// belong together.
        /// </summary>
        private string _patientid;
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        /// <summary>
        /// Category code and name are a stored pair; updating one does not update the other.
        /// </summary>
        private string _ai_type;
        /// <summary>
        /// 过敏源(对应 dict_type = ai_type )
        /// </summary>
        [Column("AI_TYPE")]
        public string AI_Type
        {
            set { _ai_type = value; }
            get { return _ai_type; }
        }

        private string _ai_type_name;
        /// <summary>
        /// 过敏源分类
        /// </summary>
        [Column("AI_TYPE_NAME")]
        public string AI_Type_Name
        {
            set { _ai_type_name = value; }
            get { return _ai_type_name; }
        }

        /// <summary>
        /// Allergen item and its name form another stored pair with no lookup between them.
        /// </summary>
        private string _item;
        /// <summary>
        /// 过敏源（药物）
        /// </summary>
        [Column("ITEM")]
        public string Item
        {
            set { _item = value; }
            get { return _item; }
        }

        private string _itemname;
        /// <summary>
        /// 过敏原名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            set { _itemname = value; }
            get { return _itemname; }
        }

        private string _reason;
        /// <summary>
        /// 过敏表现
        /// </summary>
        [Column("REASON")]
        public string Reason
        {
            set { _reason = value; }
            get { return _reason; }
        }

        /// <summary>
        /// Nullable, so null means no start date was assigned.
        /// </summary>
        private DateTime? _start_date;
        /// <summary>
        /// 开始日期
        /// </summary>
        [Column("START_DATE")]
        public DateTime? Start_Date
        {
            set { _start_date = value; }
            get { return _start_date; }
        }

        /// <summary>
        /// Source number as free text.
        /// </summary>
        private string _source_no;
        /// <summary>
        /// 记录来源号
        /// </summary>
        [Column("SOURCE_NO")]
        public string Source_No
        {
            set { _source_no = value; }
            get { return _source_no; }
        }

        private string _remark;
        /// <summary>
        /// 过敏史备注
        /// </summary>
        [Column("REMARK")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model

    }
}
