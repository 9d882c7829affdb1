using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 医院内：病历表
    /// </summary>
    [Table("THIRD_INTHOSPITAL_MED")]
    public  class  Third_IntHospital_Med:Entity
    {
	    public  Third_IntHospital_Med()
	    {
	    }
	
		
		/// <summary>
        /// 编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 申请ID
        /// </summary>		
	    [Column("SENDOUTID")]		
		public  string SendoutID{ get; set; }
		/// <summary>
        /// 病人ID
        /// </summary>		
	    [Column("PATIENTID")]		
		public  string PatientID{ get; set; }
		/// <summary>
        /// 处方ID
        /// </summary>		
	    [Column("MEDID")]		
		public  string MedID{ get; set; }
		/// <summary>
        /// 费用ID
        /// </summary>		
	    [Column("FEEID")]		
		public  string feeId{ get; set; }
		/// <summary>
        /// 数量
        /// </summary>		
	    [Column("NUM")]		
		public  string num{ get; set; }
		/// <summary>
        /// 价格
        /// </summary>		
	    [Column("PRICE")]		
		public  string price{ get; set; }
		/// <summary>
        /// 医师ID
        /// </summary>		
	    [Column("EMPID")]		
		public  string empId{ get; set; }
		/// <summary>
        /// 新增|待处理：0；修改|已处理：1；撤销|已处理：2
        /// </summary>		
	    [Column("RECORDSTATE")]		
		public  int RecordState{ get; set; }
		/// <summary>
        /// 待处理：0；已处理：1
        /// </summary>		
	    [Column("CHECKSTATE")]		
		public  int CheckState{ get; set; }
		/// <summary>
        /// 医疗机构分支机构编码
        /// </summary>		
	    [Column("BRANCHCODE")]		
		public  string branchCode{ get; set; }
		/// <summary>
        /// 社保卡识别码
        /// </summary>		
	    [Column("CARDDATA")]		
		public  string cardData{ get; set; }
		/// <summary>
        /// 就诊卡类型代码
        /// </summary>		
	    [Column("CARDTYPE")]		
		public  string cardType{ get; set; }
		/// <summary>
        /// 挂号方式
        /// </summary>		
	    [Column("REGWAY")]		
		public  string regWay{ get; set; }
		/// <summary>
        /// 结算类别
        /// </summary>		
	    [Column("BILLTYPE")]		
		public  string billType{ get; set; }
		/// <summary>
        /// 是否医保机构
        /// </summary>		
	    [Column("ISMEDINS")]		
		public  string isMedins{ get; set; }
		/// <summary>
        /// 请求类型
        /// </summary>		
	    [Column("REQUESTTYPE")]		
		public  string requestType{ get; set; }
		/// <summary>
        /// 个人 token
        /// </summary>		
	    [Column("PSNTOKEN")]		
		public  string psnToken{ get; set; }
		/// <summary>
        /// 业务线 ID
        /// </summary>		
	    [Column("OPCID")]		
		public  string opcId{ get; set; }
		/// <summary>
        /// 医生编号
        /// </summary>		
	    [Column("DOCTORCODE")]		
		public  string doctorCode{ get; set; }
		/// <summary>
        /// 医生姓名
        /// </summary>		
	    [Column("DOCTORNAME")]		
		public  string doctorName{ get; set; }
		/// <summary>
        /// 协科医生编号
        /// </summary>		
	    [Column("XKDOCTORCODE")]		
		public  string xkDoctorCode{ get; set; }
		/// <summary>
        /// 姓名
        /// </summary>		
	    [Column("PATNAME")]		
		public  string patName{ get; set; }
		/// <summary>
        /// 性别
        /// </summary>		
	    [Column("SEX")]		
		public  string sex{ get; set; }
		/// <summary>
        /// 出生日期
        /// </summary>		
	    [Column("BIRTH")]		
		public  string birth{ get; set; }
		/// <summary>
        /// 婚姻状况
        /// </summary>		
	    [Column("MARRIED")]		
		public  string married{ get; set; }
		/// <summary>
        /// 户籍地址省代码
        /// </summary>		
	    [Column("ADDRESSPROVINCEID")]		
		public  string addressProvinceId{ get; set; }
		/// <summary>
        /// 户籍地址市代码
        /// </summary>		
	    [Column("ADDRESSCITYID")]		
		public  string addressCityId{ get; set; }
		/// <summary>
        /// 户籍地址区代码
        /// </summary>		
	    [Column("ADDRESSCOUNTYID")]		
		public  string addressCountyId{ get; set; }
		/// <summary>
        /// 户籍地址乡镇代码
        /// </summary>		
	    [Column("ADDRESSTOWNID")]		
		public  string addressTownId{ get; set; }
		/// <summary>
        /// 户籍地址村委会代码
        /// </summary>		
	    [Column("ADDRESSCOMMUNITYID")]		
		public  string addressCommunityId{ get; set; }
		/// <summary>
        /// 户籍地址_路
        /// </summary>		
	    [Column("ADDRESSROAD")]		
		public  string addressRoad{ get; set; }
		/// <summary>
        /// 户籍地址_弄
        /// </summary>		
	    [Column("ADDRESSLANE")]		
		public  string addressLane{ get; set; }
		/// <summary>
        /// 户籍地址_号
        /// </summary>		
	    [Column("ADDRESSNO")]		
		public  string addressNo{ get; set; }
		/// <summary>
        /// 户籍地址_室
        /// </summary>		
	    [Column("ADDRESSROOM")]		
		public  string addressRoom{ get; set; }
		/// <summary>
        /// 户籍地址
        /// </summary>		
	    [Column("ADDR")]		
		public  string addr{ get; set; }
		/// <summary>
        /// 联系电话
        /// </summary>		
	    [Column("TEL")]		
		public  string tel{ get; set; }
		/// <summary>
        /// 证件号码
        /// </summary>		
	    [Column("IDCARD")]		
		public  string idCard{ get; set; }
		/// <summary>
        /// 证件类型
        /// </summary>		
	    [Column("IDCARDTYPE")]		
		public  string idCardType{ get; set; }
		/// <summary>
        /// 工作单位名称
        /// </summary>		
	    [Column("COMPANY")]		
		public  string company{ get; set; }
		/// <summary>
        /// 工作单位地址
        /// </summary>		
	    [Column("WORKADDR")]		
		public  string workAddr{ get; set; }
		/// <summary>
        /// 工作单位电话
        /// </summary>		
	    [Column("WORKPHONE")]		
		public  string workPhone{ get; set; }
		/// <summary>
        /// 职业
        /// </summary>		
	    [Column("PROFESSION")]		
		public  string profession{ get; set; }
		/// <summary>
        /// 联系人姓名
        /// </summary>		
	    [Column("CONTACTSNAME")]		
		public  string contactsName{ get; set; }
		/// <summary>
        /// 联系人关系
        /// </summary>		
	    [Column("CONTACTSTYPE")]		
		public  string contactsType{ get; set; }
		/// <summary>
        /// 联系人证件号码
        /// </summary>		
	    [Column("CONTACTSIDCARD")]		
		public  string contactsIdCard{ get; set; }
		/// <summary>
        /// 联系人地址
        /// </summary>		
	    [Column("CONTACTSADDR")]		
		public  string contactsAddr{ get; set; }
		/// <summary>
        /// 英文名
        /// </summary>		
	    [Column("ENGNAME")]		
		public  string engName{ get; set; }
		/// <summary>
        /// 护照名称
        /// </summary>		
	    [Column("PASSPORT")]		
		public  string passport{ get; set; }
		/// <summary>
        /// 人员类别
        /// </summary>		
	    [Column("TYPE")]		
		public  string type{ get; set; }
		/// <summary>
        /// 国籍
        /// </summary>		
	    [Column("NATIONALITY")]		
		public  string nationality{ get; set; }
		/// <summary>
        /// 民族（汉族、回族、藏族等）
        /// </summary>		
	    [Column("NATION")]		
		public  string nation{ get; set; }
		/// <summary>
        /// 收款时间
        /// </summary>		
	    [Column("PAYDATETIME")]		
		public  DateTime? payDatetime{ get; set; }
		/// <summary>
        /// 收费方式：1：自助机现金2：社保卡签退3：微信扫码4：门诊缴费机POS5：门诊缴费机现金
        /// </summary>		
	    [Column("PAYTYPE")]		
		public  string payType{ get; set; }
		/// <summary>
        /// 1门诊2住院3体检4急诊
        /// </summary>		
	    [Column("BUSINESSTYPE")]		
		public  string businessType{ get; set; }
		/// <summary>
        /// 订单号
        /// </summary>		
	    [Column("ORDERCODE")]		
		public  string orderCode{ get; set; }
		/// <summary>
        /// 订单金额
        /// </summary>		
	    [Column("ORDERCOST", TypeName = "decimal(18, 4)")]		
		public  decimal orderCost{ get; set; }

    }
}
