using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品心理汇总表 所有模式
    /// </summary>
    [Table("VIEW_DRUGMENTAL_ALL")]
    public class View_DrugMental_All : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor lets the data layer create rows read from the view. Keep
        /// it if other constructors are added.
        /// </summary>
        public View_DrugMental_All()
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
        /// 患者
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// The name in the Column attribute, not the property name, decides which view column is
        /// read. ID is a non-nullable int, so the view has to supply a value for every row.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
  

        /// <summary>
        /// Org_Code stays a string because the view returns it as text. Filtering by organisation
        /// compares text, not numbers.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
    

        /// <summary>
        /// MedicalID has no description here, so it is mapped exactly as the view names it.
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }


        /// <summary>
        /// 领药人
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
    }
}
