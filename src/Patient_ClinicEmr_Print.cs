using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 门诊病例打印记录表
    /// </summary>
    [Table("PATIENT_CLINICEMR_PRINT")]
    public class Patient_ClinicEmr_Print : Entity
    {
        /// <summary>
        /// Log of outpatient record prints. PrintSource uses the codes 1 to 4 listed on the
        /// property, and RecordState is an int, so both default to 0 when left unset. A value of 0
        /// for PrintSource falls outside the listed codes. PatientName and Create_ByName are stored
        /// as copies, so later renames do not change rows already written. PrintTime is nullable.
        /// </summary>
        public Patient_ClinicEmr_Print() : base()
        {

        }

        /// <summary>
        /// 机构ID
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
        /// 病例ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        [Column("PRINTTIME")]
        public DateTime? PrintTime { get; set; }

        /// <summary>
        /// 病历状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("CREATE_BYNAME")]
        public string Create_ByName { get; set; }

        /// <summary>
        /// 打印IP地址
        /// </summary>
        [Column("PRINTIP")]
        public string PrintIP { get; set; }

        /// <summary>
        /// 打印入口
        /// 1、非医生站用户入口打印
        /// 2、医生站用户入口打印
        /// 3、非医生站业务界面打印
        /// 4、医生站业务界面打印
        /// </summary>
        [Column("PRINTSOURCE")]
        public int PrintSource { get; set; }

    }
}
