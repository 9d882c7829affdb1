using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///供应商审核表
    ///</summary>
    [Table("BASE_SUPPLIER_APP")]
    public class Base_Supplier_App : Entity
    {
        /// <summary>
        /// Maps one supplier approval request. It copies the supplier fields, then adds an
        /// application part (AppID, AppTime, AppRecordState, applying org and operator) and an
        /// examination part (ExamineTime and the examining operator). Both times are nullable, so a
        /// pending request can keep ExamineTime null. AppRecordState is a non-nullable int and
        /// reads as 0 when unset.
        /// </summary>
        public Base_Supplier_App()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// 供应商编号
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        
        /// <summary>
        /// 供应商名称
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        
        /// <summary>
        /// 申请单编号
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }
        
        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }
        
        /// <summary>
        /// 申请操作类型
        /// </summary>
        [Column("APPRECORDSTATE")]
        public int AppRecordState { get; set; }
        
        /// <summary>
        /// 申请机构编号
        /// </summary>
        [Column("APPORG_CODE")]
        public string AppOrg_Code { get; set; }
        
        /// <summary>
        /// 申请机构名称
        /// </summary>
        [Column("APPORG_CODENAME")]
        public string AppOrg_CodeName { get; set; }
        
        /// <summary>
        /// 申请人员编号
        /// </summary>
        [Column("APPOPERATORID")]
        public string AppOperatorID { get; set; }
        
        /// <summary>
        /// 申请人员姓名
        /// </summary>
        [Column("APPOPERATOR")]
        public string AppOperator { get; set; }
        
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime { get; set; }
        
        /// <summary>
        /// 审核技师编号
        /// </summary>
        [Column("EXAMINEOPERATORID")]
        public string ExamineOperatorID { get; set; }
        
        /// <summary>
        /// 审核技师
        /// </summary>
        [Column("EXAMINEOPERATOR")]
        public string ExamineOperator { get; set; }
        
    }
}
