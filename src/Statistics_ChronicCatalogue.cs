using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Statistics_ChronicCatalogue
    /// </summary>
    [Table("STATISTICS_CHRONICCATALOGUE")]
    public class Statistics_ChronicCatalogue : Entity
    {

        /// <summary>
        /// Maps one chronic-disease drug-catalogue entry to STATISTICS_CHRONICCATALOGUE. PYM and
        /// WBM are kept as stored columns, not worked out from DrugName, so a name change does not
        /// update them by itself. RecordStatus and SortNumber are non-nullable ints that default to
        /// 0, so entries saved without a SortNumber all share position 0.
        /// </summary>
        public Statistics_ChronicCatalogue()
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
        /// DrugCatalogue 药品目录
        /// </summary>		
        [Column("DRUGCATALOGUE")]		
		public string DrugCatalogue{get;set;}
        /// <summary>
        /// DrugName
        /// </summary>		
        [Column("DRUGNAME")]		
		public string DrugName{get;set;}
        /// <summary>
        /// DrugType 药品类别
        /// </summary>		
        [Column("DRUGTYPE")]		
		public string DrugType{get;set;}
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
        /// SortNumber
        /// </summary>		
        [Column("SORTNUMBER")]		
		public int SortNumber{get;set;}
        
    }
}
