using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图：住院登记详细
    /// </summary>
    [Table("VIEW_INHOSREGISTERDETAIL")]
    public class View_InhosRegisterDetail : ViewEntity
    {
        /// <summary>
        /// Record shape for VIEW_INHOSREGISTERDETAIL. The view is read-only, and the empty
        /// constructor lets a mapper create and fill an instance.
        /// </summary>
        public View_InhosRegisterDetail()
		{}
		#region Model
		/// <summary>
		/// The audit columns repeat those in the other two views, and their column names are
		/// identical across all three. Any shared handling of these fields depends on that.
		/// </summary>
		[Column("ID")]
		public int ID { get; set; }

		/// <summary>
		/// Org_Code maps ORG_CODE. The property name and the column name differ only in case, and
		/// the [Column] string is the one that counts.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("UPDATE_BY")]
		public string Update_By { get; set; }

		/// <summary>
		/// Update_Time, Create_Time and Upload_Time are nullable, so a NULL from the view maps to
		/// null rather than failing.
		/// </summary>
		[Column("UPDATE_TIME")]
		public DateTime? Update_Time { get; set; }

		/// <summary>
		/// IsDel, IsPain, IsFallen, IsVTE and the other assessment flags are non-nullable ints. The
		/// view must return a number for each of them on every row.
		/// </summary>
		[Column("ISDEL")]
		public int IsDel { get; set; }

		[Column("CREATE_BY")]
		public string Create_By { get; set; }

		[Column("CREATE_TIME")]
		public DateTime? Create_Time { get; set; }

		/// <summary>
		/// IsUpload is an int flag, and Upload_Time is a separate nullable column beside it.
		/// </summary>
		[Column("ISUPLOAD")]
		public int IsUpload { get; set; }

		/// <summary>
		/// Unlike Height and Weight, which are decimal? and may be absent, the flag columns have no
		/// null state. A missing assessment has to reach this type as a number.
		/// </summary>
		[Column("UPLOAD_TIME")]
		public DateTime? Upload_Time { get; set; }

		/// <summary>
		/// 住院流水号
		/// </summary>
		[Column("INPATIENTNO")]
		public string InpatientNo { get; set; }

		/// <summary>
		/// 患者ID
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID { get; set; }

		/// <summary>
		/// 联系人姓名
		/// </summary>
		[Column("CONTACTSNAME")]
		public string ContactsName { get; set; }

		/// <summary>
		/// 与患者关系ID
		/// </summary>
		[Column("PATIENTRELATIONID")]
		public string PatientRelationID { get; set; }

		/// <summary>
		/// 与患者关系名称
		/// </summary>
		[Column("PATIENTRELATIONNAME")]
		public string PatientRelationName { get; set; }

		/// <summary>
		/// 联系人电话
		/// </summary>
		[Column("CONTACTSPHONE")]
		public string ContactsPhone { get; set; }

		/// <summary>
		/// 现住址
		/// </summary>
		[Column("CURRENTADDRESS")]
		public string CurrentAddress { get; set; }

		/// <summary>
		/// 职业ID
		/// </summary>
		[Column("OCCUPATION")]
		public string Occupation { get; set; }

		/// <summary>
		/// 职业
		/// </summary>
		[Column("OCCUPATIONNAME")]
		public string OccupationName { get; set; }

		/// <summary>
		/// 患者联系电话
		/// </summary>
		[Column("PATIENTPHONE")]
		public string PatientPhone { get; set; }

		/// <summary>
		/// 婚姻状况ID
		/// </summary>
		[Column("MARITALSTATUS")]
		public string MaritalStatus { get; set; }

		/// <summary>
		/// 婚姻状况
		/// </summary>
		[Column("MARITALSTATUSNAME")]
		public string MaritalStatusName { get; set; }

		/// <summary>
		/// 现住址邮编
		/// </summary>
		[Column("CURRENTADDRESSPOSTCODE")]
		public string CurrentAddressPostCode { get; set; }

		/// <summary>
		/// 床位名称
		/// </summary>
		[Column("BEDNAMES")]
		public string BedNames { get; set; }

		/// <summary>
		/// 疼痛评估
		/// </summary>
		[Column("ISPAIN")]
		public int IsPain { get; set; }

		/// <summary>
		/// 跌倒评估
		/// </summary>
		[Column("ISFALLEN")]
		public int IsFallen { get; set; }

		/// <summary>
		/// 压力性损伤
		/// </summary>
		[Column("ISVTE")]
		public int IsVTE { get; set; }

		/// <summary>
		/// 护理级别
		/// </summary>
		[Column("NURSINGLEVELID")]
		public string NursingLevelID { get; set; }

		/// <summary>
		/// 饮食
		/// </summary>
		[Column("DIETARYSTATUS")]
		public string DietaryStatus { get; set; }

		/// <summary>
		/// 护理级别
		/// </summary>
		[Column("NURSINGLEVELNAME")]
		public string NursingLevelName { get; set; }

		/// <summary>
		/// 压疮
		/// </summary>
		[Column("ISPRESSUREULCER")]
		public int IsPressureUlcer { get; set; }

		/// <summary>
		/// 身高
		/// </summary>
		[Column("HEIGHT", TypeName = "decimal(18, 4)")]
		public decimal? Height { get; set; }

		/// <summary>
		/// 体重
		/// </summary>
		[Column("WEIGHT", TypeName = "decimal(18, 4)")]
		public decimal? Weight { get; set; }

		/// <summary>
		/// 出生时间
		/// </summary>
		[Column("BIRTHTIME")]
		public DateTime? BirthTime { get; set; }

		/// <summary>
		/// 过敏史
		/// </summary>
		[Column("ALLERGY")]
		public string Allergy { get; set; }

		/// <summary>
		/// 护士长ID
		/// </summary>
		[Column("DEPTDIRECTORID")]
		public string DeptDirectorID { get; set; }

		/// <summary>
		/// 护士长
		/// </summary>
		[Column("DEPTDIRECTORNAME")]
		public string DeptDirectorName { get; set; }

		/// <summary>
		/// 主任医师ID
		/// </summary>
		[Column("DIRECTORDOCTORID")]
		public string DirectorDoctorID { get; set; }

		/// <summary>
		/// 主任医师
		/// </summary>
		[Column("DIRECTORDOCTORNAME")]
		public string DirectorDoctorName { get; set; }

		/// <summary>
		/// 质控医生ID
		/// </summary>
		[Column("QUALITYDOCTORID")]
		public string QualityDoctorID { get; set; }

		/// <summary>
		/// 质控医生
		/// </summary>
		[Column("QUALITYDOCTORNAME")]
		public string QualityDoctorName { get; set; }

		/// <summary>
		/// 质控护士ID
		/// </summary>
		[Column("QUALITYNURSEID")]
		public string QualityNurseID { get; set; }

		/// <summary>
		/// 质控护士
		/// </summary>
		[Column("QUALITYNURSENAME")]
		public string QualityNurseName { get; set; }

		/// <summary>
		/// 创伤
		/// </summary>
		[Column("ISTRAUMA")]
		public int IsTrauma { get; set; }

		/// <summary>
		/// 冲动
		/// </summary>
		[Column("ISIMPULSE")]
		public int IsImpulse { get; set; }

		/// <summary>
		/// 阴性
		/// </summary>
		[Column("NEGATIVE")]
		public int Negative { get; set; }

		/// <summary>
		/// 出走
		/// </summary>
		[Column("ISESCAPE")]
		public int IsEscape { get; set; }

		/// <summary>
		/// 过敏
		/// </summary>
		[Column("ISALLERGY")]
		public int IsAllergy { get; set; }

		/// <summary>
		/// 缺氧
		/// </summary>
		[Column("ISCHOKDANGER")]
		public int IsChokDanger { get; set; }

		/// <summary>
		/// 保护性约束
		/// </summary>
		[Column("ISPROTECT")]
		public int IsProtect { get; set; }
		#endregion Model
	}
}
