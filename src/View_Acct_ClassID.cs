using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方类型药品属性表
    /// </summary>
    [Table("VIEW_ACCT_CLASSID")]
    public class View_Acct_ClassID : ViewEntity
    {
        /// <summary>
        /// 会计科目名称
        /// </summary>
        [Column("ACCTCLASS")]
        public string AcctClass { get; set; }

        /// <summary>
        /// 药品类型编码
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        /// <summary>
        /// 药品类型名称
        /// </summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        /// <summary>
        /// 会计科目编码
        /// </summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }

        /// <summary>
        /// 系统自增加标识
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 本地唯一标识
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
    }
}
