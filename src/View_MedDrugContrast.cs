/*
 * Maps rows of VIEW_MEDDRUGCONTRAST to plain properties bound by Column attributes, combining drug
 * identity columns with two separate record states.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品对照表
    /// </summary>
    [Table("VIEW_MEDDRUGCONTRAST")]
    public class View_MedDrugContrast : ViewEntity
    {
        public View_MedDrugContrast() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DRUGID")]
        public string DrugID { get; set; }

        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// DrugRecordState is int? while SubRecordState below is int, so only the drug state may be
        /// NULL in a row.
        /// </summary>
        [Column("DRUGRECORDSTATE")]
        public Nullable<int> DrugRecordState { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("SUBRECORDSTATE")]
        public int SubRecordState { get; set; }

        /// <summary>
        /// PID is a non-nullable int and must be present in every row.
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }
    }
}
