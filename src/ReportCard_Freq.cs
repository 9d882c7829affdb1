/*
 * Maps REPORTCARD_FREQ rows, which hold upload settings per organisation code and card type.
 * UploadNum, UploadInterval and UploadAreaHour are non-nullable ints with no range checks, so an
 * unset value reads 0 and negative numbers are stored as given.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ReportCard_Freq
    /// </summary>
    [Table("REPORTCARD_FREQ")]
    public class ReportCard_Freq : Entity
    {
        public ReportCard_Freq()
        { }

        #region Model

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("REPORTCARDTYPE")]
        public int ReportCardType { get; set; }
        [Column("UPLOADNUM")]
        public int UploadNum { get; set; }
        [Column("UPLOADINTERVAL")]
        public int UploadInterval { get; set; }
        [Column("UPLOADAREAHOUR")]
        public int UploadAreaHour { get; set; }
        #endregion Model
    }
}
