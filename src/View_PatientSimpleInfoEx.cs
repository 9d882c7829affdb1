using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病人简化档案视图
    /// </summary>
    [Table("VIEW_PATIENTSIMPLEINFOEX")]
    public class View_PatientSimpleInfoEx : ViewEntity
    {
        public View_PatientSimpleInfoEx()
        { }

        #region Model

        /// <summary>
        /// 自增主键
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 个人唯一号
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 健康ID
        /// </summary>		
        [Column("HEALTH_ID")]
        public string Health_ID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>		
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 性别代码
        /// </summary>		
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>		
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 户口类别
        /// </summary>		
        [Column("CF_TYPE")]
        public string CF_Type { get; set; }

        /// <summary>
        /// 户口类别(金华)
        /// </summary>		
        [Column("CF_TYPEJHR")]
        public string CF_TypeJHR { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>		
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 身份证(金华)
        /// </summary>		
        [Column("IDCARDJHR")]
        public string IDCardJHR { get; set; }

        /// <summary>
        /// 血型
        /// </summary>		
        [Column("BLOOD")]
        public string Blood { get; set; }

        /// <summary>
        /// RH血型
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
        /// 电子邮箱
        /// </summary>		
        [Column("EMAIL")]
        public string Email { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>		
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        /// <summary>
        /// 家庭电话
        /// </summary>		
        [Column("HOME_PHONE")]
        public string Home_Phone { get; set; }

        /// <summary>
        /// 联系人关系名称
        /// </summary>		
        [Column("FAMILY_RELATION_NAME")]
        public string Family_Relation_Name { get; set; }

        /// <summary>
        /// 联系人关系ID
        /// </summary>		
        [Column("FAMILY_RELATION_ID")]
        public string Family_Relation_ID { get; set; }

        /// <summary>
        /// 工作单位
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
        /// 职业代码
        /// </summary>		
        [Column("OCCUPATION")]
        public string Occupation { get; set; }

        /// <summary>
        /// 单位电话
        /// </summary>		
        [Column("COMPANY_PHONE")]
        public string Company_Phone { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>		
        [Column("MOBILE")]
        public string Mobile { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>		
        [Column("EXIGENCE_NAME")]
        public string Exigence_Name { get; set; }

        /// <summary>
        /// 联系人手机号码
        /// </summary>		
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }

        /// <summary>
        /// 省
        /// </summary>		
        [Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>		
        [Column("PROVINCENAME")]
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市
        /// </summary>		
        [Column("CITY")]
        public string City { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>		
        [Column("CITYNAME")]
        public string CityName { get; set; }

        /// <summary>
        /// 区县代码
        /// </summary>		
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }

        /// <summary>
        /// 区县名称
        /// </summary>		
        [Column("COUNTYCODENAME")]
        public string CountycodeName { get; set; }

        /// <summary>
        /// 街道
        /// </summary>		
        [Column("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// 街道名称
        /// </summary>		
        [Column("TOWNNAME")]
        public string TownName { get; set; }

        /// <summary>
        /// 社区
        /// </summary>		
        [Column("COMMUNITY")]
        public string Community { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>		
        [Column("COMMUNITYNAME")]
        public string CommunityName { get; set; }

        /// <summary>
        /// 是否产生疾病
        /// </summary>		
        [Column("IS_CDMS")]
        public int Is_CDMS { get; set; }

        /// <summary>
        /// 是否有过敏史
        /// </summary>		
        [Column("IS_ALLERGY")]
        public int Is_Allergy { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>		
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>		
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>		
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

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
        /// 创建人
        /// </summary>		
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>		
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 卡片类型
        /// </summary>		
        [Column("CARD_TYPE")]
        public string Card_Type { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>		
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 照片路径
        /// </summary>		
        [Column("PICTURE")]
        public string Picture { get; set; }

        /// <summary>
        /// 残疾证号
        /// </summary>		
        [Column("DEFORMITYCARD")]
        public string DeformityCard { get; set; }

        /// <summary>
        /// 献血证号
        /// </summary>		
        [Column("BLOODCARD")]
        public string BloodCard { get; set; }

        /// <summary>
        /// 卡片类型名称
        /// </summary>		
        [Column("CARD_TYPE_NAME")]
        public string Card_Type_Name { get; set; }

        /// <summary>
        /// 血型名称
        /// </summary>		
        [Column("BLOOD_NAME")]
        public string Blood_Name { get; set; }

        /// <summary>
        /// 户口类别名称
        /// </summary>		
        [Column("CF_TYPE_NAME")]
        public string CF_Type_Name { get; set; }

        /// <summary>
        /// RH血型名称
        /// </summary>		
        [Column("RH_TYPE_NAME")]
        public string RH_Type_Name { get; set; }

        /// <summary>
        /// 民族名称
        /// </summary>		
        [Column("NATION_NAME")]
        public string Nation_Name { get; set; }

        /// <summary>
        /// 婚姻状况名称
        /// </summary>		
        [Column("MARRIED_NAME")]
        public string Married_Name { get; set; }

        /// <summary>
        /// 职业名称
        /// </summary>		
        [Column("OCCUPATION_NAME")]
        public string Occupation_Name { get; set; }

        /// <summary>
        /// 出生地省
        /// </summary>		
        [Column("BIRTHPROVINCE")]
        public string BirthProvince { get; set; }

        /// <summary>
        /// 出生地市
        /// </summary>		
        [Column("BIRTHCITY")]
        public string BirthCity { get; set; }

        /// <summary>
        /// 出生地区县
        /// </summary>		
        [Column("BIRTHCOUNTYCODE")]
        public string BirthCountycode { get; set; }

        /// <summary>
        /// 籍贯地省
        /// </summary>		
        [Column("HOMETOWNPROVINCE")]
        public string HometownProvince { get; set; }

        /// <summary>
        /// 籍贯地市
        /// </summary>		
        [Column("HOMETOWNCITY")]
        public string HometownCity { get; set; }

        /// <summary>
        /// 籍贯地区县
        /// </summary>		
        [Column("HOMETOWNCOUNTYCODE")]
        public string HometownCountycode { get; set; }

        /// <summary>
        /// 户籍省
        /// </summary>		
        [Column("HOUSEPROVINCE")]
        public string HouseProvince { get; set; }

        /// <summary>
        /// 户籍市
        /// </summary>		
        [Column("HOUSECITY")]
        public string HouseCity { get; set; }

        /// <summary>
        /// 户籍区县
        /// </summary>		
        [Column("HOUSECOUNTYCODE")]
        public string HouseCountycode { get; set; }

        /// <summary>
        /// 户籍街道
        /// </summary>		
        [Column("HOUSETOWN")]
        public string HouseTown { get; set; }

        /// <summary>
        /// 户籍社区
        /// </summary>		
        [Column("HOUSECOMMUNITY")]
        public string HouseCommunity { get; set; }

        /// <summary>
        /// 户籍地址
        /// </summary>		
        [Column("HOUSEADDR")]
        public string HouseAddr { get; set; }

        /// <summary>
        /// 文化程度
        /// </summary>		
        [Column("EDUCATION")]
        public string Education { get; set; }

        /// <summary>
        /// 文化程度名称
        /// </summary>		
        [Column("EDUCATIONNAME")]
        public string EducationName { get; set; }

        #endregion Model
    }
}
