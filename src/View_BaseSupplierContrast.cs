/*
 * Maps each row of the database view VIEW_BASESUPPLIERCONTRAST onto one object through Table and
 * Column attributes. Each row pairs a supplier with a supplier type, alongside audit and
 * soft-delete columns. The class holds data only and has no behavior of its own.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of BaseSupplierContrast
    /// </summary>
    [Table("VIEW_BASESUPPLIERCONTRAST")]
    public class View_BaseSupplierContrast : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_BaseSupplierContrast() { }

        #region Model

        /// <summary>
        /// ID is an int here, so a new instance reads 0 until a row fills it.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        [Column("SUPPLIERTYPEID")]
        public string SupplierTypeID { get; set; }
        [Column("SUPPLIERTYPENAME")]
        public string SupplierTypeName { get; set; }
        #endregion

    }


}
