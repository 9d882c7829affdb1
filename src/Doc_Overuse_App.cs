/*
 * Maps one row of the DOC_OVERUSE_APP table, an out-of-authority drug application, onto a plain
 * class with no logic. The record runs from request through audit to dispensing. The Table and
 * Column data-annotation attributes bind the class and every property to fixed database names.
 * Renaming a C# property therefore leaves the stored column unchanged, while editing a Column
 * string points that property at a different column. RecordState carries the lifecycle code. The
 * request, audit and dispensing times are nullable DateTime values, so a row can be saved with any
 * of them empty.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    #region Doc_Overuse_App - 越权申请表
    /// <summary>
    /// Derives from Entity, whose members are not shown here. RecordState and IsWard are
    /// non-nullable ints, so an object that never has them assigned is saved with 0. By the listed
    /// codes, 0 is the applied state for RecordState and, by its own comment, the emergency-drug
    /// value for IsWard. Spare1 and Spare2 are generic string columns whose meaning comes only from
    /// their comments, so compare them as strings, for example "0" rather than 0.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("DOC_OVERUSE_APP")]
    public class Doc_Overuse_App : Entity
    {
        /// <summary>
        /// Sets nothing, so strings and DateTime? properties start null and ints start at 0.
        /// Mappers that create rows through a parameterless constructor and then fill the
        /// properties rely on this public one.
        /// </summary>
        public Doc_Overuse_App() { }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 记录状态（0-已申请、1-已审核、2-已发药、3-申请作废）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 门诊号（HIS病人标识）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// HIS病人标识（签约患者关联患者标识）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊诊疗信息ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 越权药物代码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 越权药物名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 用法
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// 每次剂量
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("QUANTITY")]
        public string Quantity { get; set; }

        /// <summary>
        /// 单位
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 开单医生ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 药师ID（审核人ID）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACISTID")]
        public string PharmacistID { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("APPTIME")]
        public DateTime? AppTime { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 申请理由
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("APPRESON")]
        public string AppReson { get; set; }

        /// <summary>
        /// 发药时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// 发药人ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// 症状
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SYMPTOM")]
        public string Symptom { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ALLERGY")]
        public string Allergy { get; set; }

        /// <summary>
        /// 是否急救药品（门诊到急诊抢救的患者） 0：急救药品；1：非急救药品
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISWARD")]
        public int IsWard { get; set; }

        /// <summary>
        /// 0:MB长期 1：MB临时
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SPARE1")]
        public string Spare1 { get; set; }

        /// <summary>
        /// 审方来源
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SPARE2")]
        public string Spare2 { get; set; }

        /// <summary>
        /// 审核原因
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("AUDITRESON")]
        public string AuditReson { get; set; }

        /// <summary>
        /// 急救业务申请原因
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("RESCUERESON")]
        public string RescueReson { get; set; }

        /// <summary>
        /// PharmacistName is stored beside PharmacistID as a separate string, and nothing in this
        /// class derives one from the other. Code that assigns the auditing pharmacist's ID
        /// therefore has to write the name as well, or the two will disagree in saved rows.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACISTNAME")]
        public string PharmacistName { get; set; }
    }
    #endregion
}
