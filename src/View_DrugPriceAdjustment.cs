/*
 * Maps each row of the VIEW_DRUGPRICEADJUSTMENT view to one price-adjustment document: its ID and
 * time, the department, the organisation code, and the stock-in type and method names. No drug,
 * quantity or price columns appear here; View_DrugPriceAdjustmentDetail carries those and shares
 * the PRICEADJUSTMENTID, DEPTID and ORG_CODE column names.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品调价进销存统计
    /// </summary>
    [Table("VIEW_DRUGPRICEADJUSTMENT")]
    public class View_DrugPriceAdjustment : ViewEntity
    {
        /// <summary>
        /// Nothing is initialised, so strings and PriceAdjustmentTime start as null.
        /// </summary>
        public View_DrugPriceAdjustment()
        { }
      


        /// <summary>
        /// 入库类型
        /// </summary>
        [Column("CLASSTYPENAME")]
        public string ClassTypeName { get; set; }


        /// <summary>
        /// 入库方式
        /// </summary>
        [Column("BILLNAME")]
        public string BillName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 调价单ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }
        /// <summary>
        /// 医疗机构编码 防止编码为-1的所有机构
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }



        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }


        /// <summary>
        /// 调价时间
        /// </summary>
        [Column("PRICEADJUSTMENTTIME")]
        public DateTime? PriceAdjustmentTime { get; set; }

        /// <summary>
        /// ID is a non-nullable int, unlike PriceAdjustmentTime, so it defaults to 0 when unset.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
    }
}
