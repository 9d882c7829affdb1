/*
 * Maps each row of the view VIEW_BASESUPPLIERITEMNATUREEX onto one object through Table and Column
 * attributes. Each row links an item nature code and name to a supplier type code and name, next
 * to audit columns, and the class carries data only.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
	/// Model of BaseSupplierItemNatureEx
	/// </summary>
	[Table("VIEW_BASESUPPLIERITEMNATUREEX")]
    public class View_BaseSupplierItemNatureEx : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_BaseSupplierItemNatureEx() { }

        #region Model

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Update_Time and Create_Time are nullable DateTime, so a row without a timestamp reads as
        /// null rather than DateTime.MinValue.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }


        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        [Column("SUPPLIERTYPEID")]
        public string SupplierTypeID { get; set; }

        [Column("SUPPLIERTYPENAME")]
        public string SupplierTypeName { get; set; }

        #endregion

    }
}
