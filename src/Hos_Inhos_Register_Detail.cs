using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps to HOS_INHOS_REGISTER_DETAIL, extra admission data for one InpatientNo. The risk flags
	/// such as IsPain, IsFallen and IsVTE are non-nullable ints, so an unset flag is saved as 0 and
	/// cannot be told apart from an explicit no. Height and Weight are nullable decimal(18, 4), so
	/// a missing measure stays null rather than 0. BedNames is a free string, not a key into
	/// HOS_INHOS_ROOM_BED. Paired ID and Name staff columns are written separately and nothing here
	/// checks that they match.
	/// </summary>
	[Table("HOS_INHOS_REGISTER_DETAIL")]
	public class Hos_Inhos_Register_Detail : Entity
    {

        #region 构造
        /// <summary>
        /// Parameterless constructor kept so the data layer can build instances before filling
        /// columns.
        /// </summary>
        public Hos_Inhos_Register_Detail()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 患者编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [Column("CONTACTSNAME")]
        public string ContactsName { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("CONTACTSPHONE")]
        public string ContactsPhone { get; set; }

        /// <summary>
        /// 联系人关系
        /// </summary>
        [Column("PATIENTRELATIONID")]
        public string PatientRelationID { get; set; }

        /// <summary>
        /// 当前地址
        /// </summary>
        [Column("CURRENTADDRESS")]
        public string CurrentAddress { get; set; }

        /// <summary>
        /// 患者电话
        /// </summary>
        [Column("PATIENTPHONE")]
        public string PatientPhone { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        [Column("MARITALSTATUS")]
        public string MaritalStatus { get; set; }

        /// <summary>
        /// 当前地址邮编
        /// </summary>
        [Column("CURRENTADDRESSPOSTCODE")]
        public string CurrentAddressPostCode { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Column("OCCUPATION")]
        public string Occupation { get; set; }

        /// <summary>
        /// 入院是否疼痛
        /// </summary>
        [Column("ISPAIN")]
        public int IsPain { get; set; }

        /// <summary>
        /// 入院是否跌倒
        /// </summary>
        [Column("ISFALLEN")]
        public int IsFallen { get; set; }

        /// <summary>
        /// 入院是否血栓
        /// </summary>
        [Column("ISVTE")]
        public int IsVTE { get; set; }

        /// <summary>
        /// 是否冲动
        /// </summary>
        [Column("ISIMPULSE")]
        public int IsImpulse { get; set; }

        /// <summary>
        /// 是否阴性
        /// </summary>
        [Column("NEGATIVE")]
        public int Negative { get; set; }

        /// <summary>
        /// 是否逃生困难
        /// </summary>
        [Column("ISESCAPE")]
        public int IsEscape { get; set; }

        /// <summary>
        /// 是否过敏
        /// </summary>
        [Column("ISALLERGY")]
        public int IsAllergy { get; set; }

        /// <summary>
        /// 是否噎食风险
        /// </summary>
        [Column("ISCHOKDANGER")]
        public int IsChokDanger { get; set; }

        /// <summary>
        /// 是否约束
        /// </summary>
        [Column("ISPROTECT")]
        public int IsProtect { get; set; }

        /// <summary>
        /// 护理等级
        /// </summary>
        [Column("NURSINGLEVELID")]
        public string NursingLevelID { get; set; }

        /// <summary>
        /// 饮食习惯
        /// </summary>
        [Column("DIETARYSTATUS")]
        public string DietaryStatus { get; set; }

        /// <summary>
        /// 是否压疮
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
        /// 过敏
        /// </summary>
        [Column("ALLERGY")]
        public string Allergy { get; set; }

        /// <summary>
        /// 科室主任-科室主任ID
        /// </summary>
        [Column("DEPTDIRECTORID")]
        public string DeptDirectorID { get; set; }

        /// <summary>
        /// 科室主任名称-科室主任名称
        /// </summary>
        [Column("DEPTDIRECTORNAME")]
        public string DeptDirectorName { get; set; }

        /// <summary>
        /// 主管医生ID-主管医生ID
        /// </summary>
        [Column("DIRECTORDOCTORID")]
        public string DirectorDoctorID { get; set; }

        /// <summary>
        /// 主管医生名称-主管医生名称
        /// </summary>
        [Column("DIRECTORDOCTORNAME")]
        public string DirectorDoctorName { get; set; }

        /// <summary>
        /// 医疗组质控医生ID-医疗组质控医生ID
        /// </summary>
        [Column("QUALITYDOCTORID")]
        public string QualityDoctorID { get; set; }

        /// <summary>
        /// 医疗组质控医生名称-医疗组质控医生名称
        /// </summary>
        [Column("QUALITYDOCTORNAME")]
        public string QualityDoctorName { get; set; }

        /// <summary>
        /// 科室质控护士ID-科室质控护士ID
        /// </summary>
        [Column("QUALITYNURSEID")]
        public string QualityNurseID { get; set; }

        /// <summary>
        /// 科室质控护士名称-科室质控护士名称
        /// </summary>
        [Column("QUALITYNURSENAME")]
        public string QualityNurseName { get; set; }

        /// <summary>
        /// 是否创伤
        /// </summary>
        [Column("ISTRAUMA")]
        public int IsTrauma { get; set; }

        /// <summary>
        /// 是否濒死
        /// </summary>
        [Column("ISDYING")]
        public int IsDying { get; set; }

        /// <summary>
        /// 是否病重
        /// </summary>
        [Column("ISSERIOUSLY")]
        public int IsSeriously { get; set; }
        #endregion
    }
}
