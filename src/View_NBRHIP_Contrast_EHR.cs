/*
 * Maps rows of VIEW_NBRHIP_CONTRAST_EHR onto a data-only class derived from ViewEntity. Each row
 * pairs an EHR code and value with an NB code and value, and each of the four has its own name
 * column, alongside PYM, WBM and an IsHas integer. Only ID and IsHas are value types, so every
 * other property can hold null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_CONTRAST_EHR")]
    public class View_NBRHIP_Contrast_EHR : ViewEntity
    {
        public View_NBRHIP_Contrast_EHR() { }

        [Column("ID")]
        public Int32 ID { get; set; }

        [Column("EHRCODE")]
        public String EHRCode { get; set; }

        [Column("EHRVALUE")]
        public String EHRValue { get; set; }

        [Column("NBCODE")]
        public String NBCode { get; set; }

        [Column("NBVALUE")]
        public String NBValue { get; set; }

        [Column("PYM")]
        public String PYM { get; set; }

        [Column("WBM")]
        public String WBM { get; set; }

        [Column("EHRCODENAME")]
        public String EHRCodeName { get; set; }

        [Column("EHRVALUENAME")]
        public String EHRValueName { get; set; }

        [Column("NBCODENAME")]
        public String NBCodeName { get; set; }

        [Column("NBVALUENAME")]
        public String NBValueName { get; set; }

        /// <summary>
        /// A plain Int32 with no range check in the class, so any value the view returns is kept as
        /// is.
        /// </summary>
        [Column("ISHAS")]
        public Int32 IsHas { get; set; }
        }
}
