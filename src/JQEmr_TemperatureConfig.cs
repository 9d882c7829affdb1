/*
 * Maps JQEMR_TEMPERATURECONFIG rows: a WardID with a ConfigType, Title and TitleOther text, a
 * Version string, a TheOrder position, and RecordState and PersonType codes.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMPERATURECONFIG")]
    public class JQEmr_TemperatureConfig : Entity
    {
        public JQEmr_TemperatureConfig() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("WARDID")]
        public String WardID { get; set; }

        /// <summary>
        /// ConfigType, TheOrder, RecordState and PersonType are all non-nullable Int32, so each is
        /// 0 when a row is created without it.
        /// </summary>
        [Column("CONFIGTYPE")]
        public Int32 ConfigType { get; set; }


        [Column("TITLE")]
        public String Title { get; set; }


        [Column("TITLEOTHER")]
        public String TitleOther { get; set; }


        [Column("VERSION")]
        public String Version { get; set; }


        [Column("THEORDER")]
        public Int32 TheOrder { get; set; }


        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }


        [Column("PERSONTYPE")]
        public Int32 PersonType { get; set; }

    }
}
