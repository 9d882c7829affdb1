/*
 * Maps rows of the VIEW_PHARMACYPROFILE view onto objects through the Table and Column attributes.
 * Each row pairs a drug and a department with stock limits, a placement location and a use unit.
 * Every member is an auto-implemented property and the constructor does nothing, so the class
 * carries values only.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>药剂科药品基本信息视图
    ///</summary>

	[Table("VIEW_PHARMACYPROFILE")]
	public class View_PharmacyProfile : ViewEntity
	{
	
	    /// <summary>构造函数
		///</summary>
		public View_PharmacyProfile()
		{

		}
	
        /// <summary>医疗机构
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
	
		/// <summary>库存id
        ///</summary>
		[Column("ID")]
		public int ID
		{
			// Non-nullable int, so an instance created in code holds 0 until a value is set.
			get;
			set;
		}
		/// <summary>药品ID
        ///</summary>
		[Column("DRUGID")]
		public string DrugID
		{
			get;
			set;
		}
		/// <summary>科室id
        ///</summary>
		[Column("DEPTID")]
		public string DeptID
		{
			get;
			set;
		}
		/// <summary>科室名称
        ///</summary>
		[Column("DEPTNAME")]
		public string DeptName
		{
			get;
			set;
		}
		/// <summary>库存上限
        ///</summary>
		[Column("MAXSTOCK")]
		public int MaxStock
		{
			// MaxStock and MinStock are independent ints; the class does not check that MinStock
			// stays at or below MaxStock, and both read 0 on a freshly constructed object.
			get;
			set;
		}
		/// <summary>库存下限
        ///</summary>
		[Column("MINSTOCK")]
		public int MinStock
		{
			get;
			set;
		}
		/// <summary>状态码
        ///</summary>
		[Column("RECORDSTATE")]
		public int RecordState
		{
			get;
			set;
		}
		/// <summary>摆放地点ID
        ///</summary>
		[Column("LOCATIONID")]
		public string LocationID
		{
			get;
			set;
		}
		/// <summary>摆放地点
        ///</summary>
		[Column("LOCATIONNAME")]
		public string LocationName
		{
			get;
			set;
		}
		/// <summary>药剂科左门诊发药库单位</summary>
		[Column("USEUNIT")]
		public string UseUnit
		{
			get;
			set;
		}
		/// <summary>药剂科左门诊发药库单位名称</summary>
		[Column("USEUNITNAME")]
		public string UseUnitName
		{
			get;
			set;
		}
		/// <summary>修改人</summary>
		[Column("UPDATE_BY")]
		public string Update_By
		{
			get;
			set;
		}
		/// <summary>修改时间</summary>
		[Column("UPDATE_TIME")]
		public DateTime?  Update_Time
		{
			get;
			set;
		}
		/// <summary>删除标记</summary>
		[Column("ISDEL")]
		public int IsDel
		{
			get;
			set;
		}
		/// <summary>创建人</summary>
		[Column("CREATE_BY")]
		public string Create_By
		{
			get;
			set;
		}
		/// <summary>创建时间</summary>
		[Column("CREATE_TIME")]
		public DateTime?  Create_Time
		{
			get;
			set;
		}
	}
}
