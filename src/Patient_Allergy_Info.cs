/*
 * Maps one row of the PATIENT_ALLERGY_INFO table, an allergy entry for a patient. It stores the
 * allergen category both as a code and as a name, the allergen both as an item and as an item
 * name, the reaction, a nullable start date, a source number and a remark. Codes and names are
 * stored side by side with no lookup, so the caller must keep each pair in step.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 过敏信息(药物、食物、其他)
    /// </summary>
    [Table("PATIENT_ALLERGY_INFO")]
    public class Patient_Allergy_Info : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Allergy_Info()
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
        /// Patient id as text with no summary of its own; it links the entry to the patient.
        /// </summary>
        private string _patientid;
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        /// <summary>
        /// Category code and its display name are both stored. Changing one does not change the
        /// other.
        /// </summary>
        private string _ai_type;
        /// <summary>
        /// 过敏源（字典codeValue）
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

        /// <summary>
        /// Reaction held as free text.
        /// </summary>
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
        /// Nullable, so a missing start date reads null rather than a default date.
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
        /// The source number is text and may hold more than one kind of id. Nothing here records
        /// which kind a given value is.
        /// </summary>
        private string _source_no;
        /// <summary>
        /// 记录来源号(病人ID、病例ID)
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
