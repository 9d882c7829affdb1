/*
 * Maps the header of a drug-dispensing record to MATERIAL_DISPENSING_MASTER. It records the
 * dispensing department, window, time and operator, the patient, the prescribing department and
 * doctor, the record state, and int markers for ward and decoction dispensing.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品取药记录主表
    /// </summary>
    [Table("MATERIAL_DISPENSING_MASTER")]
    public class Material_Dispensing_Master : Entity
    {
        /// <summary>
        /// Empty; RecordState, IsWard and IsDecoct start at 0 and DispensingTime at null.
        /// </summary>
        public Material_Dispensing_Master() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 发药科室
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// Together with DispensingID and DeptID this matches columns on
        /// MATERIAL_DISPENSING_DETAIL. No attribute declares that relation, so lines are tied to
        /// their header only by equal values.
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 发药记录号
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 发药窗口
        /// </summary>
        [Column("WINDOWID")]
        public string WindowID { get; set; }
        /// <summary>
        /// Stored beside WindowID; nothing keeps the name in step with the ID.
        /// </summary>
        [Column("WINDOWNAME")]
        public string WindowName { get; set; }
        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
        /// Plain string; the class does not check it against any charge record or require it to be
        /// set.
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 记录状态0,1,2
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 病区发药
        /// </summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// Stored alongside CardNo and PatientID with no check that they name the same patient.
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 病人CLID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 代煎发药
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }
        /// <summary>
        /// 开药科室ID
        /// </summary>
        [Column("BILLDEPTID")]
        public string BillDeptID { get; set; }
        /// <summary>
        /// 开药科室
        /// </summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        /// <summary>
        /// 开药医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 开药医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// Plain string column with nothing beyond its mapping, so it may be null.
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
    }
}
