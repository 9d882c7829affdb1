/*
 * Maps one row of PHARMACY_DRUG_PURCHASE_PAY, which refers to a document by DOCUMENTNO and records
 * two separate steps. Each step has a person, a person code, a nullable time and an int state:
 * paying (PAYER, PAYERID, PAYTIME, PAYSTATE) and declaring (DECLARANT, DECLARANTID, DECLARETIME,
 * DECLARESTATE). INPUTTYPE is a free string and ISMATERIAL an int.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The two times are nullable, so a row can be stored with neither step timed. PayState,
    /// DeclareState and IsMaterial cannot be null and read 0 when unset.
    /// </summary>
    [Table("PHARMACY_DRUG_PURCHASE_PAY")]
    public class Pharmacy_Drug_Purchase_Pay : Entity
    {
        /// <summary>
        /// Nothing is initialised here: strings and both times stay null, and the three int columns
        /// stay 0.
        /// </summary>
        public Pharmacy_Drug_Purchase_Pay()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        [Column("DOCUMENTNO")]
        public string DocumentNo { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [Column("INPUTTYPE")]
        public string InputType { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 缴款人编码
        /// </summary>
        [Column("PAYERID")]
        public string PayerID { get; set; }

        /// <summary>
        /// 是否材料
        /// </summary>
        [Column("ISMATERIAL")]
        public int IsMaterial { get; set; }

        /// <summary>
        /// 缴款人
        /// </summary>
        [Column("PAYER")]
        public string Payer { get; set; }

        /// <summary>
        /// 缴款时间
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// 缴款状态
        /// </summary>
        [Column("PAYSTATE")]
        public int PayState { get; set; }

        /// <summary>
        /// 申报人
        /// </summary>
        [Column("DECLARANT")]
        public string Declarant { get; set; }

        /// <summary>
        /// 申报人信息
        /// </summary>
        [Column("DECLARANTID")]
        public string DeclarantID { get; set; }

        /// <summary>
        /// 申报时间
        /// </summary>
        [Column("DECLARETIME")]
        public DateTime? DeclareTime { get; set; }

        /// <summary>
        /// 申报状态
        /// </summary>
        [Column("DECLARESTATE")]
        public int DeclareState { get; set; }
        #endregion
    }
}
