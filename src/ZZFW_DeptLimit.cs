using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ZZFW_DeptLimit
    /// </summary>
    [Table("ZZFW_DEPTLIMIT")]
    public class ZZFW_DeptLimit : Entity
    {

        /// <summary>
        /// Maps one appointment-limit row to ZZFW_DEPTLIMIT. TimeType is a string, so the period
        /// codes 291 and 292 are stored as text and compared as text. IsDoctor is a non-nullable
        /// int that starts at 0 unless it is set. Renaming a property leaves the column alone,
        /// because its Column attribute keeps the mapping.
        /// </summary>
        public ZZFW_DeptLimit()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// DeptID
        /// </summary>		
        [Column("DEPTID")]		
		public string DeptID{get;set;}
        /// <summary>
        /// DeptName
        /// </summary>		
        [Column("DEPTNAME")]		
		public string DeptName{get;set;}
        /// <summary>
        /// DoctorID
        /// </summary>		
        [Column("DOCTORID")]		
		public string DoctorID{get;set;}
        /// <summary>
        /// DoctorName
        /// </summary>		
        [Column("DOCTORNAME")]		
		public string DoctorName{get;set;}
        /// <summary>
        /// IsDoctor
        /// </summary>		
        [Column("ISDOCTOR")]		
		public int IsDoctor{get;set;}
        /// <summary>
        /// LimitRule 号源规则
        /// </summary>		
        [Column("LIMITRULE")]		
		public string LimitRule{get;set;}
        /// <summary>
        /// TimeType 时段（291上午，292下午）
        /// </summary>		
        [Column("TIMETYPE")]		
		public string TimeType{get;set;}
        /// <summary>
        /// RegistSourceID RegistSourceID
        /// </summary>		
        [Column("REGISTSOURCEID")]		
		public string RegistSourceID{get;set;}
        
    }
}
