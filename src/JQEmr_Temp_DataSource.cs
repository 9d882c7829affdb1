/*
 * Maps the JQEMR_TEMP_DATASOURCE table to an Entity subclass that links a TempID to a data source
 * table name, with three integer columns alongside.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMP_DATASOURCE")]
    public class JQEmr_Temp_DataSource : Entity
    {
        public JQEmr_Temp_DataSource() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("TEMPID")]
        public string TempID { set; get; }

        [Column("DATASOURCETABLE")]
        public string DatasourceTable { set; get; }

        [Column("RECORDSTATE")]
        public int RecordState { set; get; }

        /// <summary>
        /// IsDataList and IsRowSign are ints rather than bools, so they can hold any value the
        /// column holds, not only 0 and 1.
        /// </summary>
        [Column("ISDATALIST")]
        public int IsDataList { set; get; }

        [Column("ISROWSIGN")]
        public int IsRowSign { set; get; }
    }
}
