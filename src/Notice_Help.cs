/*
 * Maps one row of the NOTICE_HELP table, an entry of the help list that points to a file by path
 * and carries a type code and a row state. Every property is a plain get/set pair with no checks.
 * Unset strings stay null and unset ints stay 0.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 软件操作帮助
    /// </summary>
    [Table("NOTICE_HELP")]
    public class Notice_Help : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Notice_Help()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// Non-nullable int, so an entry whose type was never assigned has type 0; the class
        /// defines no named values.
        /// </summary>
        private int _helptype;
        /// <summary>
        /// 帮助类型
        /// </summary>
        [Column("HELPTYPE")]
        public int HelpType
        {
            set { _helptype = value; }
            get { return _helptype; }
        }

        private string _helpname;
        /// <summary>
        /// 帮助名称
        /// </summary>
        [Column("HELPNAME")]
        public string HelpName
        {
            set { _helpname = value; }
            get { return _helpname; }
        }

        /// <summary>
        /// Path stored as text; nothing here checks that the file exists or that the path is well
        /// formed.
        /// </summary>
        private string _filepath;
        /// <summary>
        /// 路径
        /// </summary>
        [Column("FILEPATH")]
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }

        /// <summary>
        /// Row state as an int, defaulting to 0; its meaning is left to the callers.
        /// </summary>
        private int _recordstate;
        /// <summary>
        /// 行状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            set { _recordstate = value; }
            get { return _recordstate; }
        }
        #endregion Model

    }
}
