using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Authorisation record; EBillType 1 means the patient and 2 a related person. SmsTime and
    /// FaceTime are null until that check has been done.
    /// </summary>
    [Table("HOS_EBILLSD_AUTH")]
    public class Hos_EBillSD_Auth : Entity
    {
        public Hos_EBillSD_Auth()
        {
        }
        /// <summary>
        /// 账户类型 1 病人 2 病人对于关系人
        /// </summary>
        [Column("EBILLTYPE")]
        public Int32 EBillType { get; set; }
        /// <summary>
        /// 机构编码 
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 账户用户ID 
        /// </summary>
        [Column("USERID")]
        public String UserID { get; set; }
        /// <summary>
        /// 授权ID 
        /// </summary>
        [Column("AUTHID")]
        public String AuthID { get; set; }
        /// <summary>
        /// 短信验证时间戳 
        /// </summary>
        [Column("SMSTIME")]
        public DateTime? SmsTime { get; set; }
        /// <summary>
        /// 人脸识别时间戳 
        /// </summary>
        [Column("FACETIME")]
        public DateTime? FaceTime { get; set; }
        /// <summary>
        /// 登陆动态码 
        /// </summary>
        [Column("LOGINUUID")]
        public String LoginUuid { get; set; }
        /// <summary>
        /// 第三方标识 
        /// </summary>
        [Column("OTHERID")]
        public String OtherID { get; set; }
        /// <summary>
        /// 拼音码 
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
        /// <summary>
        /// 五笔码 
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
    }
}
