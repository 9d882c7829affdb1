/*
 * Describes one row of INHOS_TREATMENTAPP_EXECUTE, recording an execution of an item under an
 * AppID and ItemID, with the time, operator and ExcuteRecordID of that execution.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_TREATMENTAPP_EXECUTE")]
    public  class Inhos_TreatmentApp_Execute : Entity
    {
        public Inhos_TreatmentApp_Execute() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("APPID")]
        public string AppID { get; set; }


        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("EXCUTETIME")]
        public DateTime? ExcuteTime { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }

        /// <summary>
        /// ExcuteOrder is a plain int, so any uniqueness or running sequence per item must come
        /// from callers; if unset, it is saved as 0.
        /// </summary>
        [Column("EXCUTEORDER")]
        public int ExcuteOrder { get; set; }

    }
}
