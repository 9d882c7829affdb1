using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per line item of a dispensing record. Every quantity, price and dosage column is
    /// decimal(18, 4): 18 digits in all, four after the point, so a magnitude must stay below
    /// 10^14. Int and decimal properties are non-nullable. A new instance that is saved without
    /// setting them writes 0, so CheckState 0 (not checked) and PasteCount 0 are what an unset row
    /// gets. CheckTime is the only nullable column here, so a row that has not been checked can
    /// leave it null instead of storing a placeholder time. DispensingID and RefundDispensingID are
    /// kept as separate columns, so a refund row can point back to the dispensing record it
    /// reverses. Names and IDs are stored side by side for dosage unit, usage, frequency and
    /// dispensing unit. Both must be written together, because nothing in this class keeps them in
    /// step. ItemNumber and MedicalSendID are independent columns, and nothing here ties one to the
    /// other.
    /// </summary>
    [Table("PHARMACY_DISPENSING_DETAIL")]
    public class Pharmacy_Dispensing_Detail : Entity
    {
        #region 定义列
        /// <summary>
        /// 医疗机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 开方科室ID
        ///</summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 医嘱ID
        ///</summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 发药明细ID
        ///</summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }
        /// <summary>
        /// 明细号
        ///</summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// 发药记录ID
        ///</summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 退药发药记录ID
        ///</summary>
        [Column("REFUNDDISPENSINGID")]
        public string RefundDispensingID { get; set; }
        /// <summary>
        /// 药品批号
        ///</summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 药品ID
        ///</summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品名称
        ///</summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 医嘱内容
        ///</summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }
        /// <summary>
        /// 自制标志
        ///</summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }
        /// <summary>
        /// 是否皮试药
        ///</summary>
        [Column("SKINDRUG")]
        public int SkinDrug { get; set; }
        /// <summary>
        /// 皮试结果
        ///</summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        /// <summary>
        /// 数量
        ///</summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 售价
        ///</summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 医嘱组套
        ///</summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }
        /// <summary>
        /// 医嘱子号
        ///</summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        /// <summary>
        /// 执行记录ID串
        ///</summary>
        [Column("EXCUTERECORDIDS")]
        public string ExcuteRecordIDs { get; set; }
        /// <summary>
        /// 药品性质
        ///</summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 规格
        ///</summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 单次剂量
        ///</summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// 剂量单位名称
        ///</summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        /// <summary>
        /// 剂量单位ID
        ///</summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        /// <summary>
        /// 用法名字
        ///</summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// 用法ID
        ///</summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        /// 频次名字
        ///</summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// 频次ID
        ///</summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
        /// 发药单位名称
        ///</summary>
        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// 发药单位ID
        ///</summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 费用ID
        ///</summary>
        [Column("FEEID")]
        public string FeeID { get; set; }
        /// <summary>
        /// 退费记录ID
        ///</summary>
        [Column("REFUNDFEEID")]
        public string RefundFeeID { get; set; }
        /// <summary>
        /// 天数(同等可用默认值1)
        ///</summary>
        [Column("DAYS")]
        public int Days { get; set; }
        /// <summary>
        /// 贴数(默认值0)
        ///</summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        /// <summary>
        /// 校验状态 0：未校验，1、正常 2、缺药 3、连接失败
        ///</summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }
        /// <summary>
        /// 校验人ID
        ///</summary>
        [Column("CHECKPEOPLEID")]
        public string CheckPeopleID { get; set; }
        /// <summary>
        /// 校验人名称
        ///</summary>
        [Column("CHECKPEOPLE")]
        public string CheckPeople { get; set; }
        /// <summary>
        /// 校验时间
        ///</summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }
        #endregion
    }

}
