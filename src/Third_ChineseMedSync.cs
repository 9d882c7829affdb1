/*
 * Maps rows of the THIRD_CHINESEMEDSYNC table through Table and Column attributes. Each row links
 * an organization code and a Chinese-medicine prescription ID to a template ID, with a soft-delete
 * flag in RecordState (0 not deleted, 1 deleted) and a nullable SyncTime.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方药实体
    /// </summary>
    [Table("THIRD_CHINESEMEDSYNC")]
    public class Third_ChineseMedSync : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Sets nothing, so a new instance has null strings, a RecordState of 0 (read as not
        /// deleted) and a null SyncTime until they are assigned.
        /// </summary>
        public Third_ChineseMedSync()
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
        /// 中药处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }
        /// <summary>
        /// 记录状态 0未删除，1已删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 同步时间
        /// </summary>
        [Column("SYNCTIME")]
        public DateTime? SyncTime { get; set; }
        #endregion
    }
}
