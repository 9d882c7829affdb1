/*
 * Maps rows of VIEW_NBRHIP_CONTRAST_HIS onto a data-only class derived from ViewEntity. It has the
 * same shape as the EHR contrast view, with HIS code and value columns in place of the EHR ones
 * and an extra HISTYPE integer.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_CONTRAST_HIS")]
    public class View_NBRHIP_Contrast_HIS : ViewEntity
    {
        public View_NBRHIP_Contrast_HIS() { }

        [Column("ID")]
        public Int32 ID { get; set; }

        [Column("HISTYPE")]
        public Int32 HISType { get; set; }

        /// <summary>
        /// The casing is HisCode here but HISCode in the Contrast view, for the same HISCODE
        /// column. Renaming either property leaves the mapping intact, but editing the attribute
        /// string does not.
        /// </summary>
        [Column("HISCODE")]
        public String HisCode { get; set; }

        [Column("HISVALUE")]
        public String HisValue { get; set; }

        [Column("NBCODE")]
        public String NBCode { get; set; }

        [Column("NBVALUE")]
        public String NBValue { get; set; }

        [Column("PYM")]
        public String PYM { get; set; }

        [Column("WBM")]
        public String WBM { get; set; }

        [Column("HISCODENAME")]
        public String HisCodeName { get; set; }

        [Column("HISVALUENAME")]
        public String HisValueName { get; set; }

        [Column("NBCODENAME")]
        public String NBCodeName { get; set; }

        [Column("NBVALUENAME")]
        public String NBValueName { get; set; }

        [Column("ISHAS")]
        public Int32 IsHas { get; set; }
        }
}
