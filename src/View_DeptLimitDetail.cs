/*
 * Represents one row of the VIEW_DEPTLIMITDETAIL database view as a ViewEntity. The Table
 * attribute names the view, and each Column attribute binds a property to a column by that exact
 * string. A property can therefore be renamed without changing the mapping, but a column string
 * must match the view. The class holds values only and has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_DEPTLIMITDETAIL
	///</summary>
    [Table("VIEW_DEPTLIMITDETAIL")]
	public class View_DeptLimitDetail:ViewEntity
	{
        /// <summary>
        /// Empty constructor. No other constructor is declared, so removing it would leave the same
        /// parameterless constructor that the language supplies.
        /// </summary>
        public View_DeptLimitDetail()
		{
		}
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("LIMITNAME")]
        public string LimitName { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// SexType, AgeUp and AgeDown are plain int, so these properties cannot hold a NULL from
        /// the view, and this class does not check that AgeDown and AgeUp form a range.
        /// </summary>
        [Column("SEXTYPE")]
        public int SexType { get; set; }

        [Column("AGEUP")]
        public int AgeUp { get; set; }

        [Column("AGEDOWN")]
        public int AgeDown { get; set; }
    }
}
