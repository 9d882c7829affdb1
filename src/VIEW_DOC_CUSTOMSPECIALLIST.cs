using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{

    /// <summary>
    /// Maps the view VIEW_DOC_CUSTOMSPECIALLIST for reading only. It carries the usual audit and
    /// upload columns plus the patient's name, ID card, area and street. ACTIVEYEAR is a string and
    /// not a number, so filters and sorts on it compare text. A year written with a different width
    /// or padding will not sort the way a number would. ISDEL and ISUPLOAD are non-nullable int, so
    /// the view has to give them a value on every row.
    /// </summary>
    [Table("VIEW_DOC_CUSTOMSPECIALLIST")]
    public class View_Doc_CustomSpecialList : ViewEntity
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public View_Doc_CustomSpecialList()
        {
        }
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 上传标志
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// AREANAME
        /// </summary>
        [Column("AREANAME")]
        public string AreaName { get; set; }

        /// <summary>
        /// PATIENTNAME
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// IDCARD
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// ACTIVEYEAR
        /// </summary>
        [Column("ACTIVEYEAR")]
        public string ActiveYear { get; set; }

        /// <summary>
        /// STREETNAME
        /// </summary>
        [Column("STREETNAME")]
        public string StreetName { get; set; }
    }
}
