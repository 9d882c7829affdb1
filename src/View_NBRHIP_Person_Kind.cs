/*
 * Maps rows of VIEW_NBRHIP_PERSON_KIND to objects that pair an organization code and an ID number
 * with two int columns, GXY and TNB, each of which must hold a value.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_PERSON_KIND")]
    public class View_NBRHIP_Person_Kind : ViewEntity {
        /// <summary>
        /// The empty constructor leaves both flags at 0 and the strings null until the properties
        /// are filled.
        /// </summary>
        public View_NBRHIP_Person_Kind() {}
				
        /// <summary>
        ///自动编号
        /// </summary>
        [Column("ID")]
        public int ID {get;set;}
        /// <summary>
        ///机构代码b
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code {get;set;}
        /// <summary>
        ///身份证号码
        /// </summary>
        [Column("SFZHM")]
        public string SFZHM {get;set;}
        /// <summary>
        ///高血压
        /// </summary>
        [Column("GXY")]
        public int GXY {get;set;}
        /// <summary>
        ///糖尿病
        /// </summary>
        [Column("TNB")]
        public int TNB {get;set;}
    }
}
