/*
 * Maps each row of the VIEW_HOS_CHARGE_INSDETAIL view to one object, with each property bound
 * through its Column attribute to the column of that name. Each row holds insurance data for one
 * charged item: the invoice serial number SendOutID, the item's number, ID and type, the
 * restricted-medication flag, the insurance proportion, and the fee level's name and ID.
 */
using BRIVOVIO.Common.Entity;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ID maps as a string, not an int, so compare it as text when matching rows. InsProportion's
    /// decimal(18, 4) keeps four decimal places, so a proportion such as 0.85 is stored as 0.8500.
    /// </summary>
    [Table("VIEW_HOS_CHARGE_INSDETAIL")]
    public class View_Hos_Charge_InsDetail : ViewEntity
    {
        #region Models
        /// <summary>
        /// ID
        /// </summary>

        [Column("ID")]
        public string ID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 发票流水号
        /// </summary>

        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 明细顺序号
        /// </summary>

        [Column("MXSXH")]
        public int MXSXH { get; set; }

        /// <summary>
        /// 病历机构内就诊号
        /// </summary>

        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>

        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 项目标识
        /// </summary>

        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>

        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 限制用药标志
        /// </summary>

        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// 医疗保险等级适用比例
        /// </summary>

        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }

        /// <summary>
        /// /医疗保险等级标识
        /// </summary>

        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// /医疗保险等级标识
        /// </summary>

        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }


        /// <summary>
        /// 医保类型
        /// </summary>

        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        #endregion
    }
}
