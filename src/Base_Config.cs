using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 参数配置表
    /// </summary>
    [Table("BASE_CONFIG")]
    public class Base_Config : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_Config()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 参数名称
        /// </summary>
        /// <value>
        /// Name of the para.
        /// </value>
        [Column("PARANAME")]
        public string ParaName { get; set; }

        /// <summary>
        /// 参数ID
        /// </summary>
        /// <value>
        /// The para identifier.
        /// </value>
        [Column("PARAID")]
        public string ParaID { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        /// <value>
        /// The para value.
        /// </value>
        [Column("PARAVALUE")]
        public string ParaValue { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        [Column("STATE")]
        public int State { get; set; }
    }
}
