using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 患者查阅记录
    /// </summary>
    [Table("PATIENT_INFO_PRIVACYVIEW")]
    public class Patient_Info_PrivacyView : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Info_PrivacyView()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 查阅应用系统编码
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }
        /// <summary>
        /// 查阅用户编码
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        /// <summary>
        /// 查阅用户姓名
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        #endregion
    }
}
