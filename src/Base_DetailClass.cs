namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 明细分类-基本档（药品、材料等）
    /// </summary>
    [Table("BASE_DETAILCLASS")]
    public class Base_DetailClass : Entity
    {
        /// <summary>
        /// Maps BASE_DETAILCLASS, a tree of detail classes linked by TreeID and TreePID. ItemType
        /// selects the domain: 1 for drugs, 2 for treatment items, 3 for reimbursement items, 9 for
        /// custom and 11 for departments. An unset ItemType is 0, which is none of these, so such a
        /// row falls outside every typed query.
        /// </summary>
        public Base_DetailClass(){}
        /// <summary>
        /// 机构编码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 分类类型(1=药品，2=诊疗项目，3=报销项目，9=自定义，11科室)
        /// <para>int</para>
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        /// <summary>
        /// 树形ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("TREEID")]
        public string TreeID { get; set; }
        /// <summary>
        /// 树形父ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }
        /// <summary>
        /// 明细ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }
        /// <summary>
        /// 分类名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }
        /// <summary>
        /// 拼音
        /// <para>Nvarchar(32)</para>
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔
        /// <para>Nvarchar(32)</para>
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
