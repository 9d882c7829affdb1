using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 签约服务区域
    /// </summary>
    [Table("BASE_CONTRACTAREA")]
    public class Base_ContractArea : Entity
    {
        /// <summary>
        /// Maps BASE_CONTRACTAREA, which lists the service areas. The scope rows in
        /// BASE_CONTRACTAREA_SCOPE link back to an area through AREAID. The constructor sets
        /// nothing.
        /// </summary>
        public Base_ContractArea()
        {

        }
        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 服务区域ID
        /// </summary>
        /// <value>
        /// The area identifier.
        /// </value>
        [Column("AREAID")]
        public string AreaID { get; set; }

        /// <summary>
        /// 服务区域名称
        /// </summary>
        /// <value>
        /// Name of the area.
        /// </value>
        [Column("AREANAME")]
        public string AreaName { get; set; }
    }
    /// <summary>
    /// 签约服务区域－服务范围设置
    /// </summary>
    [Table("BASE_CONTRACTAREA_SCOPE")]
    public class Base_ContractArea_Scope : Entity
    {
        /// <summary>
        /// Maps BASE_CONTRACTAREA_SCOPE, where each row binds one area to a contracted site,
        /// department and doctor. ORG_CODE is the owning organisation, while SUB_ORG_CODE is the
        /// contracted site. Nothing in this mapping prevents duplicate rows for the same
        /// combination. All keys are strings and start as null.
        /// </summary>
        public Base_ContractArea_Scope()
        {

        }
        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 服务区域ID
        /// </summary>
        /// <value>
        /// The area identifier.
        /// </value>
        [Column("AREAID")]
        public string AreaID { get; set; }

        /// <summary>
        /// 签约机构
        /// </summary>
        /// <value>
        /// The sub_ org_ code.
        /// </value>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        /// <value>
        /// The dept identifier.
        /// </value>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        /// <value>
        /// The doctor identifier.
        /// </value>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
    }
}
