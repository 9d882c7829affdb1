using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方审核实体
    /// </summary>
    [Table("THIRD_CLOUDCNEXAMINE")]
    public class Third_CloudCnExamine : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Each row records one review of a prescription, keyed by MedicalID and PatientID.
        /// VerifyTime stays null until a review time is set. IsDecoct and TakeWay are ints that
        /// start at 0 on a new instance. The DeliveryName, DeliveryMobile, DeliveryAddress and
        /// DeliveryCode fields hold a recipient's personal data, including an identity number.
        /// RecordState 0 marks the row as not deleted.
        /// </summary>
        public Third_CloudCnExamine()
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
        ///名称拼音 
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary> 
        ///名称五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary> 
        /// 病历号
        /// </summary>
        [Column("EXAMINECODE")]
        public string ExamineCode { get; set; }

        /// <summary> 
        /// HIS门诊号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary> 
        /// 病人编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary> 
        ///记录状态 0未删除，1已删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary> 
        /// 审核时间
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary> 
        ///是否需代煎(0否，1是)
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }

        /// <summary> 
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary> 
        /// 取药方式
        /// </summary>
        [Column("TAKEWAY")]
        public int TakeWay { get; set; }

        /// <summary> 
        /// 收件地址
        /// </summary>
        [Column("DELIVERYADDRESS")]
        public string DeliveryAddress { get; set; }

        /// <summary> 
        /// 收件名称
        /// </summary>
        [Column("DELIVERYNAME")]
        public string DeliveryName { get; set; }

        /// <summary> 
        /// 收件手机号
        /// </summary>
        [Column("DELIVERYMOBILE")]
        public string DeliveryMobile { get; set; }

        /// <summary> 
        ///收件身份证号
        /// </summary>
        [Column("DELIVERYCODE")]
        public string DeliveryCode { get; set; }
        #endregion
    }
}
