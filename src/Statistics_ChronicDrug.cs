using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Statistics_ChronicDrug
    /// </summary>
    [Table("STATISTICS_CHRONICDRUG")]
    public class Statistics_ChronicDrug : Entity
    {

        /// <summary>
        /// Maps one drug in a chronic catalogue to STATISTICS_CHRONICDRUG, linked to its catalogue
        /// by CatalogueID. DrugAmount is the only column whose name is given in mixed case rather
        /// than upper case, and it has no decimal precision set, unlike the money columns
        /// elsewhere. ChronicDrugType and RecordStatus default to 0.
        /// </summary>
        public Statistics_ChronicDrug()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// PYM
        /// </summary>		
        [Column("PYM")]		
		public string PYM{get;set;}
        /// <summary>
        /// WBM
        /// </summary>		
        [Column("WBM")]		
		public string WBM{get;set;}
        /// <summary>
        /// CatalogueDrugName
        /// </summary>		
        [Column("CATALOGUEDRUGNAME")]		
		public string CatalogueDrugName{get;set;}
        /// <summary>
        /// CatalogueID
        /// </summary>		
        [Column("CATALOGUEID")]		
		public string CatalogueID{get;set;}
        /// <summary>
        /// RecordStatus
        /// </summary>		
        [Column("RECORDSTATUS")]		
		public int RecordStatus{get;set;}
        /// <summary>
        /// DrugName 药品名称
        /// </summary>		
        [Column("DRUGNAME")]		
		public string DrugName{get;set;}
        /// <summary>
        /// DrugID 药品ID
        /// </summary>		
        [Column("DRUGID")]		
		public string DrugID{get;set;}
        /// <summary>
        /// Specification
        /// </summary>		
        [Column("SPECIFICATION")]		
		public string Specification{get;set;}
        /// <summary>
        /// ChronicDrugType
        /// </summary>		
        [Column("CHRONICDRUGTYPE")]		
		public int ChronicDrugType{get;set;}
        /// <summary>
        /// DrugAmount
        /// </summary>		
        [Column("DrugAmount")]		
		public decimal DrugAmount{get;set;}
        
    }
}
