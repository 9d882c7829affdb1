/*
 * Binds rows of the VIEW_BASEDRUG view to objects, with [Table] naming the view and each [Column]
 * naming the column a property reads. Most lookups come as string ID and name pairs, while markers
 * such as MainDrugMarker, SkinTestDrug, HormoneDrug and ChronicDrug are non-nullable ints. Create
 * and update times are DateTime?, so a NULL in those columns maps to null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEDRUG")]
    public  class View_BaseDrug:ViewEntity
    {
          #region Model
          [Column("ID")]
          public  int ID { get; set; }

        /// <summary>
        /// DrugVarietiesID is a string, so matching it against other views compares text exactly:
        /// "01" and "1" do not match.
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }

        [Column("DRUGVARIETIESNAME")]
        public string DrugVarietiesName { get; set; }

        /// <summary>
        /// The column is MENTALLEVE and the property is Mentalleve, so a renamed property keeps its
        /// binding only while this [Column] attribute stays.
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }

        /// <summary>
        /// These marker ints default to 0 on a new instance, and a NULL in their columns has no int
        /// value to take.
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }

        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

        [Column("DOSAGEID")]
        public string DosageID { get; set; }

        [Column("DOSAGENAME")]
        public string DosageName { get; set; }

        [Column("TOXICOLOGYCLASSID")]
        public string ToxicologyClassID { get; set; }

        [Column("TOXICOLOGYCLASSNAME")]
        public string ToxicologyClassName { get; set; }

        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }

        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        [Column("VALUECLASSID")]
        public string ValueClassID { get; set; }

        [Column("VALUECLASSNAME")]
        public string ValueClassName { get; set; }

        [Column("ANTIBIOTICID")]
        public string AntibioticID { get; set; }

        [Column("ANTIBIOTICNAME")]
        public string AntibioticName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ISORI")]
        public int IsOri { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        /// <summary>
        /// SkinTestMethod and SkinTestType are strings here, beside the int SkinTestDrug marker.
        /// View_BaseDrugSkinTest carries the same two column names.
        /// </summary>
        [Column("SKINTESTMETHOD")]
        public string SkinTestMethod { get; set; }

        [Column("SKINTESTTYPE")]
        public string SkinTestType { get; set; }

        [Column("HORMONEDRUG")]
        public int HormoneDrug { get; set; }

        [Column("CHRONICDRUG")]
        public int ChronicDrug { get; set; }

        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }

        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }

        #endregion Model

    }
}
