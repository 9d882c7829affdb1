namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室性质体检对照档
    /// </summary>
    [Table("BASE_DEPT_WORKNATURE_DRUG")]
    public class Base_Dept_WorkNature_Drug : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_WORKNATURE_DRUG, which pairs a department work nature with an item nature
        /// and its class. ContrastType is documented as 2 for dispensing and 1 for drawing stock.
        /// Because it is a non-nullable int, an unset row holds 0, which matches neither. Queries
        /// filtering on 1 or 2 will skip such rows. TheOrder also defaults to 0. The name columns
        /// are stored copies beside their IDs.
        /// </summary>
        public Base_Dept_WorkNature_Drug(){}
        /// <summary>
        /// 机构编码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室性质ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }
        /// <summary>
        /// 科室性质名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("WORKNATURENAME")]
        public string WorkNatureName { get; set; }
        /// <summary>
        /// 对照药品性质ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 对照药品性质名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        /// <summary>
        /// 对照药品性质分类ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ITEMNATURECLASSID")]
        public string ItemNatureClassID { get; set; }
        /// <summary>
        /// 对照药品性质分类名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("ITEMNATURECLASSNAME")]
        public string ItemNatureClassName { get; set; }
        /// <summary>
        /// 对照类型（2=发药,1=领药）
        /// <para>int</para>
        /// </summary>
        [Column("CONTRASTTYPE")]
        public int ContrastType { get; set; }
        /// <summary>
        /// 排序
        /// <para>int</para>
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
    }
}
