using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Print location codes; PlaceCodeType 1 to 6 covers patient, staff, department, organisation,
    /// invoicing machine and initial code. IsDefault 1 marks the default code, and nothing here
    /// limits it to one default per scope.
    /// </summary>
    [Table("HOS_EBILL_PLACECODE")]
    public class Hos_EBill_PlaceCode : Entity
    {
        public Hos_EBill_PlaceCode()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 地点编码类型 1病人 2人员 3科室 4机构 5开票机 6初始地点码
        /// </summary>
        [Column("PLACECODETYPE")]
        public Int32 PlaceCodeType { get; set; }
        /// <summary>
        /// 地点编码 
        /// </summary>
        [Column("PLACECODE")]
        public String PlaceCode { get; set; }
        /// <summary>
        /// 操作员 
        /// </summary>
        [Column("OPERATOR")]
        public String Operator { get; set; }
        /// <summary>
        /// 是否默认地点码 1默认
        /// </summary>
        [Column("ISDEFAULT")]
        public Int32 IsDefault { get; set; }
        /// <summary>
        /// 关联业务ID 
        /// </summary>
        [Column("RELATIONID")]
        public String RelationID { get; set; }
        /// <summary>
        /// 关联ID类型 
        /// </summary>
        [Column("RELATIONTYPE")]
        public String RelationType { get; set; }
    }
}
