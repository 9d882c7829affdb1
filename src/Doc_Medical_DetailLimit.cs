using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 限制项目
    /// </summary>
    [Table("DOC_MEDICAL_DETAILLIMIT")]
    public class Doc_Medical_DetailLimit : Entity
    {
        #region Constructor

        /// <summary>
        /// Empty constructor for the mapper; LimiteState starts at 0, which its own column comment
        /// lists as auto-approved, so a row never assigned a state reads as approved.
        /// </summary>
        public Doc_Medical_DetailLimit() { }

        #endregion
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        ///<summary>
        ///拼音码
        ///</summary>
        [Column("PYM")]
        public string PYM { get; set; }
        ///<summary>
        ///五笔码
        ///</summary>
        [Column("WBM")]
        public string WBM { get; set; }
        #region Property
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 项目类别1：药品，2：诊疗，3：医用耗材
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 医保服务项目ID
        /// </summary>
        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        /// <summary>
        /// 是否限制项目
        /// </summary>
        [Column("LIMITEITEM")]
        public int LimiteItem { get; set; }
        /// <summary>
        /// 限制情况 0自动通过1限制通过2上传医院通过
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        /// <summary>
        /// 限制描述
        /// </summary>
        [Column("LIMITEDESCRIBE")]
        public string LimiteDescribe { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 门诊流水号
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        #endregion
    }
}
