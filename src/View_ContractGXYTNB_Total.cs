/*
 * Maps each row of the VIEW_CONTRACTGXYTNB_TOTAL database view to an object, one property per view
 * column named in its Column attribute. A row holds a contract's date span, organization,
 * department, doctor and patient, plus two integer flags, GXY and TNB, which the existing comments
 * define as 1 signed and 0 not signed.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    /// <summary>
    /// The view is bound only by this name string, so it must match the database object exactly;
    /// renaming the C# class does not change the mapping.
    /// </summary>
    [Table("VIEW_CONTRACTGXYTNB_TOTAL")]
    public class View_ContractGXYTNB_Total : ViewEntity
	{

        [Column("ID")]
        public int ID { get; set; }
        
        /// <summary>
        /// Both contract dates are nullable, so a row may have no start or no end; check HasValue
        /// before comparing them.
        /// </summary>
        [Column("CONTRACTSTARTDATE")]
        public Nullable<DateTime> ContractStartDate { get; set; }
        
        [Column("CONTRACTENDDATE")]
        public Nullable<DateTime> ContractEndDate { get; set; }
        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        ///签约单位
        /// </summary>
        [Column("CONTRACTORG")]
        public string ContractOrg { get; set; }
        
        [Column("REGTIME")]
        public Nullable<DateTime> RegTime { get; set; }
        
        /// <summary>
        ///签约科室编号
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        
        /// <summary>
        ///签约科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        
        /// <summary>
        ///签约医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        
        /// <summary>
        ///签约医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        
        /// <summary>
        ///签约高血压 1签约  0未签约
        /// </summary>
        [Column("GXY")]
        public int GXY { get; set; }
        
        /// <summary>
        ///签约糖 1签约  0未签约
        /// </summary>
        [Column("TNB")]
        public int TNB { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
    }
}
