/*
 * Maps rows of the view VIEW_PERSONCHRONIC onto a ViewEntity-derived class describing a chronic
 * disease follow-up record. The record holds its owning PersonID, the follow-up type, the
 * follow-up time and a record state, plus creation, update, upload and deletion audit columns. All
 * members are plain auto-properties bound by [Column], so any rule on state transitions lives
 * outside this class.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    #region   慢病随访增强视图(VIEW_PERSONCHRONIC)
    [Table("VIEW_PERSONCHRONIC")]
    /// <summary>
    /// 慢病随访增强视图(VIEW_PERSONCHRONIC)
    /// </summary>
    public class View_PersonChronic:ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_PersonChronic()
        {
        }
        /// <summary>
        /// AID
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 创建机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By
        {
            // The update audit group (who, name, organisation, time) holds strings plus a nullable
            // time. An unmodified record can therefore read back with all four null.
            get;
            set;
        }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [Column("UPDATE_NAME")]
        public string Update_Name
        {
            get;
            set;
        }
        /// <summary>
        /// 修改机构编号
        /// </summary>
        [Column("UPDATE_ORG_CODE")]
        public string Update_Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time
        {
            get;
            set;
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel
        {
            // Non-nullable int, so a NULL column cannot be represented and an unset instance reads
            // 0.
            get;
            set;
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("CREATE_NAME")]
        public string Create_Name
        {
            get;
            set;
        }
        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload
        {
            get;
            set;
        }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time
        {
            get;
            set;
        }
        /// <summary>
        /// 健康档案ID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID
        {
            // The existing label calls this a health file ID, but it is mapped as string, unlike
            // the int ID used in View_HealthFiles_Trust.
            get;
            set;
        }
        /// <summary>
        /// 随访类型(1高血压，2糖尿病)
        /// </summary>
        [Column("SFLX")]
        public int SFLX
        {
            // Non-nullable int: an object built without setting it holds 0, which is neither of
            // the two codes in the property's comment.
            get;
            set;
        }
        /// <summary>
        /// 随访时间
        /// </summary>
        [Column("ZJSFSJ")]
        public DateTime? ZJSFSJ
        {
            // Nullable, so a record without a follow-up time reads null here.
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // Non-nullable int status; this class defines no allowed values and does not check
            // them.
            get;
            set;
        }
    }
    #endregion
}
