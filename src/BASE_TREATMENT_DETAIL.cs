/*
 * Maps rows of the BASE_TREATMENT_DETAIL table, each one service item line under a DoctorAdviceID.
 * A row holds an int quantity, a decimal unit price, a record state, and who changed it last and
 * when. UnitPrice is stored as decimal(18, 4): up to 18 digits with four after the point, so at
 * most 14 before it, for example 12345678901234.5678.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///诊疗明细表
    ///</summary>
    [Table("BASE_TREATMENT_DETAIL")]
    public class Base_Treatment_Detail : Entity
    {
        /// <summary>
        /// Leaves Quantity, UnitPrice and RecordState at 0, and the strings and UpdateTime null. No
        /// line total is computed here.
        /// </summary>
        public Base_Treatment_Detail()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 诊疗编号
        /// </summary>
        [Column("DOCTORADVICEID")]
        public string DoctorAdviceID { get; set; }
        
        /// <summary>
        /// 服务项目编号
        /// </summary>
        [Column("SERVICEITEMSID")]
        public string ServiceItemsID { get; set; }
        
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        
        /// <summary>
        /// 单价
        /// </summary>
        [Column("UNITPRICE", TypeName = "decimal(18, 4)")]
        public decimal UnitPrice { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Column("UPDATETIME")]
        public DateTime? UpdateTime { get; set; }
        
        /// <summary>
        /// 操作人员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        
    }
}
