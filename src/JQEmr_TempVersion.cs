/*
 * Maps the JQEMR_TEMPVERSION table to an Entity subclass that stores a named version of a template
 * with its operator fields, a push time, a record state and the template content as a byte array.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 模板版本
    /// </summary>
    [Table("JQEMR_TEMPVERSION")]
    public class JQEmr_TempVersion : Entity
    {
        public JQEmr_TempVersion() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("TEMPID")]
        public string TempID { set; get; }

        [Column("TEMPNAME")]
        public string TempName { set; get; }

        [Column("VERSIONNAME")]
        public string VersionName { set; get; }

        [Column("OPERATORID")]
        public string OperatorID { set; get; }

        [Column("OPERATOR")]
        public string Operator { set; get; }

        /// <summary>
        /// PushTime is nullable, so it stays null on a new instance, while RecordState is an int
        /// and starts at 0.
        /// </summary>
        [Column("PUSHTIME")]
        public DateTime? PushTime { set; get; }

        [Column("RECORDSTATE")]
        public int RecordState { set; get; }

        /// <summary>
        /// TempXML is held as raw bytes rather than text, so any conversion to or from XML happens
        /// outside this class.
        /// </summary>
        [Column("TEMPXML")]
        public byte[] TempXML { set; get; }

    }
}
