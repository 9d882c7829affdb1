/*
 * Maps rows of the database view VIEW_MATERIALPROFILE onto objects, each tying a material to a
 * department with its stock limits, location and use unit. MaxStock and MinStock are plain ints.
 * Nothing here checks that MinStock does not exceed MaxStock; both arrive from the view unchanged.
 * The record state summary lists 1 and 3 as known values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资科室维护
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_MATERIALPROFILE")]
    public class View_MaterialProfile : ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so the stock limits and RecordState start at 0 and the strings
        /// start as null.
        /// </summary>
        public View_MaterialProfile()
        {
        }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 最高库存
        /// </summary>
        [Column("MAXSTOCK")]
        public int MaxStock { get; set; }

        /// <summary>
        /// 最低库存
        /// </summary>
        [Column("MINSTOCK")]
        public int MinStock { get; set; }

        /// <summary>
        /// 记录状态:1启用、3供临
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 库房号
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }

        /// <summary>
        /// 库房号
        /// </summary>
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }

        /// <summary>
        /// 使用单位
        /// </summary>
        [Column("USEUNIT")]
        public string UseUnit { get; set; }

        /// <summary>
        /// 使用单位
        /// </summary>
        [Column("USEUNITNAME")]
        public string UseUnitName { get; set; }

        /// <summary>
        /// This audit column has no summary. It is a string and stays null when the view supplies
        /// none.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// The field is nullable, so a row that was never updated can hold null.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// This flag is an int rather than a bool. A new object starts at 0, and no meaning is
        /// given to its values here.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// This audit string is paired with Create_Time.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// The field is nullable, so a missing creation time reads as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
    }
}
