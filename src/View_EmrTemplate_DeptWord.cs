/*
 * Holds one row of VIEW_EMRTEMPLATE_DEPTWORD, binding each property to its column through
 * [Column]; apart from an empty constructor it has no methods.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 科室常用词
    /// </summary>
    [Table("VIEW_EMRTEMPLATE_DEPTWORD")]
    public class View_EmrTemplate_DeptWord : ViewEntity
    {

        public View_EmrTemplate_DeptWord()
        {
        }
        #region Model
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// IsHasExist is a non-nullable int, so it reads 0 until it is set.
        /// </summary>
        [Column("ISHASEXIST")]
        public int IsHasExist { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }

        #endregion Model

    }
}
