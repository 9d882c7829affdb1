using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps VIEW_MATERIALSTORAGEPROFILE_EX, per-department stock settings for a material: limits,
	/// reminders, use unit and location.
	/// </summary>
	[Table("VIEW_MATERIALSTORAGEPROFILE_EX")]
	public class View_MaterialStorageProfile_Ex : ViewEntity
	{
		/// <summary>
		/// Parameterless constructor needed for row materialisation.
		/// </summary>
		public View_MaterialStorageProfile_Ex() { }

		
		
		[Column("ID")]
		/// <summary>
		///  ID
		/// </summary>
		public int ID { get; set; }
		
		
		/// <summary>
		/// DID and ProfileID are separate ints next to ID; the class sets no relation between them.
		/// </summary>
		[Column("DID")]
		/// <summary>
		///  DID
		/// </summary>
		public int DID { get; set; }
		
		
		[Column("ORG_CODE")]
		/// <summary>
		///  ORG_CODE
		/// </summary>
		public string Org_Code { get; set; }
		
		
		[Column("DEPTID")]
		/// <summary>
		///  DEPTID
		/// </summary>
		public String DeptID { get; set; }
		
		
		[Column("MATERIALNAME")]
		/// <summary>
		///  MATERIALNAME
		/// </summary>
		public String MaterialName { get; set; }
		
		
		[Column("MATERIALID")]
		/// <summary>
		///  MATERIALID
		/// </summary>
		public String MaterialID { get; set; }
		
		
		[Column("ITEMNATUREID")]
		/// <summary>
		///  ITEMNATUREID
		/// </summary>
		public String ItemNatureID { get; set; }
		
		
		[Column("DEPTNAME")]
		/// <summary>
		///  DEPTNAME
		/// </summary>
		public String DeptName { get; set; }
		
		
		[Column("WBM")]
		/// <summary>
		///  WBM
		/// </summary>
		public String WBM { get; set; }
		
		
		[Column("PYM")]
		/// <summary>
		///  PYM
		/// </summary>
		public String PYM { get; set; }
		
		
		[Column("MANUNAME")]
		/// <summary>
		///  MANUNAME
		/// </summary>
		public String ManuName { get; set; }
		
		
		[Column("SPECIFICATION")]
		/// <summary>
		///  SPECIFICATION
		/// </summary>
		public String Specification { get; set; }
		
		
		[Column("ELECTRONICCODE")]
		/// <summary>
		///  ELECTRONICCODE
		/// </summary>
		public String ElectronicCode { get; set; }
		
		
		[Column("UPDATE_BY")]
		/// <summary>
		///  UPDATE_BY
		/// </summary>
		public String Update_By { get; set; }
		
		
		[Column("UPDATE_TIME")]
		/// <summary>
		///  UPDATE_TIME
		/// </summary>
		public DateTime? Update_Time { get; set; }
		
		
		[Column("CREATE_BY")]
		/// <summary>
		///  CREATE_BY
		/// </summary>
		public String Create_By { get; set; }
		
		
		[Column("CREATE_TIME")]
		/// <summary>
		///  CREATE_TIME
		/// </summary>
		public DateTime? Create_Time { get; set; }
		
		
		[Column("ISDEL")]
		/// <summary>
		///  ISDEL
		/// </summary>
		public int IsDel { get; set; }
		
		
		/// <summary>
		/// IsUpload is an int flag like IsDel, not a bool.
		/// </summary>
		[Column("ISUPLOAD")]
		/// <summary>
		///  ISUPLOAD
		/// </summary>
		public int IsUpload { get; set; }
		
		
		/// <summary>
		/// MaxStock and MinStock are non-nullable ints, so an unset limit reads as 0 if the view
		/// gives 0; the class does not check that MinStock is not above MaxStock.
		/// </summary>
		[Column("MAXSTOCK")]
		/// <summary>
		///  MAXSTOCK
		/// </summary>
		public int MaxStock { get; set; }
		
		
		[Column("MINSTOCK")]
		/// <summary>
		///  MINSTOCK
		/// </summary>
		public int MinStock { get; set; }
		
		
		[Column("RECORDSTATE")]
		/// <summary>
		///  RECORDSTATE
		/// </summary>
		public int RecordState { get; set; }
		
		
		[Column("PROFILEID")]
		/// <summary>
		///  PROFILEID
		/// </summary>
		public int ProfileID { get; set; }
		
		
		/// <summary>
		/// decimal(18, 4) keeps the price to four decimal places.
		/// </summary>
		[Column("SELLINGPRICE", TypeName ="decimal(18, 4)")]
		/// <summary>
		///  SELLINGPRICE
		/// </summary>
		public decimal SellingPrice { get; set; }
		
		
		[Column("USEUNIT")]
		/// <summary>
		///  USEUNIT
		/// </summary>
		public String UseUnit { get; set; }
		
		
		[Column("USEUNITNAME")]
		/// <summary>
		///  USEUNITNAME
		/// </summary>
		public String UseUnitName { get; set; }
		
		
		[Column("LOCATIONID")]
		/// <summary>
		///  LOCATIONID
		/// </summary>
		public String LocationID { get; set; }
		
		
		[Column("LOCATIONNAME")]
		/// <summary>
		///  LOCATIONNAME
		/// </summary>
		public String LocationName { get; set; }
		
		
		[Column("REMARK")]
		/// <summary>
		///  REMARK
		/// </summary>
		public String Remark { get; set; }
		
		
		/// <summary>
		/// MaxRemind and MinRemind are ints held apart from the limits; their use is left to
		/// callers.
		/// </summary>
		[Column("MAXREMIND")]
		/// <summary>
		///  MAXREMIND
		/// </summary>
		public int MaxRemind { get; set; }
		
		
		[Column("MINREMIND")]
		/// <summary>
		///  MINREMIND
		/// </summary>
		public int MinRemind { get; set; }
	}
}
