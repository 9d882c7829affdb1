using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 患者基本信息
    /// </summary>
    [Table("PATIENT_INFO")]
    public class Patient_Info : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Info()
        { }

        #region 模型
        /// <summary>
        /// 患者编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 健康卡号
        /// </summary>
        [Column("HEALTH_ID")]
        public string Health_ID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
		/// <summary>
		/// 性别 10 男性 20 女性 30 未知
		/// </summary>
		[Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime Birthday { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("CF_TYPE")]
        public string CF_Type { get; set; }
        /// <summary>
        /// 证件类型检索码
        /// </summary>
        [Column("CF_TYPEJHR")]
        public string CF_TypeJHR { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 证件号码检索
        /// </summary>
        [Column("IDCARDJHR")]
        public string IDCardJHR { get; set; }
        /// <summary>
        /// 证件卡类型
        /// </summary>
        [Column("CARD_TYPE")]
        public string Card_Type { get; set; }
        /// <summary>
        /// 证件卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 血型
        /// </summary>
        [Column("BLOOD")]
        public string Blood { get; set; }
        /// <summary>
        /// 血型RH类型
        /// </summary>
        [Column("RH_TYPE")]
        public string RH_Type { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        [Column("NATION")]
        public string Nation { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        [Column("MARRIED")]
        public string Married { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [Column("EMAIL")]
        public string Email { get; set; }
        /// <summary>
        /// 家庭住址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }
        /// <summary>
        /// 家庭通讯电话
        /// </summary>
        [Column("HOME_PHONE")]
        public string Home_Phone { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [Column("FAMILY_RELATION_NAME")]
        public string Family_Relation_Name { get; set; }
        /// <summary>
        /// 联系人关系
        /// </summary>
        [Column("FAMILY_RELATION_ID")]
        public string Family_Relation_ID { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        [Column("COMPANY")]
        public string Company { get; set; }
        /// <summary>
        /// 单位地址
        /// </summary>
        [Column("COMPANY_ADDRESS")]
        public string Company_Address { get; set; }
        /// <summary>
        /// 单位邮编
        /// </summary>
        [Column("COMPANY_ZIPCODE")]
        public string Company_Zipcode { get; set; }
        /// <summary>
        /// 职业
        /// </summary>
        [Column("OCCUPATION")]
        public string Occupation { get; set; }
        /// <summary>
        /// 单位通讯电话
        /// </summary>
        [Column("COMPANY_PHONE")]
        public string Company_Phone { get; set; }
        /// <summary>
        /// 联系人手机号码
        /// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }
        /// <summary>
        /// 紧急联系人姓名
        /// </summary>
        [Column("EXIGENCE_NAME")]
        public string Exigence_Name { get; set; }
        /// <summary>
        /// 联系人手机
        /// </summary>
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }
        /// <summary>
        /// 省份编号
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }
        /// <summary>
        /// 城市编号
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }
        /// <summary>
        /// 区县编号
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }
        /// <summary>
        /// 乡镇
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }
        /// <summary>
        /// 社区
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }
        /// <summary>
        /// 是否纳入上报范围
        /// </summary>
        [Column("IS_CDMS")]
        public int Is_CDMS { get; set; }
        /// <summary>
        /// 血型卡型号
        /// </summary>
        [Column("BLOODCARD")]
        public string BloodCard { get; set; }
        /// <summary>
        /// 残疾证
        /// </summary>
        [Column("DEFORMITYCARD")]
        public string DeformityCard { get; set; }
        /// <summary>
        ///过敏史
        ///0无过敏史1有过敏史2未知
        /// </summary>
        [Column("IS_ALLERGY")]
        public int Is_Allergy { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        [Column("PICTURE")]
        public string Picture { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>
        [Column("HEALTHTYPE")]
        public int HealthType { get; set; }
        /// <summary>
        /// 出生地省份/直辖县
        /// </summary>
        [Column("BIRTHPROVINCE")]
        public string BirthProvince { get; set; }
        /// <summary>
        /// 出生地城市
        /// </summary>
        [Column("BIRTHCITY")]
        public string BirthCity { get; set; }
        /// <summary>
        /// 出生地区县
        /// </summary>
        [Column("BIRTHCOUNTYCODE")]
        public string BirthCountycode { get; set; }
        /// <summary>
        /// 籍贯省份
        /// </summary>
        [Column("HOMETOWNPROVINCE")]
        public string HometownProvince { get; set; }
        /// <summary>
        /// 籍贯市/境外市
        /// </summary>
        [Column("HOMETOWNCITY")]
        public string HometownCity { get; set; }
        /// <summary>
        /// 籍贯县/境外其他
        /// </summary>
        [Column("HOMETOWNCOUNTYCODE")]
        public string HometownCountycode { get; set; }
        /// <summary>
        /// 现住址省/直辖县 
        /// </summary>
        [Column("HOUSEPROVINCE")]
        public string HouseProvince { get; set; }
        /// <summary>
        /// 现住地址市
        /// </summary>
        [Column("HOUSECITY")]
        public string HouseCity { get; set; }
        /// <summary>
        /// 现住地址县 
        /// </summary>
        [Column("HOUSECOUNTYCODE")]
        public string HouseCountycode { get; set; }
        /// <summary>
        /// 现住地址街道名称
        /// </summary>
        [Column("HOUSETOWN")]
        public string HouseTown { get; set; }
        /// <summary>
        /// 现住地址社区名称
        /// </summary>
        [Column("HOUSECOMMUNITY")]
        public string HouseCommunity { get; set; }
        /// <summary>
        /// 现住地址门牌号码(详细地址)
        /// </summary>
        [Column("HOUSEADDR")]
        public string HouseAddr { get; set; }
        /// <summary>
        /// 患者(及其父母)文化程度
        /// </summary>
        [Column("EDUCATION")]
        public string Education { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        [Column("MEDICALRECORDNO")]
        public string MedicalRecordNo { get; set; }
        /// <summary>
        /// 人口类型
        /// </summary>
        [Column("POPULATIONTYPE")]
        public string PopulationType { get; set; }
        #endregion
    }
}
