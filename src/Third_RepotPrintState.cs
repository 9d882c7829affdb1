/*
 * Maps THIRD_REPOTPRINTSTATE rows. Each row records a patient ID, an examination number, a check
 * type, a result type, a print time and a record state. The class only stores these values, and
 * nothing here sets the print time or changes the state.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//用来存检查报告打印状态的表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_REPOTPRINTSTATE")]
    public class Third_RepotPrintState : Entity
    {
        /// <summary>
        /// A fresh instance has RecordState at 0, PrintTime null and every string null.
        /// </summary>
        public Third_RepotPrintState() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 病人ID
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            get; set;
        }

        /// <summary> 
        /// 检查单流水号
        ///</summary>
        [Column("HISEXAMINEID")]
        public string HisexamineID
        {
            get; set;
        }

        /// <summary> 
        /// 检查类型
        ///</summary>
        [Column("CHECKTYPE")]
        public string CheckType
        {
            get; set;
        }

        /// <summary> 
        /// 打印时间
        ///</summary>
        [Column("PRINTTIME")]
        public DateTime? PrintTime
        {
            // PrintTime is nullable, so a record that has not been printed can hold null here.
            get; set;
        }

        /// <summary> 
        /// 记录状态
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // RecordState is a non-nullable int with no declared range or list of states.
            get; set;
        }

        /// <summary> 
        /// 检查结果类型
        ///</summary>
        [Column("EXAMINETYPE")]
        public string ExamineType
        {
            get; set;
        }



    }

}
