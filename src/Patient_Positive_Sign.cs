using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 阳性标志表
    /// </summary>
    [Table("PATIENT_POSITIVE_SIGN")]
    public class Patient_Positive_Sign : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Positive_Sign()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 记录人
        /// </summary>
        [Column("RECORDPERSON")]
        public string RecordPerson { get; set; }
        /// <summary>
        /// 记录人ID
        /// </summary>
        [Column("RECORDPERSONID")]
        public string RecordPersonID { get; set; }
        /// <summary>
        /// 记录来源
        /// 来源系统，如门诊系统，急诊系统，住院系统，体检系统，血透系统，结核防治，精神管理，远程系统，监管平台，医联体
        /// </summary>
        [Column("SOURCEOFRECORD")]
        public string SourceOfRecord { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        [Column("RECORDINGTIME")]
        public DateTime? RecordingTime { get; set; }
        /// <summary>
        /// 阳性描述
        /// </summary>
        [Column("POSITIVEREMARK")]
        public string PositiveReMark { get; set; }
        /// <summary>
        /// 阳性分类
        /// 传染病，职业病，突发公共卫生疾病，出生缺陷，心脑血管疾病，肿瘤，慢性阻塞性呼吸道疾病，糖尿病，精神疾病，老年疾病
        /// </summary>
        [Column("POSITIVECLASS")]
        public string PositiveClass { get; set; }
        #endregion
    }
}
