/*
 * Maps the HOS_REGFEE_REPALCE table through the Table and Column attributes; each row pairs the
 * old and the new registration item, by ID and by name, for one outpatient visit, identified by
 * organisation, patient, outpatient number and settlement ID. The Table string is what binds the
 * class to the table, so renaming the class does not change which table it reads.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 挂号置换记录
    /// </summary>
    [Table("HOS_REGFEE_REPALCE")]
    public class Hos_RegFee_Repalce : Entity
    {
        /// <summary>
        /// Every property is a string, so any field left unset stays null.
        /// </summary>
        public Hos_RegFee_Repalce() { }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public System.String Org_Code { get; set; }
        /// <summary>
        /// 患者ID（门诊对应病案：档案编号；住院等同患者ID）
        /// </summary>
        [Column("PATIENTID")]
        public System.String PatientID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public System.String OutpatientNo { get; set; }
        /// <summary>
        /// 门诊结算号--收费结算ID/门诊号/挂号结算ID
        /// </summary>
        [Column("MEDICALID")]
        public System.String MedicalID { get; set; }
        /// <summary>
        /// 原门诊挂号ITEMID
        /// </summary>
        [Column("OLDITEMID")]
        public System.String OldItemID { get; set; }
        /// <summary>
        /// 门诊挂号ITEMID
        /// </summary>
        [Column("NEWITEMID")]
        public System.String NewItemID { get; set; }
        /// <summary>
        /// 门诊挂号项目
        /// </summary>
        [Column("OLDITEMNAME")]
        public System.String OldItemName { get; set; }
        /// <summary>
        /// 现门诊收费项目
        /// </summary>
        [Column("NEWITEMNAME")]
        public System.String NewItemName { get; set; }

    }
}
