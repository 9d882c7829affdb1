/*
 * Maps one row of the DOC_EXAMINE_DETAIL table to an entity through the Table and Column
 * attributes. Each row is one item of an examination form. It carries HisexamineID and MedicalID,
 * the same column names found in Doc_Examine_Form, whose comments describe them as the link
 * between the form and its items. The class holds values only.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 检查检验单检查项目明细表（Entity=Doc_Examine_Detail.cs）
    /// </summary>
    [Table("DOC_EXAMINE_DETAIL")]
    public class Doc_Examine_Detail : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 检查检验单检查项目明细表
        /// </summary>
        public Doc_Examine_Detail()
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
        /// 医嘱执行的申请单ID和主表ID关联
		/// </summary>
		[Column("HISEXAMINEID")]
		public string HisexamineID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 医嘱执行的申请单ID和部门关系表中的apply_id关联
		/// </summary>
		[Column("MEDICALID")]
		public string MedicalID {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->申请单号
		/// </summary>
		[Column("OUTPATIENTNO")]
		public string OutpatientNo {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查项目序号，从1开始往后排序，方便DIS那边触发某一项检查趋势的查询
		/// </summary>
		[Column("ITEMNUMBER")]
		public int ItemNumber {
		    // Its comment says ItemNumber counts from 1, but a new instance starts at 0 until the
		    // number is set.
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS检查项目ID
		/// </summary>
		[Column("ITEMID")]
		public string ItemID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查项目名称
		/// </summary>
		[Column("ITEMNAME")]
		public string ItemName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否完成（0-未完成;1-已完成;2-已阅，3-核查，4-审核，5-生成报告,6-随访）
		/// </summary>
		[Column("ISFINISH")]
		public int IsFinish {
		    // IsFinish uses the codes 0 to 6 listed above. Because the int starts at 0, a new item
		    // reads as not finished until the value is set.
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->检查项目标准编码（LOINC）
		/// </summary>
		[Column("STANDARDCODE")]
		public string StandardCode {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->检查项目标准名称
		/// </summary>
		[Column("STANDARDCODENAME")]
		public string StandardCodeName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 完成时间
		/// </summary>
		[Column("FINICHTIME")]
		public DateTime? FinichTime {
		    // FinichTime is nullable and stays null for an item that has no finish time recorded.
		    get;
		    set;
		}
        
		/// <summary>
        /// 所在HIS系统下的部位ID
		/// </summary>
		[Column("POSITIONID")]
		public string PositionID {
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
