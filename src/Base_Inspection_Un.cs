/*
 * Maps a row of BASE_INSPECTION_UN, which holds an inspection type's ID and name. It carries
 * SubOrg_Code beside Org_Code, and all properties are unchecked string auto-properties.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目公共组合表
    /// </summary>
    [Table("BASE_INSPECTION_UN")]
    public class Base_Inspection_Un:Entity
    {
        public Base_Inspection_Un()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        [Column("SUBORG_CODE")]
        public string SubOrg_Code
        {
            // SubOrg_Code is a second, independent organization column, and a new instance leaves
            // it null.
            set;get;
        }
        /// <summary>
        /// 项目类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID
        {
            set;get;
        }
        /// <summary>
        /// 项目类型名称
        /// </summary>
        [Column("INSPECTIONTYPENAME")]
        public string InspectionTypeName
        {
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        #endregion Model

    }
}
