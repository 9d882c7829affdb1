/*
 * Binds rows of the VIEW_BASEMANUCONTRAST view to objects by the column names in each [Column]
 * attribute. Each row pairs a ManuID and ManuName with a ManuTypeID and ManuTypeName, plus create
 * and update columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEMANUCONTRAST")]
    public  class View_BaseManuContrast:ViewEntity
    {
        #region Model
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// ID and IsDel are the only ints and both default to 0 on a new instance, while the create
        /// and update times are DateTime?, so missing values map to null.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("MANUID")]
        public string ManuID { get; set; }

        [Column("MANUNAME")]
        public string ManuName { get; set; }

        [Column("MANUTYPEID")]
        public string ManuTypeID { get; set; }

        [Column("MANUTYPENAME")]
        public string ManuTypeName { get; set; }
        #endregion Model

    }
}
