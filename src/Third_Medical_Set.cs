/*
 * Maps THIRD_MEDICAL_SET rows. One record ties an identifier to pharmacy department, department,
 * doctor, dispensing pharmacist, rechecking pharmacist and outpatient record identifiers, and
 * every value is a string column. No methods, validation or relations are defined, and the
 * attributes alone tell the mapper which table and columns to use.
 */
using System.ComponentModel.DataAnnotations.Schema;
//用来存医疗服务对象项目包信息的表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_MEDICAL_SET")]
    public class Third_Medical_Set : Entity
    {
        /// <summary>
        /// There are no value-type members, so after construction every property is null.
        /// </summary>
        public Third_Medical_Set() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 唯一标识
        ///</summary>
        [Column("UNIQUEID")]
        public string UniqueID
        {
            // UniqueID is an ordinary column here: nothing marks it as a key, and the class does
            // not generate a value for it.
            get; set;
        }

        /// <summary> 
        /// 药剂科名称
        ///</summary>
        [Column("DRUGDEPTNAME")]
        public string DrugDeptName
        {
            get; set;
        }

        /// <summary> 
        /// 药剂科ID
        ///</summary>
        [Column("DRUGDEPTID")]
        public string DrugDeptID
        {
            get; set;
        }

        /// <summary> 
        /// 科室ID
        ///</summary>
        [Column("DEPTID")]
        public string DeptID
        {
            get; set;
        }

        /// <summary> 
        /// 科室名称
        ///</summary>
        [Column("DEPTNAME")]
        public string DeptName
        {
            get; set;
        }

        /// <summary> 
        /// 医生ID
        ///</summary>
        [Column("DOCTORID")]
        public string DoctorID
        {
            get; set;
        }

        /// <summary> 
        /// 医生姓名
        ///</summary>
        [Column("DOCTORNAME")]
        public string DoctorName
        {
            get; set;
        }

        /// <summary> 
        /// 适应范围
        ///</summary>
        [Column("APPRANGE")]
        public string AppRange
        {
            // AppRange is free text with no declared length or format.
            get; set;
        }

        /// <summary> 
        /// 配药药师ID
        ///</summary>
        [Column("PHARMACISTID")]
        public string PharmacistID
        {
            // Each person is stored twice, as an ID column and a separate name column, and nothing
            // keeps the name in step when the ID changes.
            get; set;
        }

        /// <summary> 
        /// 配药药师姓名
        ///</summary>
        [Column("PHARMACIST")]
        public string Pharmacist
        {
            get; set;
        }

        /// <summary> 
        /// 复核药师ID
        ///</summary>
        [Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID
        {
            get; set;
        }

        /// <summary> 
        /// 复核药师姓名
        ///</summary>
        [Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist
        {
            get; set;
        }

        /// <summary> 
        /// 门诊电子病历ID
        ///</summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID
        {
            // ClinicEmrID is a plain string, and no navigation property or foreign key is declared
            // for it.
            get; set;
        }



    }

}
