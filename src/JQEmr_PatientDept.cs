/*
 * Maps one row of JQEMR_PATIENTDEPT, which pairs an inpatient number with a department and a ward,
 * each given as both an ID and a name. Unlike the auto-property models, each property here reads
 * and writes its own private backing field.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病程申请转科表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_PATIENTDEPT")]
    public class JQEmr_PatientDept : Entity
	{
		public JQEmr_PatientDept()
		{}
		#region Model
		/// <summary>
		/// These are the backing fields for the six properties below. The mapping attributes sit on
		/// the properties, so these fields carry no column names of their own.
		/// </summary>
		private string _org_code;
		private string _inpatientno;
		private string _deptid;
		private string _deptname;
		private string _wardid;
		private string _wardname;
		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code
		{
			// Stores the value exactly as given, with no check or trimming, as every setter in
			// this class does.
			set{ _org_code=value;}
			get{return _org_code;}
		}
		/// <summary>
		/// 病人住院号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
		public string InpatientNo
		{
			set{ _inpatientno=value;}
			get{return _inpatientno;}
		}
		/// <summary>
		/// 科室ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
		public string DeptID
		{
			set{ _deptid=value;}
			get{return _deptid;}
		}
		/// <summary>
		/// 科室名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
		public string DeptName
		{
			set{ _deptname=value;}
			get{return _deptname;}
		}
		/// <summary>
		/// 病区ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WARDID")]
		public string WardID
		{
			set{ _wardid=value;}
			get{return _wardid;}
		}
		/// <summary>
		/// 病区名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WARDNAME")]
		public string WardName
		{
			set{ _wardname=value;}
			get{return _wardname;}
		}
		#endregion Model

	}
}
