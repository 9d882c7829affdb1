/*
 * Maps rows of the database view VIEW_MATERIALPRICEADJUSTMENT onto objects: one price adjustment
 * header per row, with its time, department, bill and class type. Each property is bound by its
 * Column attribute and carries no logic. PriceAdjustmentTime is nullable, while ID is a
 * non-nullable int that defaults to 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资价格调整
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_MATERIALPRICEADJUSTMENT")]
    public class View_MaterialPriceAdjustment : ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so all the string fields and PriceAdjustmentTime start as null
        /// and ID starts at 0.
        /// </summary>
        public View_MaterialPriceAdjustment()
        {
        }


        /// <summary>
        /// 单据类型
        /// </summary>
        [Column("CLASSTYPENAME")]
        public string ClassTypeName { get; set; }

        /// <summary>
        /// 单据名称
        /// </summary>
        [Column("BILLNAME")]
        public string BillName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 物资价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 价格调整时间
        /// </summary>
        [Column("PRICEADJUSTMENTTIME")]
        public DateTime? PriceAdjustmentTime { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
    }
}
