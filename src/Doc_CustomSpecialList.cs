/*
 * Maps one row of the DOC_CUSTOMSPECIALLIST table to an entity through the Table and Column
 * attributes. It holds only string values and no logic.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 海关特殊名单（Entity=Doc_CustomSpecialList.cs）
    /// </summary>
    [Table("DOC_CUSTOMSPECIALLIST")]
    public class Doc_CustomSpecialList : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 海关特殊名单
        /// </summary>
        public Doc_CustomSpecialList()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 机构表
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    get;
		    set;
		}
        
		/// <summary>
		/// The Column attribute, not the property name, sets the database column, so renaming the
		/// property leaves the mapping to PATIENTNAME unchanged.
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 证件号码
		/// </summary>
		[Column("IDCARD")]
		public string IDCard {
		    get;
		    set;
		}
        
		/// <summary>
        /// 有效期/长期
		/// </summary>
		[Column("ACTIVEYEAR")]
		public string ActiveYear {
		    // ActiveYear is a string, so the value is stored as given and is not parsed as a date
		    // here.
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
