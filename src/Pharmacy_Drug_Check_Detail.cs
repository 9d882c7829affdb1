using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Inspection line for received goods, mapped to PHARMACY_DRUG_CHECK_DETAIL. It is tied to a
    /// receipt by InputNo and CheckNo, and numbered within the check by ItemNo.
    /// </summary>
    [Table("PHARMACY_DRUG_CHECK_DETAIL")]
    public class Pharmacy_Drug_Check_Detail : Entity
    {
        /// <summary>
        /// Only calls the Entity base constructor, so every integer quantity and NewQuantity starts
        /// at 0.
        /// </summary>
        public Pharmacy_Drug_Check_Detail()
            : base()
        {
        }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 入库编号
        /// </summary>
        [Column("INPUTNO")]
        public String InputNo { get; set; }

        /// <summary>
        /// 验收编号
        /// </summary>
        [Column("CHECKNO")]
        public String CheckNo { get; set; }

        /// <summary>
        /// 明细编号
        /// </summary>
        [Column("ITEMNO")]
        public Int32 ItemNo { get; set; }

        /// <summary>
        /// 药品品种
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public String DrugVarietiesID { get; set; }

        /// <summary>
        /// 药品规格ID
        /// </summary>
        [Column("DRUGSPECIFICATION")]
        public String DrugSpecification { get; set; }

        /// <summary>
        /// 药品信息表
        /// </summary>
        [Column("DRUGID")]
        public String DrugID { get; set; }

        /// <summary>
        /// 包装规格
        /// </summary>
        [Column("PACKAGESPECIFICATION")]
        public String PackageSpecification { get; set; }

        /// <summary>
        /// 药库单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public String PharmacyStoreUnit { get; set; }

        /// <summary>
        /// OUTPATIENT单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public String OutpatientUnit { get; set; }

        /// <summary>
        /// INPATIENT单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public String InpatientUnit { get; set; }

        /// <summary>
        /// 验收药库数量
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public Int32 PharmacyQuantity { get; set; }

        /// <summary>
        /// 验收门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY")]
        public Int32 OutpatientQuantity { get; set; }

        /// <summary>
        /// 入库药库数量
        /// </summary>
        [Column("INPUTPHARMACYQUANTITY")]
        public Int32 InputPharmacyQuantity { get; set; }

        /// <summary>
        /// 入库门诊数量
        /// </summary>
        [Column("INPUTOUTPATIENTQUANTITY")]
        public Int32 InputOutpatientQuantity { get; set; }

        /// <summary>
        /// 验收住院数量
        /// </summary>
        [Column("INPATIENTQUANTITY")]
        public Int32 InpatientQuantity { get; set; }

        /// <summary>
        /// 入库住院数量
        /// </summary>
        [Column("INPUTINPATIENTQUANTITY")]
        public Int32 InputInpatientQuantity { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// MANUFACTURE日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        /// <summary>
        /// 批号ID
        /// </summary>
        [Column("BATCHNUMBER")]
        public String BatchNumber { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public String BatchNumberStr { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal SellingPrice { get; set; }

        /// <summary>
        /// 进价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal BuyingPrice { get; set; }

        /// <summary>
        /// 厂家ID
        /// </summary>
        [Column("MANUID")]
        public String ManuID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public String SupplierID { get; set; }

        /// <summary>
        /// 产地ID
        /// </summary>
        [Column("ORIGINPLACEID")]
        public String OriginPlaceID { get; set; }

        /// <summary>
        /// 数量状况
        /// </summary>
        [Column("QUANTITYSTATUS")]
        public String QuantityStatus { get; set; }

        /// <summary>
        /// 验收结论
        /// </summary>
        [Column("CHECKCONCLUSION")]
        public String CheckConclusion { get; set; }

        /// <summary>
        /// 处理方式
        /// </summary>
        [Column("MAINTENANCE")]
        public String Maintenance { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        /// <summary>
        /// HANDLE结果
        /// </summary>
        [Column("HANDLERESULT")]
        public String HandleResult { get; set; }

        /// <summary>
        /// 中药库房位置ID
        /// </summary>
        [Column("LOCATIONID")]
        public String LocationID { get; set; }

        /// <summary>
        /// 新数量
        /// </summary>
        [Column("NEWQUANTITY")]
        public Int32 NewQuantity { get; set; }

        /// <summary>
        /// 处理方式
        /// </summary>
        [Column("MAINTENANCEMETHOD")]
        public String MaintenanceMethod { get; set; }

        /// <summary>
        /// 处理要点
        /// </summary>
        [Column("MAINTENANCEFOCUS")]
        public String MaintenanceFocus { get; set; }
    }
}
