/*
 * Maps REPORTCARD_DOG_TEMP rows, which hold items grouped by organisation, card type and exposure
 * level. They have no ReportCardID, PatientID or answer columns, unlike ReportCard_Dog_Level, so
 * no row here belongs to a single card.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 狂犬病曝露史临时表
    /// </summary>
    [Table("REPORTCARD_DOG_TEMP")]
    public class ReportCard_Dog_Temp : Entity
    {
        public ReportCard_Dog_Temp()
        { }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("REPORTCARDTYPE")]
        public int ReportCardType { get; set; }
        [Column("EXPOSELEVEL")]
        public string ExposeLevel { get; set; }
        [Column("EXPOSELEVELTYPE")]
        public string ExposeLevelType { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
    }
}
