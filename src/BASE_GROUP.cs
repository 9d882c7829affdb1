/*
 * Maps a row of BASE_GROUP onto string properties for USERGROUPID, its name and the PYM and WBM
 * columns, with no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
	#region BASE_GROUP
	/// <summary>
	/// INPUTCLASS:BASE_GROUP
	/// </summary>
    [Table("BASE_GROUP")]
    public class Base_Group:Entity
	{
		/// <summary>
		/// Leaves all five properties null on construction, and nothing validates them afterwards.
		/// </summary>
		public Base_Group()
		{}

		#region 字段赋值

		[Column("ORG_CODE")]
        public string Org_Code
		{
			get;
			set;
		}
		[Column("USERGROUPID")]
        public string UserGroupID
		{
			get;
			set;
		}
		[Column("USERGROUPNAME")]
        public string UserGroupName
		{
			get;
			set;
		} 
		[Column("PYM")]
        public string PYM
		{
			get;
			set;
		}
		[Column("WBM")]
        public string WBM
		{
			get;
			set;
		}
		#endregion
	}
    #endregion
}
