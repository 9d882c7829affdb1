/*
 * Maps each row of the VIEW_PHARMACYDRUGSTORAGE_M database view onto one object. The Table
 * attribute names the view, and each Column attribute names the column behind a property. The
 * class holds no logic: its constructor is empty and every member is an auto-implemented property,
 * so an instance only carries row values. Quantities and prices are declared as decimal(18, 4)
 * columns. Date columns and three marker columns are nullable so they can hold a missing value,
 * while the remaining int columns read 0 on a newly constructed object.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>药剂科库存主表视图
    ///</summary>

	[Table("VIEW_PHARMACYDRUGSTORAGE_M")]
	public class View_PharmacyDrugStorage_M : ViewEntity
	{
	
	    /// <summary>构造函数
		///</summary>
		public View_PharmacyDrugStorage_M()
		{

		}
			
		/// <summary>医疗机构
        ///</summary>
		[Column("ORG_CODE")]
		public string Org_Code
		{
			// Being a string, this can hold null or an empty value, and nothing in the class
			// validates or trims it.
			get;
			set;
		}
		/// <summary>科室ID
        ///</summary>
		[Column("DEPTID")]
		public string DeptID
		{
			// Kept as a string rather than a number, so leading zeros or non-numeric identifiers
			// are held as given; DeptName beside it is set independently.
			get;
			set;
		}
		/// <summary>科室
        ///</summary>
		[Column("DEPTNAME")]
		public string DeptName
		{
			get;
			set;
		}
		/// <summary>药品ID
        ///</summary>
		[Column("DRUGID")]
		public string DrugID
		{
			get;
			set;
		}
		/// <summary>药品名称
        ///</summary>
		[Column("DRUGNAME")]
		public string DrugName
		{
			get;
			set;
		}
		/// <summary>批号
        ///</summary>
		[Column("BATCHNUMBER")]
		public string BatchNumber
		{
			get;
			set;
		}
		/// <summary>批号编码
        ///</summary>
		[Column("BATCHNUMBERSTR")]
		public string BatchNumberStr
		{
			// Mapped to its own column, apart from BatchNumber; the class keeps no link between
			// the two values, so either may change without the other.
			get;
			set;
		}
		/// <summary>地点
        ///</summary>
		[Column("LOCATIONID")]
		public string LocationID
		{
			get;
			set;
		}
		/// <summary>
		/// Text counterpart of LocationID, read from the LOCATIONNAME column; the two are set
		/// independently and nothing here keeps them consistent.
		/// </summary>
		[Column("LOCATIONNAME")]
		public string LocationName
		{
			get;
			set;
		}
		/// <summary>药剂库单位
        ///</summary>
		[Column("PHARMACYSTOREUNIT")]
		public string PharmacyStoreUnit
		{
			get;
			set;
		}
		/// <summary>药剂库单位名称
        ///</summary>
		[Column("PHARMACYSTOREUNITNAME")]
		public string PharmacyStoreUnitName
		{
			get;
			set;
		}
		/// <summary>药剂出库单位
        ///</summary>
		[Column("OUTPATIENTUNIT")]
		public string OutpatientUnit
		{
			get;
			set;
		}
		/// <summary>药剂出库单位名称
        ///</summary>
		[Column("OUTPATIENTUNITNAME")]
		public string OutpatientUnitName
		{
			get;
			set;
		}
		/// <summary>住院单位
        ///</summary>
		[Column("INPATIENTUNIT")]
		public string InpatientUnit
		{
			get;
			set;
		}
		/// <summary>药剂出库转换系数
        ///</summary>
		[Column("OUTCONVERSIONRATIO")]
		public int OutConversionRatio
		{
			// Declared int, so only whole-number ratios fit, and a new object starts at 0;
			// dividing a decimal quantity by it at that value throws DivideByZeroException.
			get;
			set;
		}
		/// <summary>药剂入库转换系数
        ///</summary>
		[Column("WAREHOUSINGCONVERSIONRATIO")]
		public int WarehousingConversionRatio
		{
			get;
			set;
		}
		/// <summary>住院单位名称
        ///</summary>
		[Column("INPATIENTUNITNAME")]
		public string InpatientUnitName
		{
			get;
			set;
		}
		/// <summary>药剂库数量
        ///</summary>
		[Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal PharmacyQuantity
		{
			// The decimal(18, 4) type keeps four digits after the point and eighteen in all, so
			// the whole part may reach fourteen digits; for example 12.5 is held as 12.5000.
			get;
			set;
		}
		/// <summary>药剂出库数量
        ///</summary>
		[Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal OutpatientQuantity
		{
			get;
			set;
		}
		/// <summary>住院数量
        ///</summary>
		[Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal InpatientQuantity
		{
			get;
			set;
		}
		/// <summary>购入价
        ///</summary>
		[Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal BuyingPrice
		{
			// Same decimal(18, 4) scale as the quantities, so a price such as 3.14159, with five
			// fractional digits, has one more than the four the column keeps.
			get;
			set;
		}
		/// <summary>ID
        ///</summary>
		[Column("ID")]
		public int ID
		{
			// Non-nullable int, so an object built in code rather than read from the view has ID 0
			// until one is assigned.
			get;
			set;
		}
		/// <summary>删除标记
        ///</summary>
		[Column("ISDEL")]
		public int IsDel
		{
			// Held as an int flag rather than a bool, so values other than 0 and 1 are
			// representable; the class itself filters nothing on it.
			get;
			set;
		}
		/// <summary>修改人
        ///</summary>
		[Column("UPDATE_BY")]
		public string Update_By
		{
			get;
			set;
		}
		/// <summary>修改时间
        ///</summary>
		[Column("UPDATE_TIME")]
		public DateTime?  Update_Time
		{
			// Nullable, so a row with no modification time can be represented; the creation time
			// below is nullable for the same reason.
			get;
			set;
		}
		/// <summary>创建人
        ///</summary>
		[Column("CREATE_BY")]
		public string Create_By
		{
			get;
			set;
		}
		/// <summary>创建时间
        ///</summary>
		[Column("CREATE_TIME")]
		public DateTime?  Create_Time
		{
			get;
			set;
		}
		/// <summary>拼音码
        ///</summary>
		[Column("PYM")]
		public string PYM
		{
			get;
			set;
		}
		/// <summary>五笔码
        ///</summary>
		[Column("WBM")]
		public string WBM
		{
			get;
			set;
		}
		/// <summary>生产厂家
        ///</summary>
		[Column("MANUNAME")]
		public string ManuName
		{
			get;
			set;
		}
		/// <summary>生产厂家
        ///</summary>
		[Column("MANUID")]
		public string ManuID
		{
			get;
			set;
		}
		/// <summary>规格
        ///</summary>
		[Column("SPECIFICATION")]
		public string Specification
		{
			get;
			set;
		}
		/// <summary>药品剂型
        ///</summary>
		[Column("DOSAGEID")]
		public string DosageID
		{
			get;
			set;
		}
		/// <summary>药品剂型
        ///</summary>
		[Column("DOSAGENAME")]
		public string DosageName
		{
			get;
			set;
		}
		/// <summary>剂量单位
        ///</summary>
		[Column("DOSAGEUNITID")]
		public string DosageUnitID
		{
			get;
			set;
		}
		/// <summary>剂量单位
        ///</summary>
		[Column("DOSAGEUNITNAME")]
		public string DosageUnitName
		{
			get;
			set;
		}
		/// <summary>商品名
        ///</summary>
		[Column("COMMODITYNAME")]
		public string CommodityName
		{
			get;
			set;
		}
		/// <summary>商品名拼音
        ///</summary>
		[Column("COMMODITYNAMEPYM")]
		public string CommodityNamePYM
		{
			get;
			set;
		}
		/// <summary>商品名五笔
        ///</summary>
		[Column("COMMODITYNAMEWBM")]
		public string CommodityNameWBM
		{
			get;
			set;
		}
		/// <summary>药品费别
        ///</summary>
		[Column("FEELEVELID")]
		public string FeeLevelID
		{
			get;
			set;
		}
		/// <summary>药品费别
        ///</summary>
		[Column("FEELEVELNAME")]
		public string FeeLevelName
		{
			get;
			set;
		}
		/// <summary>主药标记
        ///</summary>
		[Column("MAINDRUGMARKER")]
		public int MainDrugMarker
		{
			// This marker and SkinTestDrug below are non-nullable ints, whereas MarkPosition,
			// MarkPosition2 and HighRisk at the end are int?, so only those three can tell a
			// missing value from 0.
			get;
			set;
		}
		/// <summary>皮试药品
        ///</summary>
		[Column("SKINTESTDRUG")]
		public int SkinTestDrug
		{
			get;
			set;
		}
		/// <summary>药品性质
        ///</summary>
		[Column("ITEMNATUREID")]
		public string ItemNatureID
		{
			get;
			set;
		}
		/// <summary>有效期限
        ///</summary>
		[Column("VALIDITYDATE")]
		public DateTime?  ValidityDate
		{
			// Nullable DateTime, as is ManufactureDate; the class compares neither date with the
			// other or with the current time.
			get;
			set;
		}
		/// <summary>生产日期
        ///</summary>
		[Column("MANUFACTUREDATE")]
		public DateTime?  ManufactureDate
		{
			get;
			set;
		}
		/// <summary>药品分类
        ///</summary>
		[Column("DRUGCLASSID")]
		public string DrugClassID
		{
			get;
			set;
		}
		/// <summary>药品分类
        ///</summary>
		[Column("DRUGCLASSNAME")]
		public string DrugClassName
		{
			get;
			set;
		}
		/// <summary>售价
        ///</summary>
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal SellingPrice
		{
			// Shares the decimal(18, 4) type with BuyingPrice; no margin or total is computed from
			// the two inside this class.
			get;
			set;
		}
		/// <summary>供应商ID
        ///</summary>
		[Column("SUPPLIERID")]
		public string SupplierID
		{
			get;
			set;
		}
		/// <summary>供应商
        ///</summary>
		[Column("SUPPLIERNAME")]
		public string SupplierName
		{
			get;
			set;
		}
		/// <summary>状态码
        ///</summary>
		[Column("RECORDSTATE")]
		public int RecordState
		{
			// Plain int status with no named values defined here, so its meaning rests with the
			// code that sets and reads it.
			get;
			set;
		}
		/// <summary>备注
        ///</summary>
		[Column("REMARK")]
		public string Remark
		{
			get;
			set;
		}
		/// <summary>备注
        ///</summary>
		[Column("CHINESEREMARK")]
		public string ChineseRemark
		{
			get;
			set;
		}
		/// <summary>国家代码
        ///</summary>
		[Column("COUNTRYCODE")]
		public string CountryCode
		{
			get;
			set;
		}
		/// <summary>省标准药品编码
        ///</summary>
		[Column("PROVINCEITEMID")]
		public string ProvinceItemID
		{
			get;
			set;
		}
		/// <summary>币种
        ///</summary>
		[Column("CURRENCYNAME")]
		public string CurrencyName
		{
			get;
			set;
		}
		/// <summary>通用名国际编码</summary>
		[Column("NOTENUMBER")]
		public string NoteNumber
		{
			get;
			set;
		}
		/// <summary>省医保药品代码</summary>
		[Column("PROVINCEMEDCODE")]
		public string ProvinceMedCode
		{
			get;
			set;
		}
		/// <summary>备注2</summary>
		[Column("REMARK2")]
		public string Remark2
		{
			get;
			set;
		}
		/// <summary>药品标记位置2</summary>
		[Column("MARKPOSITION2")]
		public int? MarkPosition2
		{
			get;
			set;
		}
		/// <summary>药品标记位置</summary>
		[Column("MARKPOSITION")]
		public int? MarkPosition
		{
			get;
			set;
		}
		/// <summary>药品产地</summary>
		[Column("ORIGINADDR")]
		public string OriginAddr
		{
			get;
			set;
		}
		/// <summary>高危药品标识</summary>
		[Column("HIGHRISK")]
		public int? HighRisk
		{
			// Nullable, unlike the marker ints above, so an absent value is held as null rather
			// than 0.
			get;
			set;
		}
	}
}
