using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps VIEW_MATERIALSTORAGETOTAL: a slim per-batch view with quantities, ratio and dates,
	/// without department, units or prices.
	/// </summary>
	[Table("VIEW_MATERIALSTORAGETOTAL")]
	public class View_MaterialStorageTotal : ViewEntity
	{
		/// <summary>
		/// Parameterless constructor needed for row materialisation.
		/// </summary>
		public View_MaterialStorageTotal() { }

		
		
		[Column("ID")]
		/// <summary>
		///  ID
		/// </summary>
		public int ID { get; set; }
		
		
		[Column("MATERIALID")]
		/// <summary>
		///  MATERIALID
		/// </summary>
		public String MaterialID { get; set; }
		
		
		[Column("MATERIALNAME")]
		/// <summary>
		///  MATERIALNAME
		/// </summary>
		public String MaterialName { get; set; }
		
		
		[Column("ORG_CODE")]
		/// <summary>
		///  ORG_CODE
		/// </summary>
		public string Org_Code { get; set; }
		
		
		[Column("BATCHNUMBER")]
		/// <summary>
		///  BATCHNUMBER
		/// </summary>
		public String BatchNumber { get; set; }
		
		
		/// <summary>
		/// Only inpatient and outpatient quantities appear here, with OutConversionRatio; there is
		/// no pharmacy quantity in this view.
		/// </summary>
		[Column("INPATIENTQUANTITY")]
		/// <summary>
		///  INPATIENTQUANTITY
		/// </summary>
		public int InpatientQuantity { get; set; }
		
		
		[Column("OUTCONVERSIONRATIO")]
		/// <summary>
		///  OUTCONVERSIONRATIO
		/// </summary>
		public int OutConversionRatio { get; set; }
		
		
		[Column("OUTPATIENTQUANTITY")]
		/// <summary>
		///  OUTPATIENTQUANTITY
		/// </summary>
		public int OutpatientQuantity { get; set; }
		
		
		[Column("BATCHNUMBERSTR")]
		/// <summary>
		///  BATCHNUMBERSTR
		/// </summary>
		public String BatchNumberStr { get; set; }
		
		
		/// <summary>
		/// Nullable dates; rows without an expiry still load.
		/// </summary>
		[Column("VALIDITYDATE")]
		/// <summary>
		///  VALIDITYDATE
		/// </summary>
		public DateTime? ValidityDate { get; set; }
		
		
		[Column("MANUFACTUREDATE")]
		/// <summary>
		///  MANUFACTUREDATE
		/// </summary>
		public DateTime? ManufactureDate { get; set; }
	}
}
