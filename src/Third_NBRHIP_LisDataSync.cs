/*
 * Maps THIRD_NBRHIP_LISDATASYNC rows. Each row holds a requisition number together with hospital,
 * area, patient, visit and card identifiers, plus two search codes. Every member is a string that
 * callers set directly, and the class is bound to its table only through its Table and Column
 * attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;
//检验数据下载表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_NBRHIP_LISDATASYNC")]
    public class Third_NBRHIP_LisDataSync : Entity
    {
        /// <summary>
        /// Every property is a string, so a fresh instance is entirely null.
        /// </summary>
        public Third_NBRHIP_LisDataSync() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 拼音码
        ///</summary>
        [Column("PYM")]
        public string PYM
        {
            // PYM and WBM are not computed from any other field in this class.
            get; set;
        }

        /// <summary> 
        /// 五笔码
        ///</summary>
        [Column("WBM")]
        public string WBM
        {
            get; set;
        }

        /// <summary> 
        /// 检验单流水号
        ///</summary>
        [Column("REQUISITIONID")]
        public string RequisitionID
        {
            // RequisitionID carries no key attribute, so this class does not enforce its
            // uniqueness.
            get; set;
        }

        /// <summary> 
        /// 医院编号
        ///</summary>
        [Column("HOSPITALID")]
        public string HospitalID
        {
            get; set;
        }

        /// <summary> 
        /// 区域编码
        ///</summary>
        [Column("AREAID")]
        public string AreaID
        {
            get; set;
        }

        /// <summary> 
        /// 医院唯一性ID
        ///</summary>
        [Column("HISID")]
        public string HisID
        {
            get; set;
        }

        /// <summary> 
        /// 病人来源
        ///</summary>
        [Column("PATIENTSOURCE")]
        public string PatientSource
        {
            get; set;
        }

        /// <summary> 
        /// 病人本次就诊次数
        ///</summary>
        [Column("VISITID")]
        public string VisitID
        {
            // VisitID is text, so comparing visit counts as numbers needs a conversion first.
            get; set;
        }

        /// <summary> 
        /// 病人ID
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            get; set;
        }

        /// <summary> 
        /// 门诊卡号
        ///</summary>
        [Column("CARDNO")]
        public string CardNo
        {
            // CardNo is independent of PatientID, and nothing here links or cross-checks the two.
            get; set;
        }



    }

}
