using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方药品送药列表（医保外送药）
    /// </summary>
    [Table("THIRD_INSHOME_SITES")]
    public class Third_InsHome_Sites : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 经营方式
        /// </summary>
        [Column("OPERATIONMODE")]
        public string OperationMode { get; set; }
        /// <summary>
        /// 乡镇街道
        /// </summary>
        [Column("TOWNSHIPSTREET")]
        public string TownshipStreet { get; set; }
        /// <summary>
        /// 法人
        /// </summary>
        [Column("LEGALPERSON")]
        public string LegalPerson { get; set; }
        /// <summary>
        /// 企业负责人
        /// </summary>
        [Column("ENTERPRISECHARGEPERSON")]
        public string EnterpriseChargePerson { get; set; }
        /// <summary>
        /// 医保负责人
        /// </summary>
        [Column("INSCHARGEPERSON")]
        public string InsChargePerson { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [Column("ADDRESS")]
        public string Address { get; set; }
        /// <summary>
        /// 主管药师
        /// </summary>
        [Column("LICENSEDPHARMACIST")]
        public string LicensedPharmacist { get; set; }
        /// <summary>
        /// 药师
        /// </summary>
        [Column("PHARMACIST")]
        public string Pharmacist { get; set; }
        /// <summary>
        /// 联系手机
        /// </summary>
        [Column("MOBILEPHONE")]
        public string MobilePhone { get; set; }
        /// <summary>
        /// 单位全称
        /// </summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
    }
}
