using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 折扣信息
    /// </summary> 
    [Table("VIEW_CHARGE_DISCOUNT")]
    public class View_Charge_Discount : ViewEntity
    {
        /// <summary>
        /// Maps one row of VIEW_CHARGE_DISCOUNT, a discount applied to a charge item for a patient.
        /// DiscountQuantity and Quantity are ints here, unlike the decimal quantities on the charge
        /// line items, so fractional quantities cannot be carried on a discount row. The view has
        /// both MEDCALID and MEDICALID as separate columns, mapped to MedcalID and MedicalID; the
        /// two names must stay as they are because each is bound to its own column. OriSellingPrice
        /// and SellingPrice are decimal(18, 4), and the gap between them gives the per-unit
        /// discount; for example an original price of 10.0000 and a selling price of 8.0000 mean
        /// 2.0000 off per unit, or 6.0000 across a quantity of 3. BeginTime, EndTime and
        /// SettlementDate are nullable and may be empty. RecordState uses the same codes as the
        /// merged charge record, and IsHousehold, IsDel and IsUpload are non-nullable ints that the
        /// view must always fill.
        /// </summary>
        public View_Charge_Discount()
        {
        }
        /// <summary>
        /// ID
        /// </summary> 
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary> 
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }

        /// <summary> 
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary> 
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        /// <summary>
        /// 折扣类型ID
        /// </summary> 
        [Column("DISCOUNTRULEID")]
        public String DiscountRuleID { get; set; }

        /// <summary>
        /// 折扣类型名称
        /// </summary>
        [Column("DISCOUNTRULENAME")]
        public String DiscountRuleName { get; set; }

        /// <summary>
        /// 折扣项目类型
        /// </summary>
        [Column("DISCOUNTITEMCLASS")]
        public String DiscountItemClass { get; set; }

        /// <summary>
        /// 折扣项目名称
        /// </summary>
        [Column("DISCOUNTITEMCLASSNAME")]
        public String DiscountItemClassName { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary> 
        [Column("DEPTID")]
        public String DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary> 
        [Column("DEPTNAME")]
        public String DeptName { get; set; }


        /// <summary>
        /// 主项编码
        /// </summary> 
        [Column("MAIN_CODE")]
        public String Main_Code { get; set; }


        /// <summary>
        /// 医生工号
        /// </summary> 
        [Column("DOCTORID")]
        public String DoctorID { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary> 
        [Column("DOCTORNAME")]
        public String DoctorName { get; set; }

        /// <summary>
        /// 交易小ID
        /// </summary> 
        [Column("MEDCALID")]
        public String MedcalID { get; set; }

        /// <summary>
        /// 折扣数量
        /// </summary>
        [Column("DISCOUNTQUANTITY")]
        public int DiscountQuantity { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 费用性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public String ItemNatureID { get; set; }

        /// <summary>
        /// 检验类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public String InspectionTypeID { get; set; }

        /// <summary>
        /// 折扣项目ID
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }

        /// <summary>
        /// 折扣项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }

        /// <summary>
        /// 医疗ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary> 
        [Column("BEGINTIME")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary> 
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary> 
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 病人收费流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

        /// <summary>
        /// 处方状态(0已处方 1已退费 2 已发药)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 医院编号
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 是否精准扶贫
        /// </summary> 
        [Column("ISHOUSEHOLD")]
        public int IsHousehold { get; set; }
    }
}
