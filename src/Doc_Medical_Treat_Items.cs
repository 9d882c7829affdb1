using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Doc_Medical_Treat_Items(Doc_Medical_Treat_Items)
    /// 表Doc_Medical_Treat_Items的实体类
    /// </summary>
    [Table("DOC_MEDICAL_TREAT_ITEMS")]
    public class Doc_Medical_Treat_Items : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMCODE")]
        public string ItemCode { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("STATE")]
        public int? State { get; set; }
        /// <summary>
        /// 是否特许药品
        /// </summary>
        [Column("ISNARCOTIC")]
        public int? IsNarcotic { get; set; }
        /// <summary>
        /// 是否开展手术项目
        /// </summary>
        [Column("ISOPERATE")]
        public int? IsOperate { get; set; }
        /// <summary>
        /// 手术开始时间
        /// </summary>
        [Column("OPERATETIME")]
        public DateTime? OperateTime { get; set; }
        /// <summary>
        /// 手术医生编码
        /// </summary>
        [Column("OPERATEID")]
        public string OperateID { get; set; }
        /// <summary>
        /// 手术医生姓名
        /// </summary>
        [Column("OPERATENAME")]
        public string OperateName { get; set; }
        /// <summary>
        /// 特殊药品使用方式
        /// </summary>
        [Column("NARCOTICWAY")]
        public string NarcoticWay { get; set; }
        /// <summary>
        /// 特殊药品处方医生id
        /// </summary>
        [Column("NARCOTICDOCID")]
        public string NarcoticDocID { get; set; }
        /// <summary>
        /// 特殊药品处方医生姓名
        /// </summary>
        [Column("NARCOTICDOCNAME")]
        public string NarcoticDocName { get; set; }
        /// <summary>
        /// 手术分级管理
        /// </summary>
        [Column("LEVEL")]
        public string Level { get; set; }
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
    }
}
