using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    /// <summary>
    /// Maps this class to VIEW_WOMENDISCOUNT, one waived item per row, linked to a discount item
    /// class and to an accounting record through WomenContrastID.
    /// </summary>
    [Table("VIEW_WOMENDISCOUNT")]
    public class View_WomenDiscount : ViewEntity
	{
        [Column("ID")]
        public int ID { get; set; }


        /// <summary>
        ///病人唯一号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
        ///对应DISCOUNTITEMCLASS表的ID
        /// </summary>
        [Column("DISCOUNTITEMCLASS")]
        public string DiscountItemClass { get; set; }


        /// <summary>
        ///科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }


        /// <summary>
        ///科室姓名
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }


        /// <summary>
        ///医生Id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }


        /// <summary>
        ///医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }


        /// <summary>
        ///项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }


        /// <summary>
        ///项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }


        /// <summary>
        ///数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }


        /// <summary>
        ///药品用药类型
        /// </summary>
        [Column("ISHOUSEHOLD")]
        public int IsHousehold { get; set; }


        /// <summary>
        ///和核算实体数据Primary key ID对应字段
        /// </summary>
        [Column("WOMENCONTRASTID")]
        public string WomenContrastID { get; set; }


        /// <summary>
        ///模板名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }


        /// <summary>
        ///病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        ///病人证件卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// Line total to four decimal places, held separately from Quantity. No unit price is
        /// shown, so a total cannot be rebuilt from the quantity alone.
        /// </summary>
        [Column("TOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalPrice { get; set; }

        /// <summary>
        ///医院信息代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// Null when the view has no settlement date for the item.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }
    }
}
