/*
 * Maps one row of the BASE_MATERIAL table to a class through data-annotation attributes, so each
 * property is bound to the column named in its Column attribute rather than to its own name. The
 * class holds only data and has no logic. RecordState is its one non-nullable value type, so a
 * record left unset carries 0 rather than null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute fixes the table name, so renaming the class leaves the mapping
    /// unchanged, while editing this string points every read and write at a different table.
    /// </summary>
    [Table("BASE_MATERIAL")]
    public class Base_Material :  Entity
    {

        /// <summary>
        /// The empty parameterless constructor lets an instance be created first and filled
        /// property by property; every string property starts as null.
        /// </summary>
        public Base_Material()
        {
            
        }

        /// <summary>
        ///机构编码
        /// </summary>       
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///物资品种ID
        /// </summary>       
        [Column("MATERIALVARIETIESID")]
        public string MaterialVarietiesID { get; set; }
        /// <summary>
        ///物资品种名称
        /// </summary>       
        [Column("MATERIALVARIETIESNAME")]
        public string MaterialVarietiesName { get; set; }
        /// <summary>
        ///核算项目类别ID
        /// </summary>       
        [Column("VALUECLASSID")]
        public string ValueClassID { get; set; }
        /// <summary>
        ///物资类别ID
        /// </summary>       
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        ///计价单位ID
        /// </summary>       
        [Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        /// <summary>
        ///记录状态
        /// </summary>       
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        ///性别
        /// </summary>       
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        ///拼音码
        /// </summary>       
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        ///五笔码
        /// </summary>       
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
