/*
 * Maps REPORTCARD_TYPE rows with an organisation code, a description and TypeName, which despite
 * its name is an int column.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 报告卡类型表
    /// </summary>
    [Table("REPORTCARD_TYPE")]
    public class ReportCard_Type : Entity
    {
        /// <summary>
        /// Empty body; any setup comes from Entity.
        /// </summary>
        public ReportCard_Type() : base()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 报告卡类型名称
        /// </summary>
        [Column("TYPENAME")]
        public int TypeName { get; set; }

        /// <summary>
        /// 报告卡类型描述
        /// </summary>
        [Column("TYPEDESC")]
        public string TypeDesc { get; set; }


    }
}
