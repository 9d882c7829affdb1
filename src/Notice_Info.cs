/*
 * Maps one row of the NOTICE_INFO table, a notice with a title, a body, a publisher, a nullable
 * publish time and a row state. Attachments live in Notice_Info_File rows that refer to a notice
 * by InfoID. No property here validates its value.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Table name and column names come from these attributes, not from the C# identifiers.
    /// </summary>
    [Table("NOTICE_INFO")]
    public class Notice_Info : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Notice_Info()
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

        private string _title;
        /// <summary>
        /// 标题
        /// </summary>
        [Column("TITLE")]
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }

        private string _noticecontent;
        /// <summary>
        /// Notice body as a single string; no length limit is declared in this class.
        /// </summary>
        [Column("NOTICECONTENT")]
        public string NoticeContent
        {
            set { _noticecontent = value; }
            get { return _noticecontent; }
        }

        /// <summary>
        /// Nullable, so a notice whose publish time was never assigned reads null.
        /// </summary>
        private DateTime? _publishtime;
        [Column("PUBLISHTIME")]
        public DateTime? PublishTime
        {
            set { _publishtime = value; }
            get { return _publishtime; }
        }

        /// <summary>
        /// Publisher held as text; nothing links it to an operator record in this class.
        /// </summary>
        private string _publisher;
        [Column("PUBLISHER")]
        public string Publisher
        {
            set { _publisher = value; }
            get { return _publisher; }
        }

        /// <summary>
        /// Row state defaulting to 0; the class defines no named values for it.
        /// </summary>
        private int _recordstate;
        [Column("RECORDSTATE")]
        public int RecordState
        {
            set { _recordstate = value; }
            get { return _recordstate; }
        }
        #endregion Model

    }
}
