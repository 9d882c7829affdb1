using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 急诊诊断表
    /// </summary>
	[Table("THIRD_EMERGENCY_DIAGNOSIS")]
    public class Third_Emergency_Diagnosis : Entity
    {
        /// <summary>
        /// 医院编号
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医师编号
        /// </summary>		
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医师姓名
        /// </summary>		
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 诊断编号
        /// </summary>		
        [Column("IMPID")]
        public string ImpID { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>		
        [Column("IMPNAME")]
        public string ImpName { get; set; }

        /// <summary>
        /// 诊断类型
        /// </summary>		
        [Column("IMPTYPE")]
        public string ImpType { get; set; }

        /// <summary>
        /// 诊断类型（西医，疾病分类:1-西医 2-中医 3-中医偏证）
        /// </summary>		
        [Column("IMPCLASS")]
        public string ImpClass { get; set; }

        /// <summary>
        /// 诊断日期
        /// </summary>		
        [Column("IMPDATE")]
        public DateTime? ImpDate { get; set; }

        /// <summary>
        /// 诊断序号（主要诊断、次要诊断）
        /// </summary>		
        [Column("IMPNUMBER")]
        public int ImpNumber { get; set; }

        /// <summary>
        /// 诊断备注
        /// </summary>		
        [Column("IMPREMARK")]
        public string ImpRemark { get; set; }

        /// <summary>
        /// 住院流水号
        /// </summary>		
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>		
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

    }
}
