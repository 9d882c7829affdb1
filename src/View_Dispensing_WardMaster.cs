using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发药单(审方)_病区
    /// </summary>
    [Table("VIEW_DISPENSING_WARDMASTER")]
    public class View_Dispensing_WardMaster : ViewEntity
    {
        /// <summary>
		/// 机构代码
		/// </summary>		
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
		/// 科室代码
		/// </summary>		
		[Column("DEPTID")]
        public string DeptID { get; set; }


        /// <summary>
		/// 发药科室
		/// </summary>		
		[Column("DISPDEPTID")]
        public string DispDeptID { get; set; }


        /// <summary>
		/// 医嘱单
		/// </summary>		
		[Column("MEDICALID")]
        public string MedicalID { get; set; }


        /// <summary>
		/// 医疗类型
		/// </summary>		
		[Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }


        /// <summary>
		/// 病例号
		/// </summary>		
		[Column("ACCTID")]
        public string AcctID { get; set; }


        /// <summary>
		/// 发药批次代码
		/// </summary>		
		[Column("DISPENSINGID")]
        public string DispensingID { get; set; }


        /// <summary>
		/// 原发药单
		/// </summary>		
		[Column("REFUNDDISPENSINGID")]
        public string RefundDispensingID { get; set; }


        /// <summary>
		/// 窗口
		/// </summary>		
		[Column("WINDOWID")]
        public string WindowID { get; set; }


        /// <summary>
		/// 窗口名称
		/// </summary>		
		[Column("WINDOWNAME")]
        public string WindowName { get; set; }


        /// <summary>
		/// 发药时间
		/// </summary>		
		[Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }


        /// <summary>
		/// 记帐流水号
		/// </summary>		
		[Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }


        /// <summary>
		/// 重新发药
		/// </summary>		
		[Column("ISREDISPENSING")]
        public int IsReDispensing { get; set; }


        /// <summary>
		/// 发药状态
		/// </summary>		
		[Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
		/// 核对状态
		/// </summary>		
		[Column("CHECKSTATE")]
        public int CheckState { get; set; }


        /// <summary>
		/// 核对人ID
		/// </summary>		
		[Column("CHECKPEOPLEID")]
        public string CheckPeopleID { get; set; }


        /// <summary>
		/// 核对人
		/// </summary>		
		[Column("CHECKPEOPLE")]
        public string CheckPeople { get; set; }


        /// <summary>
		/// 核对时间
		/// </summary>		
		[Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }


        /// <summary>
		/// 自动发药
		/// </summary>		
		[Column("ISAUTODISP")]
        public int IsAutoDisp { get; set; }


        /// <summary>
		/// 病区
		/// </summary>		
		[Column("ISWARD")]
        public int IsWard { get; set; }


        /// <summary>
		/// 发药士
		/// </summary>		
		[Column("OPERATOR")]
        public string Operator { get; set; }


        /// <summary>
		/// 发药士ID
		/// </summary>		
		[Column("OPERATORID")]
        public string OperatorID { get; set; }


        /// <summary>
		/// 门诊号
		/// </summary>		
		[Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }


        /// <summary>
		/// 就诊卡号
		/// </summary>		
		[Column("CARDNO")]
        public string CardNo { get; set; }


        /// <summary>
		/// 病人id号
		/// </summary>		
		[Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
		/// 病人名
		/// </summary>		
		[Column("PATIENTNAME")]
        public string PatientName { get; set; }


        /// <summary>
		/// 加工类型3=中药煎煮
		/// </summary>		
		[Column("ISDECOCT")]
        public int IsDecoct { get; set; }


        /// <summary>
		/// 开单科室
		/// </summary>		
		[Column("BILLDEPTID")]
        public string BillDeptID { get; set; }


        /// <summary>
		/// 开单科室
		/// </summary>		
		[Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }


        /// <summary>
		/// 开单医师ID
		/// </summary>		
		[Column("DOCTORID")]
        public string DoctorID { get; set; }


        /// <summary>
		/// 开单医师
		/// </summary>		
		[Column("DOCTORNAME")]
        public string DoctorName { get; set; }


        /// <summary>
		/// 配送点
		/// </summary>		
		[Column("SENDOUTID")]
        public string SendOutID { get; set; }


        /// <summary>
        /// 药品-病区发药子母表-编号
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 删除标记
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 上传标记，1：待上传；2：已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }


        /// <summary>
		/// 发药药师
		/// </summary>		
		[Column("PHARMACISTID")]
        public string PharmacistID { get; set; }


        /// <summary>
		/// 发药药师
		/// </summary>		
		[Column("PHARMACIST")]
        public string Pharmacist { get; set; }


        /// <summary>
		/// 复核药师
		/// </summary>		
		[Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID { get; set; }


        /// <summary>
		/// 复核药师
		/// </summary>		
		[Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }


        /// <summary>
		/// 铺床床号默认""
		/// </summary>		
		[Column("BEDNAMES")]
        public string BedNames { get; set; }


        /// <summary>
		/// 1=已送配送点病区
		/// </summary>		
		[Column("SENDMARK")]
        public int SendMark { get; set; }


        /// <summary>
		/// 生日
		/// </summary>		
		[Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }


        /// <summary>
		/// 手机
		/// </summary>		
		[Column("MOBILE")]
        public string Mobile { get; set; }


        /// <summary>
		/// 家庭住址
		/// </summary>		
		[Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }


        /// <summary>
		/// 性别
		/// </summary>		
		[Column("SEX")]
        public string Sex { get; set; }


        /// <summary>
		/// 长期备药1 长期医嘱转存2 临时备药3 出院带药4 输液6
		/// </summary>		
		[Column("ADVICECLASS")]
        public string AdviceClass { get; set; }


        /// <summary>
		/// 用法类别
		/// </summary>		
		[Column("USAGETYPE")]
        public string UsageType { get; set; }


        /// <summary>
		/// 是否近五日内麻药成瘾
		/// </summary>		
		[Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }


        /// <summary>
		/// 是否精神类病人0非精神类1门诊精神类2住院精神
		/// </summary>		
		[Column("MENTALLEVE")]
        public string Mentalleve { get; set; }

    }
}
