/*
 * Maps rows of the VIEW_DRUGSPECPROPERTY view to a ViewEntity subclass holding a small set of drug
 * spec fields: identity, organization, variety, source, toxicology class, hormone and chronic
 * flags, antibiotic ID and source type. Each property is bound to a column only by its Column
 * attribute, and the class has no logic of its own.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table and Column strings must match the database view and column names exactly, so
    /// renaming a C# property is harmless but changing an attribute string breaks the mapping.
    /// </summary>
    [Table("VIEW_DRUGSPECPROPERTY")]
    public class View_DrugSpecProperty: ViewEntity
    {
        /// <summary>
        /// Sets nothing, so until a row fills the object its int flags such as HormoneDrug read 0
        /// and its strings read null.
        /// </summary>
        public View_DrugSpecProperty()
        {
        }
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 规格ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        
        /// <summary>
        /// 规格名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        
        /// <summary>
        /// 药品规格来源
        /// </summary>
        [Column("DRUGSOURCES")]
        public string DrugSources { get; set; }
        
        /// <summary>
        /// 药品毒理分类ID
        /// </summary>
        [Column("TOXICOLOGYCLASSID")]
        public string ToxicologyClassID { get; set; }
        
        /// <summary>
        /// 是否激素
        /// </summary>
        [Column("HORMONEDRUG")]
        public int HormoneDrug { get; set; }
        
        /// <summary>
        /// 是否慢病使用
        /// </summary>
        [Column("CHRONICDRUG")]
        public int ChronicDrug { get; set; }
        
        /// <summary>
        /// 是否抗生素ID
        /// </summary>
        [Column("ANTIBIOTICID")]
        public string AntibioticID { get; set; }
        
        /// <summary>
        /// 来源类型
        /// </summary>
        [Column("SOURCETYPE")]
        public string SourceType { get; set; }
        
    }

}
