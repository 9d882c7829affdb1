/*
 * Maps one row of the NBRHIP_STATEMENT_HEALTH table to an object through DataAnnotations Table and
 * Column attributes, on top of the shared Entity base type. Each row pairs an organisation code
 * and a time stamp with a flat set of integer counters, one property per column. The class holds
 * no logic, so the code that builds a row must set every counter itself.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute fixes the table name, so renaming the class does not change where the
    /// data is stored; the Column attributes below do the same for each property.
    /// </summary>
    [Table("NBRHIP_STATEMENT_HEALTH")]
    public class NBRHIP_Statement_Health:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// DataTime is a non-nullable DateTime, so a row built without setting it carries
        /// DateTime.MinValue rather than null; SMonthDay beside it is free text with no format
        /// enforced by this class.
        /// </summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        [Column("SMONTHDAY")]
        public string SMonthDay { get; set; }
        /// <summary>
        /// Every counter from here on is a plain int. An unassigned counter is written as 0, so a
        /// missing figure cannot be told apart from a real zero, and none of these columns can hold
        /// null.
        /// </summary>
        [Column("HEALTH_COUNT")]
        public int Health_Count { get; set; }
        [Column("HOME_COUNT")]
        public int Home_Count { get; set; }
        [Column("DIS_COUNT")]
        public int Dis_Count { get; set; }
        [Column("INFE_COUNT")]
        public int Infe_Count { get; set; }
        [Column("CHILD_COUNT")]
        public int Child_Count { get; set; }
        [Column("PRE_COUNT")]
        public int Pre_Count { get; set; }
        [Column("HIGHT_COUNT")]
        public int Hight_Count { get; set; }
        [Column("DIF_COUNT")]
        public int Dif_Count { get; set; }
        [Column("OLD_COUNT")]
        public int Old_Count { get; set; }
        [Column("HT_COUNT")]
        public int Ht_Count { get; set; }
        [Column("DM_COUNT")]
        public int Dm_Count { get; set; }
        [Column("CVA_COUNT")]
        public int Cva_Count { get; set; }
        [Column("TUMOR_COUNT")]
        public int Tumor_Count { get; set; }
        [Column("COPD_COUNT")]
        public int Copd_Count { get; set; }
        [Column("PS_COUNT")]
        public int Ps_Count { get; set; }
        [Column("HOME_PROBLEM_COUNT")]
        public int Home_Problem_Count { get; set; }
        [Column("PRACTICE_COUNT")]
        public int Practice_Count { get; set; }
        [Column("DIAGNOSES_COUNT")]
        public int Diagnoses_Count { get; set; }
        [Column("ALLERGY_COUNT")]
        public int Allergy_Count { get; set; }
        [Column("FAMILY_HISTORY_COUNT")]
        public int Family_History_Count { get; set; }
        [Column("TCM_COUNT")]
        public int Tcm_Count { get; set; }
        [Column("ELDER_COUNT")]
        public int Elder_Count { get; set; }
        /// <summary>
        /// The HT_, DM_, CVA_, TUMOR_, COPD_, HIGHRISK_ and PS_ columns that follow reuse the
        /// prefixes of the single counters above, but this class does not tie them together in any
        /// way; each one is set independently.
        /// </summary>
        [Column("HT_YEAREVAL_COUNT")]
        public int Ht_Yeareval_Count { get; set; }
        [Column("HT_VISITS_COUNT")]
        public int Ht_Visits_Count { get; set; }
        [Column("HT_MANAGE_PACKET_COUNT")]
        public int Ht_Manage_Packet_Count { get; set; }
        [Column("DM_VISITS_COUNT")]
        public int Dm_Visits_Count { get; set; }
        [Column("DM_YEAREVAL_COUNT")]
        public int Dm_Yeareval_Count { get; set; }
        [Column("CVA_VISITS_COUNT")]
        public int Cva_Visits_Count { get; set; }
        [Column("TUMOR_VISITS_COUNT")]
        public int Tumor_Visits_Count { get; set; }
        [Column("COPD_VISITS_COUNT")]
        public int Copd_Visits_Count { get; set; }
        [Column("HIGHRISK_VISITS_COUNT")]
        public int Highrisk_Visits_Count { get; set; }
        [Column("CDMS_WARNING_COUNT")]
        public int Cdms_Warning_Count { get; set; }
        [Column("DEATH_COUNT")]
        public int Death_Count { get; set; }
        [Column("PS_REG_CARD_COUNT")]
        public int Ps_Reg_Card_Count { get; set; }
        [Column("PS_HEALTH_CARE_REG_COUNT")]
        public int Ps_Health_Care_Reg_Count { get; set; }
        [Column("PS_EVALUATION_COUNT")]
        public int Ps_Evaluation_Count { get; set; }
        [Column("PS_VISITS_COUNT")]
        public int Ps_Visits_Count { get; set; }
        [Column("PS_EMERGENCY_COUNT")]
        public int Ps_Emergency_Count { get; set; }
        [Column("INTOXICATION_COUNT")]
        public int Intoxication_Count { get; set; }
        [Column("SUNSTROKE_COUNT")]
        public int Sunstroke_Count { get; set; }
        [Column("KTPEIS_MAN_COUNT")]
        public int Ktpeis_Man_Count { get; set; }
    }
}
