using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中药存药品信息
    /// </summary>
    [Table("VIEW_CHINESEDRUG")]
    public class View_ChineseDrug : ViewEntity
    {
        /// <summary>
        /// Maps one row of the VIEW_CHINESEDRUG view; every property is bound to a column by its
        /// Column attribute, so renaming a property is harmless but changing a Column name must
        /// match the view. The empty public constructor lets the mapper create instances before
        /// filling properties. Quantities and prices are decimal(18, 4), so values keep four places
        /// after the point, for example 12.3456, and anything finer is rounded or rejected by the
        /// column. Conversion ratios are int, so a fractional ratio cannot be held here.
        /// </summary>
        public View_ChineseDrug()
        {

        }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 机构内区域ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 机构内区域名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 药品批号或集中采购编码
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 药品批号或集中采购编码对应的字符串
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

        /// <summary>
        /// 库存区域ID
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }

        /// <summary>
        /// 库存区域名称
        /// </summary>
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }

        /// <summary>
        /// 药房单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }


        /// <summary>
        /// 药房库存单位
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }

        /// <summary>
        /// 门诊库存单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }


        /// <summary>
        /// 门诊库存单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }

        /// <summary>
        /// 入库转换系数
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }

        /// <summary>
        /// 住院库存单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 住院库存单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        

        /// <summary>
        /// 药剂科数量
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 住院数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 进价价格
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// ID carries no summary; it is the integer row identifier of the view, and PID below is a
        /// separate integer. IsDel, RecordState, PRecordState, SyncState, MainDrugMarker and
        /// SkinTestDrug are plain ints with no enum, so their allowed values live outside this
        /// class. Nullable DateTime fields read a database NULL as null, while the non-nullable int
        /// and decimal fields need a value in every row or materialisation fails.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 生产厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 剂型ID
        /// </summary>
        [Column("DOSAGEID")]
        public string DosageID { get; set; }

        /// <summary>
        /// 剂型
        /// </summary>
        [Column("DOSAGENAME")]
        public string DosageName { get; set; }

        /// <summary>
        /// 剂量单位ID
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }

        /// <summary>
        /// 剂量单位
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        /// <summary>
        /// 商品名拼音码
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        /// <summary>
        /// 商品名五笔码
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }

        /// <summary>
        /// 费用等级
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }

        /// <summary>
        /// 费用等级名称
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// 主药标识
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        /// <summary>
        /// 皮试药
        /// </summary>
        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }

        /// <summary>
        /// 医保药品类型
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }


        /// <summary>
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        /// <summary>
        /// 药品类别
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        /// <summary>
        /// 药品类别名称
        /// </summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }



        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 中文注释
        /// </summary>
        [Column("CHINESEREMARK")]
        public string ChineseRemark { get; set; }

        /// <summary>
        /// 国家码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 省级药店申报明细ID
        /// </summary>
        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }

        /// <summary>
        /// 货币名称
        /// </summary>
        [Column("CURRENCYNAME")]
        public string CurrencyName { get; set; }

        /// <summary>
        /// 审批文号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

        /// <summary>
        ///  医保省级编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }

        /// <summary>
        /// 修改标识
        /// </summary>
        [Column("PRECORDSTATE")]
        public int PRecordState { get; set; }

        /// <summary>
        /// PID
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

        /// <summary>
        /// 上次同步时间
        /// </summary>
        [Column("LASTSYNC")]
        public DateTime? LastSync { get; set; }

        /// <summary>
        /// 同步的数量
        /// </summary>
        [Column("SYNCQUANTITY")]
        public int SyncQuantity { get; set; }

        /// <summary>
        /// 同步状态
        /// </summary>
        [Column("SYNCSTATE")]
        public int SyncState { get; set; }
    }
}
