/*
 * Binds rows of the VIEW_BASEHOSUSER view to objects by the column names in each [Column]
 * attribute. Title, duty and post each come as a string ID and name pair. RecordState and IsDel
 * are non-nullable ints that read 0 on a new instance.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEHOSUSER")]
    public  class View_BaseHosUser:ViewEntity
    {
          #region Model
          [Column("ID")]
          public  int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// UserID and UserLoginID are separate columns, so code that looks up a user must use the
        /// one its key actually comes from.
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }

        [Column("USERLOGINID")]
        public string UserLoginID { get; set; }

        [Column("USERNAME")]
        public string UserName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("TITLEID")]
        public string TitleID { get; set; }

        [Column("TITLENAME")]
        public string TitleName { get; set; }

        [Column("DUTYID")]
        public string DutyID { get; set; }

        [Column("DUTYNAME")]
        public string DutyName { get; set; }

        [Column("POSTID")]
        public string PostID { get; set; }

        [Column("POSTNAME")]
        public string PostName { get; set; }

        [Column("PERSONALPROFILE")]
        public string PersonalProfile { get; set; }

        /// <summary>
        /// Picture is mapped as a string, so whatever the column holds arrives as text, not bytes.
        /// </summary>
        [Column("PICTURE")]
        public string Picture { get; set; }
        #endregion Model

    }
}
