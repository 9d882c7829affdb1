/*
 * Describes one row of the BASE_INSPECTION_COUNT table as a plain property bag: the Table and
 * Column attributes tie each property to a column, and no method here reads or computes anything.
 * PositionCount is held as a string even though it is named as a count, so any summing of it needs
 * parsing by the caller.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// FeeRule and the three OtherCount columns are non-nullable ints, so they read as 0 when a new
    /// instance is not filled in, while ChargeDate is nullable and stays null until set.
    /// </summary>
    [Table("BASE_INSPECTION_COUNT")]
    public class Base_Inspection_Count : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Base_Inspection_Count()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// 部位数合计
        /// </summary>
        [Column("POSITIONCOUNT")]
        public string PositionCount { get; set; }
        /// <summary>
        /// 数量类型
        /// </summary>
        [Column("ITEMQUANTITYTYPE")]
        public string ItemQuantityType { get; set; }
        /// <summary>
        /// 计算规则
        /// </summary>
        [Column("FEERULE")]
        public int FeeRule { get; set; }
        /// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime? ChargeDate { get; set; }
        /// <summary>
        /// 备用件数1
        /// </summary>
        [Column("OTHERCOUNT1")]
        public int OtherCount1 { get; set; }
        /// <summary>
        /// 备用件数2
        /// </summary>
        [Column("OTHERCOUNT2")]
        public int OtherCount2 { get; set; }
        /// <summary>
        /// 备用件数3
        /// </summary>
        [Column("OTHERCOUNT3")]
        public int OtherCount3 { get; set; }

        #endregion

    }
}
