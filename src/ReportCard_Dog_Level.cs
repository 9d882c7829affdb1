/*
 * Maps REPORTCARD_DOG_LEVEL rows, which have the same ExposeLevel, ExposeLevelType, ItemID and
 * ItemName columns as ReportCard_Dog_Temp. Unlike those rows, each one is tied to a card and
 * patient and carries an answer. IsAgree is an int that reads 0 when unset, and UnAgreeReason is
 * free text that nothing here requires to be filled.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 曝露史，质控检查红黄绿牌子信息
    /// </summary>
    [Table("REPORTCARD_DOG_LEVEL")]
    public class ReportCard_Dog_Level : Entity
    {
        public ReportCard_Dog_Level()
        { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("REPORTCARDID")]
        public string ReportCardID { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("EXPOSELEVEL")]
        public string ExposeLevel { get; set; }

        [Column("EXPOSELEVELTYPE")]
        public string ExposeLevelType { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("ISAGREE")]
        public int IsAgree { get; set; }

        [Column("UNAGREEREASON")]
        public string UnAgreeReason { get; set; }
    }
}
