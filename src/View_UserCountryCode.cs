using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
        /// <summary>
        /// 民族代码视图
        /// </summary>
    [Table("VIEW_USERCOUNTRYCODE")]
    public class View_UserCountryCode : ViewEntity
    {
        /// <summary>
        /// Maps one row of VIEW_USERCOUNTRYCODE. Update_Time, Upload_Time and Create_Time are
        /// nullable DateTime, so a row with no update, upload or creation time reads as null rather
        /// than DateTime.MinValue; check HasValue before using them. IsDel and IsUpload are
        /// non-nullable int, so the view must supply a number for each row. Property order differs
        /// from column order, which is harmless because each property binds by its Column name, not
        /// by position.
        /// </summary>
        public View_UserCountryCode()
        { }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 全局唯一ID
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }

        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// 自增主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 姓名拼音
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 姓名五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传日期
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 国家编码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        [Column("TITLE")]
        public string Title { get; set; }

        /// <summary>
        /// 老编码
        /// </summary>
        [Column("TITLECODE")]
        public string TitleCode { get; set; }

    }
}
