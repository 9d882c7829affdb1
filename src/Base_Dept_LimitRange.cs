namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 限制范围设置
    /// </summary>
    [Table("BASE_DEPT_LIMITRANGE")]
    public class Base_Dept_LimitRange : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_LIMITRANGE, a named set of sex and age limits that departments pick up
        /// through BASE_DEPT_LIMITAPP by LimitName. AgeUp, AgeDown and SexType default to 0 when
        /// unset. No ordering between the two ages is enforced.
        /// </summary>
        public Base_Dept_LimitRange(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 限制名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("LIMITNAME")]
        public string LimitName { get; set; }
        /// <summary>
        /// <para>int</para>
        /// </summary>
        [Column("SEXTYPE")]
        public int SexType { get; set; }
        /// <summary>
        /// 友情提示最大年龄
        /// <para>int</para>
        /// </summary>
        [Column("AGEUP")]
        public int AgeUp { get; set; }
        /// <summary>
        /// 友情提示最小年龄
        /// <para>int</para>
        /// </summary>
        [Column("AGEDOWN")]
        public int AgeDown { get; set; }
    }
}
