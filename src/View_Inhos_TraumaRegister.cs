		using System;
        using System.ComponentModel.DataAnnotations.Schema;
		
		namespace BRIVOVIO.Common.Model
		{
            /// <summary>
            /// Maps the trauma registration view; unlike the other views, Upload_Time here is read
            /// as a String, not a DateTime.
            /// </summary>
            [Table("VIEW_INHOS_TRAUMAREGISTER")]
			public class View_Inhos_TraumaRegister:ViewEntity
			{
			/// <summary>
			/// Parameterless constructor for the ORM to materialize rows.
			/// </summary>
			public View_Inhos_TraumaRegister()
			{}
			/// <summary>
			/// Non-nullable key; a NULL in the view column would fail to load.
			/// </summary>
			[Column("ID")]
			public Int32 ID{get; set;}
			[Column("ORG_CODE")]
			public String Org_Code{get; set;}
			/// <summary>
			/// Audit fields are common to these views; only the times are nullable.
			/// </summary>
			[Column("UPDATE_BY")]
			public String Update_By{get; set;}
			[Column("UPDATE_TIME")]
			public DateTime? Update_Time{get; set;}
			/// <summary>
			/// Create_By is a plain string; a NULL from the view loads as null.
			/// </summary>
			[Column("CREATE_BY")]
			public String Create_By{get; set;}
			[Column("CREATE_TIME")]
			public DateTime? Create_Time{get; set;}
			/// <summary>
			/// PYM and WBM are carried as plain strings, as in the patient register view.
			/// </summary>
			[Column("PYM")]
			public String PYM{get; set;}
			[Column("WBM")]
			public String WBM{get; set;}
			/// <summary>
			/// IsDel is a non-nullable Int32 and must be present in every row.
			/// </summary>
			[Column("ISDEL")]
			public Int32 IsDel{get; set;}
					/// <summary>
					/// 是否已上传0未上传，1上传
					/// </summary>
			[Column("ISUPLOAD")]
			public Int32 IsUpload{get; set;}
					/// <summary>
					/// 上传时间
					/// </summary>
			[Column("UPLOAD_TIME")]
			public String Upload_Time{get; set;}
					/// <summary>
					/// 病人ID
					/// </summary>
			[Column("PATIENTID")]
			public String PatientID{get; set;}
					/// <summary>
					/// 住院病案号
					/// </summary>
			[Column("INPATIENTNO")]
			public String InpatientNo{get; set;}
					/// <summary>
					/// 预约号
					/// </summary>
			[Column("APPOINTMENTNO")]
			public String AppointmentNo{get; set;}
					/// <summary>
					/// 病人姓名
					/// </summary>
			[Column("PATIENTNAME")]
			public String PatientName{get; set;}
					/// <summary>
					/// 身份证号码
					/// </summary>
			[Column("IDCARD")]
			public String IDCard{get; set;}
					/// <summary>
					/// 性别
					/// </summary>
			[Column("SEX")]
			public String Sex{get; set;}
					/// <summary>
					/// 联系电话
					/// </summary>
			[Column("MOBILE")]
			public String Mobile{get; set;}
					/// <summary>
					/// 现住址
					/// </summary>
			[Column("CURRENTADDRESS")]
			public String CurrentAddress{get; set;}
					/// <summary>
					/// 监护人
					/// </summary>
			[Column("GUARDIAN")]
			public String Guardian{get; set;}
					/// <summary>
					/// 监护人手机号
					/// </summary>
			[Column("GUARDIANMOBILE")]
			public String GuardianMobile{get; set;}
					/// <summary>
					/// 保险类型
					/// </summary>
			[Column("INSURANCETYPE")]
			public String InsuranceType{get; set;}
					/// <summary>
					/// 初步诊断编码
					/// </summary>
			[Column("DIAGNOSISCODE")]
			public String DiagnosisCode{get; set;}
					/// <summary>
					/// 初步诊断名称
					/// </summary>
			[Column("DIAGNOSISNAME")]
			public String DiagnosisName{get; set;}
					/// <summary>
					/// 外伤时间
					/// </summary>
			[Column("TRAUMATIME")]
			public DateTime? TraumaTime{get; set;}
					/// <summary>
					/// 外伤地点
					/// </summary>
			[Column("TRAUMAADDRESS")]
			public String TraumaAddress{get; set;}
					/// <summary>
					/// 外伤属性（1 工伤 2 交通事故 3 家庭成员暴力 4 非家庭暴力 5 刑事案件 6 被虐待 7 其他）"
					/// </summary>
			[Column("TRAUMATYPE")]
			public String TraumaType{get; set;}
					/// <summary>
					/// 外伤属性其他
					/// </summary>
			[Column("TRAUMAOTHER")]
			public String TraumaOther{get; set;}
					/// <summary>
					/// 外伤原因
					/// </summary>
			[Column("TRAUMAREASON")]
			public String TraumaReason{get; set;}
					/// <summary>
					/// 受伤后情况（“1 自行就诊 2 护送就诊 3 转院 7 其他”
					/// </summary>
			[Column("TRAUMAAFTER")]
			public String TraumaAfter{get; set;}
					/// <summary>
					/// 送诊人情况（1无人陪同2交警3保安4单位领导5监护人（父母等）6邻居7朋友8同学9警察10其他）
					/// </summary>
			[Column("ACCEPTANCESTATUS")]
			public String AcceptanceStatus{get; set;}
					/// <summary>
					/// 送诊人情况七其他
					/// </summary>
			[Column("ACCEPTANCESTATUSOTHER")]
			public String AcceptanceStatusOther{get; set;}
					/// <summary>
					/// 登记时间
					/// </summary>
			[Column("REGISTERTIME")]
			public DateTime? RegisterTime{get; set;}
					/// <summary>
					/// 代理人信息
					/// </summary>
			[Column("AGENTPEOPLE")]
			public String AgentPeople{get; set;}
					/// <summary>
					/// 代理人电话
					/// </summary>
			[Column("AGENTMOBILE")]
			public String AgentMobile{get; set;}
					/// <summary>
					/// 代理人身份证
					/// </summary>
			[Column("AGENTIDCARD")]
			public String AgentIDCard{get; set;}
					/// <summary>
					/// 与患者的关系1本人2父母3朋友4同学5警察6保险理赔7其他
					/// </summary>
			[Column("AGENTRELATION")]
			public String AgentRelation{get; set;}
					/// <summary>
					/// 与患者的关系七其他
					/// </summary>
			[Column("AGENTRELATIONOTHER")]
			public String AgentRelationOther{get; set;}
					/// <summary>
					/// 备注
					/// </summary>
			[Column("REMARK")]
			public String Remark{get; set;}
					/// <summary>
					/// 医院意见
					/// </summary>
			[Column("HOSPITALOPINION")]
			public String HospitalOpinion{get; set;}
					/// <summary>
					/// 商业险意见
					/// </summary>
			[Column("BUSINESSINSURANCEOPINION")]
			public String BusinessInsuranceOpinion{get; set;}
					/// <summary>
					/// 医疗险意见
					/// </summary>
			[Column("MEDICALINSURANCEOPINION")]
			public String MedicalInsuranceOpinion{get; set;}
					/// <summary>
					/// 入院时间
					/// </summary>
			[Column("INTIME")]
			public DateTime? InTime{get; set;}
					/// <summary>
					/// 出院时间
					/// </summary>
			[Column("OUTTIME")]
			public DateTime? OutTime{get; set;}
					/// <summary>
					/// 结算时间
					/// </summary>
			[Column("SETTLEMENTDATE")]
			public DateTime? SettlementDate{get; set;}
		}
	}
