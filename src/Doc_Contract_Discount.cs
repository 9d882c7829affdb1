/*
 * Maps one row of the DOC_CONTRACT_DISCOUNT table to an entity through the Table and Column
 * attributes. The class only carries values and runs no code.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 合同单位优惠项目表（Entity=Doc_Contract_Discount.cs）
    /// </summary>
    [Table("DOC_CONTRACT_DISCOUNT")]
    public class Doc_Contract_Discount : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 合同单位优惠项目表
        /// </summary>
        public Doc_Contract_Discount()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 医疗机构编码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    get;
		    set;
		}
        
		/// <summary>
        /// 合同单位名称
		/// </summary>
		[Column("KIND")]
		public string Kind {
		    get;
		    set;
		}
        
		/// <summary>
        /// 优惠方式
		/// </summary>
		[Column("DISCOUNTYPE")]
		public int DiscounType {
		    get;
		    set;
		}
        
		/// <summary>
        /// 优惠价
		/// </summary>
		[Column("DISCOUNPRICE", TypeName = "decimal(18, 4)")]
		public decimal DiscounPrice {
		    // The column type decimal(18, 4) keeps 18 digits in total with 4 after the point, so
		    // the largest price it can hold is 99999999999999.9999.
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查项目code
		/// </summary>
		[Column("ISCHECK")]
		public int? IsCheck {
		    // IsCheck is nullable, so null stays distinct from 0. DiscounType, by contrast, is a
		    // plain int and starts at 0 on a new instance.
		    get;
		    set;
		}
        
		#endregion

        
		#region -- 扩展属性--

		#endregion

		#region -- 扩展方法--
		#endregion
    }
}
