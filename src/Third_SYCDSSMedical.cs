/*
 * Maps one row of the THIRD_SYCDSSMEDICAL table to an entity through the Table and Column
 * attributes. It holds a filter batch ID and status, a medical ID, the operation status and
 * message, the filter content and a verify time. The class carries values and has no logic.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 诊间支付中间层表（Entity=Third_SYCDSSMedical.cs）
    /// </summary>
    [Table("THIRD_SYCDSSMEDICAL")]
    public class Third_SYCDSSMedical : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 诊间支付中间层表
        /// </summary>
        public Third_SYCDSSMedical()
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
        /// 遴选批次ID
		/// </summary>
		[Column("FILTERID")]
		public string FilterID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 遴选状态
		/// </summary>
		[Column("FILTERSTATUS")]
		public int FilterStatus {
		    // FilterStatus is a non-nullable int, so a new instance starts at 0. OperateStatus, a
		    // string, starts as null.
		    get;
		    set;
		}
        
		/// <summary>
        /// 医保系统医疗服务ID
		/// </summary>
		[Column("MEDICALID")]
		public string MedicalID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 操作状态
		/// </summary>
		[Column("OPERATESTATUS")]
		public string OperateStatus {
		    get;
		    set;
		}
        
		/// <summary>
        /// 返回消息
		/// </summary>
		[Column("OPERATEMSG")]
		public string OperateMsg {
		    get;
		    set;
		}
        
		/// <summary>
        /// 遴选内容
		/// </summary>
		[Column("FILTERCONTENT")]
		public string FilterContent {
		    // No length attribute is set on FilterContent here, so any size limit comes from the
		    // database column.
		    get;
		    set;
		}
        
		/// <summary>
        /// 核验时间
		/// </summary>
		[Column("VERIFYTIME")]
		public DateTime? VerifyTime {
		    // VerifyTime is nullable and stays null until a time is assigned.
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
