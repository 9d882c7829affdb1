/*
 * Maps one row of the DOC_ADVICE_VALUATION_SEND table to a plain entity through the Table and
 * Column attributes. It holds an organization code, a medical ID, a send time, an error message
 * and a record state, and has no logic of its own.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱量表推送记录（Entity=Doc_Advice_Valuation_Send.cs）
    /// </summary>
    [Table("DOC_ADVICE_VALUATION_SEND")]
    public class Doc_Advice_Valuation_Send : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 医嘱量表推送记录
        /// </summary>
        public Doc_Advice_Valuation_Send()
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
        /// 医保系统医嘱ID
		/// </summary>
		[Column("MEDICALID")]
		public string MedicalID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 发送时间
		/// </summary>
		[Column("SENDTIME")]
		public DateTime? SendTime {
		    // SendTime is nullable, so a record with no send time keeps null instead of
		    // DateTime.MinValue.
		    get;
		    set;
		}
        
		/// <summary>
        /// 出错信息
		/// </summary>
		[Column("ERRMSG")]
		public string ErrMsg {
		    get;
		    set;
		}
        
		/// <summary>
        /// 数据状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int Recordstate {
		    // Recordstate is a non-nullable int, so a new instance starts at 0 and is written as 0
		    // unless set.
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
