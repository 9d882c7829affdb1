using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中药药品同步实体
    /// </summary>
    [Table("THIRD_CHINESEDRUG")]
    public class Third_ChineseDrug : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Rows of THIRD_CHINESEDRUG map onto this class through the Table and Column attributes,
        /// so renaming a Column value breaks the mapping to the existing column. The constructor
        /// leaves every field at its default. On a new instance RecordState, SyncQuantity and
        /// SyncState start at 0, and LastSync starts as null until a sync time is set.
        /// </summary>
        public Third_ChineseDrug()
        {

        }
        #endregion
        #region properties and indexer

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary> 
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary> 
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary> 
        /// 药品ID(同步)
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary> 
        ///记录状态 0未删除，1已删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary> 
        /// 上次同步
        /// </summary>
        [Column("LASTSYNC")]
        public DateTime? LastSync { get; set; }

        /// <summary> 
        /// 同步次数
        /// </summary>
        [Column("SYNCQUANTITY")]
        public int SyncQuantity { get; set; }

        /// <summary> 
        /// 同步状态
        /// </summary>
        [Column("SYNCSTATE")]
        public int SyncState { get; set; }
        #endregion
    }
}
