using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 医院内：病历病情说明表
    /// </summary>
    [Table("THIRD_INTHOSPITAL_MEDEMR")]
    public  class  Third_IntHospital_MedEmr:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. The case-note text is linked to its
	    /// prescription by Org_Code and MedID. Column names here differ from the drug-order table's
	    /// similar fields, for example CHIEFCOMPLAINT against COMPLAINT and PASTILLNESSHISTORY
	    /// against PERSONALILLNESSHISTORY, so copying between them needs an explicit mapping. Every
	    /// field is a nullable string with no length or required rule declared here.
	    /// </summary>
	    public  Third_IntHospital_MedEmr()
	    {
	    }
	
		
		/// <summary>
        /// 编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 处方ID
        /// </summary>		
	    [Column("MEDID")]		
		public  string MedID{ get; set; }
		/// <summary>
        /// 主诉
        /// </summary>		
	    [Column("CHIEFCOMPLAINT")]		
		public  string chiefComplaint{ get; set; }
		/// <summary>
        /// 现病史
        /// </summary>		
	    [Column("PRESENTILLNESSHISTORY")]		
		public  string presentIllnessHistory{ get; set; }
		/// <summary>
        /// 既往史
        /// </summary>		
	    [Column("PASTILLNESSHISTORY")]		
		public  string pastIllnessHistory{ get; set; }
		/// <summary>
        /// 家族史
        /// </summary>		
	    [Column("FAMILYILLNESSHISTORY")]		
		public  string familyIllnessHistory{ get; set; }
		/// <summary>
        /// 辅助检查
        /// </summary>		
	    [Column("ACCESSORYEXAMINATION")]		
		public  string accessoryExamination{ get; set; }
		/// <summary>
        /// 体格检查
        /// </summary>		
	    [Column("PHYSICALEXAMINATION")]		
		public  string physicalExamination{ get; set; }

    }
}
