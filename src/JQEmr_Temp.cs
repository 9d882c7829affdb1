/*
 * Maps JQEMR_TEMP rows: a TempID with several name columns, a class ID, type and state codes, the
 * last operator, and PageConfig text. Each row also holds a binary EmrXML body and a UseClass
 * code. LastModifyTime is nullable, and this class does not update it when other properties
 * change.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMP")]
    public class JQEmr_Temp : Entity
    {
        public JQEmr_Temp() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("TEMPID")]
        public String TempID { get; set; }


        [Column("TEMPNAME")]
        public String TempName { get; set; }


        /// <summary>
        /// TempClassID has the same column name as in JQEMR_TEMPCLASS and JQEMR_TEMPCLASSDICT, but
        /// no navigation property links them here.
        /// </summary>
        [Column("TEMPCLASSID")]
        public String TempClassID { get; set; }


        [Column("VERSIONNAME")]
        public String VersionName { get; set; }


        [Column("TITLENAME")]
        public String TitleName { get; set; }


        /// <summary>
        /// TempType and RecordState are plain Int32 codes that default to 0, and this class assigns
        /// no meaning to their values.
        /// </summary>
        [Column("TEMPTYPE")]
        public Int32 TempType { get; set; }


        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }


        /// <summary>
        /// 操作员ID  
        ///</summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }


        /// <summary>
        /// 操作者  
        ///</summary>
        [Column("OPERATOR")]
        public String Operator { get; set; }


        [Column("REPORTNAME")]
        public String ReportName { get; set; }


        [Column("SIMPLENAME")]
        public String SimpleName { get; set; }


        [Column("PAGECONFIG")]
        public String PageConfig { get; set; }


        [Column("HEADNAME")]
        public String HeadName { get; set; }


        [Column("CLINICTEMPNAME")]
        public String ClinicTempName { get; set; }


        /// <summary>
        /// No conversion is applied to these bytes here, and an unset value stays null.
        /// </summary>
        [Column("EMRXML")]
        public byte[] EmrXML { get; set; }


        [Column("LASTMODIFYTIME")]
        public DateTime? LastModifyTime { get; set; }


        /// <summary>
        /// 引用类别 1病程2三测单3体温单4引用类别专用5细表6公用细表
        ///</summary>
        [Column("USECLASS")]
        public Int32 UseClass { get; set; }

    }
}
