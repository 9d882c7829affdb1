using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 患者基本信息表（Entity=Doc_BCMiddleTable.cs）
    /// </summary>
    [Table("PATIENTINFO")]
    public class Doc_BCMiddleTable : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 影像二三级系统接口中间表
        /// </summary>
        public Doc_BCMiddleTable()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 报告编号
		/// </summary>
		[Column("ACCESSIONNUMBER")]
		public int AccessionNumber {
		    // This class maps to table PATIENTINFO, not a DOC_ table, so renaming the class does
		    // not change the table it reads from.
		    get;
		    set;
		}
        
		/// <summary>
        /// 受检者编号
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 姓名
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 身份证号码
		/// </summary>
		[Column("PATIENTIDCARD")]
		public string PatientIDCard {
		    get;
		    set;
		}
        
		/// <summary>
        /// 年龄
		/// </summary>
		[Column("PATIENTAGE")]
		public string PatientAge {
		    get;
		    set;
		}
        
		/// <summary>
        /// 性别
		/// </summary>
		[Column("PATIENTSEX")]
		public string PatientSex {
		    get;
		    set;
		}
        
		/// <summary>
        /// 出生日期
		/// </summary>
		[Column("PATIENTBIRTHDATE")]
		public DateTime? PatientBirthDate {
		    get;
		    set;
		}
        
		/// <summary>
        /// 就诊类型
		/// </summary>
		[Column("SEETYPE")]
		public string SeeType {
		    get;
		    set;
		}
        
		/// <summary>
        /// 科室名称
		/// </summary>
		[Column("DEPTNAME")]
		public string DeptName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 送检医生
		/// </summary>
		[Column("APPLYDOCTOR")]
		public string ApplyDoctor {
		    get;
		    set;
		}
        
		/// <summary>
        /// 患者来源
		/// </summary>
		[Column("PATIENTSOURCE")]
		public string PatientSource {
		    get;
		    set;
		}
        
		/// <summary>
        /// 医院编号
		/// </summary>
		[Column("HOSPITALID")]
		public string HospitalID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病房号
		/// </summary>
		[Column("ROOMID")]
		public string RoomID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病床号
		/// </summary>
		[Column("BEDID")]
		public string BedID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查部位
		/// </summary>
		[Column("EXAMPART")]
		public string ExamPart {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查项目名称
		/// </summary>
		[Column("STUDYDESCRIPTION")]
		public string StudyDescription {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查日期
		/// </summary>
		[Column("STUDYDATE")]
		public DateTime? StudyDate {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否已分诊，0，未分诊；1，已分诊
		/// </summary>
		[Column("ISFK")]
		public int Isfk {
		    // Isfk, Iswc, sfhj, yjhj, Isnew and sfpd are non-nullable 0/1 flags, so a row saved
		    // without setting them reads as 0, the "not yet" state.
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否已生成报告，0,未报告1,已报告
		/// </summary>
		[Column("ISWC")]
		public int Iswc {
		    get;
		    set;
		}
        
		/// <summary>
        /// 此值为接口收集的处方流水号
		/// </summary>
		[Column("CFLSH")]
		public string cflsh {
		    get;
		    set;
		}
        
		/// <summary>
        /// 登记号，病人的唯一标志
		/// </summary>
		[Column("DJHM")]
		public string djhm {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检验医生编码，检验医生编码
		/// </summary>
		[Column("CURRENTUSER")]
		public string currentuser {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否已呼叫，0,未呼叫，1,已呼叫
		/// </summary>
		[Column("SFHJ")]
		public int sfhj {
		    get;
		    set;
		}
        
		/// <summary>
        /// 缴费等级是什么  1  普通  2  紧急  3   迅速
		/// </summary>
		[Column("HJZD")]
		public string hjzd {
		    // hjzd holds levels 1 to 3 as text, not int, so a numeric comparison needs a parse
		    // first.
		    get;
		    set;
		}
        
		/// <summary>
        /// 收款情况  0  未交  1  已交
		/// </summary>
		[Column("YJHJ")]
		public int yjhj {
		    get;
		    set;
		}
        
		/// <summary>
        /// 呼叫时间。
		/// </summary>
		[Column("HJSJ")]
		public DateTime? hjsj {
		    get;
		    set;
		}
        
        
		/// <summary>
        /// 判定时间，同上
		/// </summary>
		[Column("PDSJ")]
		public DateTime? pdsj {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否为最新数据，0,非最新,1最新
		/// </summary>
		[Column("ISNEW")]
		public int Isnew {
		    get;
		    set;
		}
        
		/// <summary>
        /// 单号
		/// </summary>
		[Column("FPFJ")]
		public string fpfj {
		    get;
		    set;
		}
        
		/// <summary>
        /// 呼叫次数，不含重复的，用于统计。
		/// </summary>
		[Column("HJCS")]
		public int hjcs {
		    // hjcs counts calls without repeats, so calling the same patient twice more should
		    // leave it unchanged.
		    get;
		    set;
		}
        
		/// <summary>
        /// 呼叫人姓名，具体呼叫用户姓名。
		/// </summary>
		[Column("REQUISITION_PERSON")]
		public string requisition_person {
		    get;
		    set;
		}
        
		/// <summary>
        /// 呼叫的电脑信息，电脑Mac地址。
		/// </summary>
		[Column("HJXH")]
		public string hjxh {
		    get;
		    set;
		}
        
		/// <summary>
        /// 已经完成,1完成,NULL 没有完成
		/// </summary>
		[Column("SFSC")]
		public byte? sfsc {
		    // sfsc uses NULL rather than 0 for "not finished", so a filter on sfsc == 0 never
		    // matches an unfinished row.
		    get;
		    set;
		}
        
		/// <summary>
        /// 病人所属门诊，用于取得科室信息[O_DCM_INIT_OFFICE]
		/// </summary>
		[Column("STOREID")]
		public string storeId {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病人科室，病人科室信息【Department=科室的名称】
		/// </summary>
		[Column("EMPIRYID")]
		public string EMPIRYID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 流水号
		/// </summary>
		[Column("GLOBALID")]
		public string GlobalID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 处方号
		/// </summary>
		[Column("CFH")]
		public string cfh {
		    get;
		    set;
		}
        
		/// <summary>
        /// 就诊类型，  1 门诊新病人 2门诊复诊 3一日留观病人 4住院病人
		/// </summary>
		[Column("MZYFF")]
		public int mzyff {
		    // mzyff values are 1 new outpatient, 2 outpatient revisit, 3 one-day observation, 4
		    // inpatient; 0 only shows up when the value was never set.
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否判定，0未判定  1已经判定
		/// </summary>
		[Column("SFPD")]
		public int sfpd {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否vip病人
		/// </summary>
		[Column("YBVIP")]
		public int ybvip {
		    get;
		    set;
		}
        
		/// <summary>
        /// 服务器时间
		/// </summary>
		[Column("ROWTIME")]
		public DateTime? RowTime {
		    get;
		    set;
		}
        
		/// <summary>
        /// 判定单号
		/// </summary>
		[Column("PDH")]
		public string pdh {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否打印
		/// </summary>
		[Column("SFDY")]
		public int sfdy {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查要求
		/// </summary>
		[Column("JCYQ")]
		public string jcyq {
		    get;
		    set;
		}
        
		/// <summary>
        /// 项目合计金额
		/// </summary>
		[Column("JE", TypeName = "decimal(18, 4)")]
		public decimal je {
		    // je maps to decimal(18, 4), so sums keep four decimal places; 1.23456 is saved as
		    // 1.2346.
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否有效
		/// </summary>
		[Column("SFYX")]
		public int sfyx {
		    get;
		    set;
		}
        
		/// <summary>
		/// Org_Code scopes the patient row to one organisation like the other tables in this model.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    get;
		    set;
		}
        
		/// <summary>
        /// 联系电话
		/// </summary>
		[Column("PHONE")]
		public string Phone {
		    get;
		    set;
		}
        
		/// <summary>
        /// 诊断名称
		/// </summary>
		[Column("DIAGNOSISNAMES")]
		public string DiagnosisNames {
		    get;
		    set;
		}
        
		/// <summary>
        /// 收费人员代码
		/// </summary>
		[Column("EXAMUSER")]
		public string ExamUser {
		    get;
		    set;
		}
        
		/// <summary>
        /// 收费人员姓名
		/// </summary>
		[Column("EXAMUSERNAME")]
		public string ExamUserName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 开单时间
		/// </summary>
		[Column("EXAMDATE")]
		public DateTime? ExamDate {
		    get;
		    set;
		}
        
		#endregion

        
		#region -- 扩展属性--

		#endregion

		#region -- 扩展方法--
		#endregion
    }
}
