using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品心理明细表
    /// </summary>
    [Table("VIEW_DRUGMENTAL_DETAIL")]
    public class View_DrugMental_detail : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor is needed so rows from VIEW_DRUGMENTAL_DETAIL can be
        /// created. This class repeats most summary columns and adds patient, agent, diagnosis and
        /// verify-time fields. Changes to shared columns must be made in both classes.
        /// </summary>
        public View_DrugMental_detail()
        { }
        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// 发药人
        /// </summary>
        [Column("PHARMACIST")]
        public string Pharmacist { get; set; }

        /// <summary>
        /// 发药复核人
        /// </summary>
        [Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }

        /// <summary>
        /// 处方医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 发药科室ID
        /// </summary>
        [Column("DISPDEPTID")]
        public string DispDeptID { get; set; }

        /// <summary>
        /// 发药科室名称
        /// </summary>
        [Column("DISPDEPTNAME")]
        public string DispDeptName { get; set; }


        /// <summary>
        /// 药品科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }




        /// <summary>
        /// 检查时间
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }


        /// <summary>
        /// 患者名称
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }






        /// <summary>
        /// 患者生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }





        /// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }




        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }





        /// <summary>
        /// 病历号
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }




        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 单位编码
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 用药途径
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// 用药频率
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }




        /// <summary>
        /// 诊断病名
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }




        /// <summary>
        /// ID is a non-nullable int. A row where the view returns no ID cannot be read into this
        /// type. Quantity and the other non-nullable numeric fields follow the same rule.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }


        /// <summary>
        /// Org_Code is mapped as a string, the same as in the summary view. Queries that join or
        /// compare the two views stay type-compatible only while both remain strings.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// MedicalID keeps the view's column name and is used as it stands. The Column attribute
        /// must still match if the property is renamed.
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }


        /// <summary>
        /// 代理人姓名
        /// </summary>
        [Column("AGENTNAME")]
        public string AgentName { get; set; }

        /// <summary>
        /// 代理人身份证
        /// </summary>
        [Column("AGENTIDCARD")]
        public string AgentIDCard { get; set; }

        /// <summary>
        /// 领药人
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
    }
}
