/*
 * Maps rows of the view V_PACS_EXAMNEW2 to an object that holds only the exam id and the HIS exam
 * order number, each kept in a private backing field.
 */
using BRIVOVIO.Common.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图：V_PACS_EXAMNEW2的实体
    /// </summary>
    [Table("V_PACS_EXAMNEW2")]
    public  class V_PACS_ExamNew2 : ViewEntity
    {
        public V_PACS_ExamNew2()
        { }

        #region Model
        private int _id;
        private string _hisexamineid;
        /// <summary>
        /// 自动增长编号   
        /// </summary>  
        [Column("ID")]
        public int ID
        {
            // The getter and setter only read and write the backing field, with no checks, so the
            // property behaves like an auto-property.
            get
            {
                return  _id;
            }
            set { _id = value; }
        }
        /// <summary>
        /// his的检查医嘱号码   
        /// </summary>  
        [Column("HISEXAMINEID")]
        public string HisexamineID
        {
            get
            {
                return  _hisexamineid;
            }
            set { _hisexamineid = value; }
        }
        #endregion Model

    }
}
