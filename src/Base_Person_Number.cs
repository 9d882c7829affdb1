/*
 * Maps BASE_PERSON_NUMBER rows: an organisation code, a community id and an int count.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// IDNumber is a non-nullable int, so a new instance starts at 0, and despite its name it holds
    /// no text.
    /// </summary>
    [Table("BASE_PERSON_NUMBER")]
    public class Base_Person_Number : Entity {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 社区编号
        /// </summary>
        [Column("COMMUNITYID")]
        public string CommunityID { get; set; }
        
        /// <summary>
        /// 常驻人口数
        /// </summary>
        [Column("IDNUMBER")]
        public int IDNumber { get; set; }
    }
}
