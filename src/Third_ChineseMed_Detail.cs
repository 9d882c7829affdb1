using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方药实体
    /// </summary>
    [Table("THIRD_CHINESEMED_DETAIL")]
    public class Third_ChineseMed_Detail : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Each row is one drug line of a prescription. Lines are grouped with their prescription
        /// through presPiecesId and the shared identifier columns, and DetailID identifies the line
        /// itself. quantity is an int, so fractional amounts cannot be stored here. drugUnitPrice
        /// uses decimal(18, 4), e.g. 12.3400. Nothing in this class multiplies price by quantity,
        /// so any line total has to be worked out by the caller.
        /// </summary>
        public Third_ChineseMed_Detail()
        {

        }
        #endregion
        #region properties and indexer

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary> 
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        
        /// <summary>
        /// 病患ID
        /// </summary> 
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary> 
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 药方平台HIS编码
        /// </summary> 
        [Column("DRUGORGCODE")]
        public string DrugorgCode { get; set; }

        /// <summary>
        /// 患者就诊记录ID
        /// </summary> 
        [Column("PATIENTRECORDSID")]
        public string patientRecordsId { get; set; }

        /// <summary>
        /// 诊疗ID
        /// </summary> 
        [Column("CLINICID")]
        public string clinicId { get; set; }

        /// <summary>
        /// 第三方医生处方ID
        /// </summary> 
        [Column("PRESPIECESID")]
        public string presPiecesId { get; set; }
        /// <summary>
        /// 处方明细ID
        /// </summary>
        [Column("DETAILID")]
        public string DetailID { get; set; }
        /// <summary>
        /// 机构药品编码
        /// </summary>
        [Column("ORGDRUGCODE")]
        public string orgDrugCode { get; set; }

        /// <summary>
        /// 机构药品名称
        /// </summary>
        [Column("ORGDRUGNAME")]
        public string orgDrugName { get; set; }

        /// <summary>
        /// 用法
        /// </summary>
        [Column("USAGES")]
        public string usages { get; set; }

        /// <summary>
        /// 用法代码
        /// </summary>
        [Column("USAGESCODE")]
        public string usagesCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int quantity { get; set; }

        /// <summary>
        /// 数量单位
        /// </summary>
        [Column("QUANTITYUNIT")]
        public string quantityUnit { get; set; }

        /// <summary>
        /// 药品单价（0~99999，2位小数）
        /// </summary>
        [Column("DRUGUNITPRICE", TypeName = "decimal(18, 4)")]
        public decimal drugUnitPrice { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string specification { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
         #endregion
    }
}
