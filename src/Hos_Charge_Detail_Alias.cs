using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDetailAlias
    /// </summary>
    [Table("HOS_CHARGE_DETAIL_ALIAS")]
    public class Hos_Charge_Detail_Alias : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Detail_Alias()
        { }

        /// <summary>
        /// Same ORG_CODE column that Hos_Charge_Master documents as the organisation code. It is a
        /// plain string with no required marker, so an alias row can be saved without it.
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
        /// 影响范围，多科室的处方、申请单，在保存后，会分拆成多个，处方/申请单ID一致
        /// </summary>
        [Column("AFFECTRANGE")]
        public string AffectRange { get; set; }

        /// <summary>
        /// 1=医师个人常用 2=科室 3=全院
        /// </summary>
        [Column("TEMPLATE_TYPE")]
        public int Template_Type { get; set; }

        /// <summary>
        /// Creator and CreatorID are documented for doctor-personal use (Template_Type 1). Nothing
        /// here ties DeptID to Template_Type 2, so it may be filled or empty for any scope.
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// Stored as a copy beside DeptID. Nothing in this class keeps the two in step.
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医师名，医师常用时使用
        /// </summary>
        [Column("CREATOR")]
        public string Creator { get; set; }

        /// <summary>
        /// 医师ID，医师常用时使用
        /// </summary>
        [Column("CREATORID")]
        public string CreatorID { get; set; }

        /// <summary>
        /// 单位类型  1.药品 2.项目(检验，检查，治疗，手术） 3.材料
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 单位编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 替换类型 1.自定义 2.详细规则
        /// </summary>
        [Column("REPLACETYPE")]
        public int ReplaceType { get; set; }

        /// <summary>
        /// 替换项目名称，不允许为Null，如无则填空
        /// </summary>
        [Column("REPLACENAME")]
        public string ReplaceName { get; set; }

        /// <summary>
        /// 替换项目所属的收费项目编码
        /// </summary>
        [Column("REPLACEFEEITEMNO")]
        public string ReplaceFeeItemNo { get; set; }

    }
}
