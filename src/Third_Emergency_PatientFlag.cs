using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 急诊患者标记表
    /// </summary>
	[Table("THIRD_EMERGENCY_PATIENTFLAG")]
    public class Third_Emergency_PatientFlag : Entity
    {
        /// <summary>
        /// 机构编码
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
        /// 标记麻醉编号
        /// </summary>		
        [Column("FLAGID")]
        public string FlagID { get; set; }

        /// <summary>
        /// 标记类型1:输血2:好交标记3:抢救4:隔离5:特级护理6:一级护理7:二级护理
        /// </summary>		
        [Column("FLAGTYPE")]
        public int FlagType { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>		
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>		
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>		
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 住院流水号
        /// </summary>		
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 标记时间
        /// </summary>		
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>		
        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }

        /// <summary>
        /// 记录状态 1:有效,0:无效
        /// </summary>		
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 标记护士ID
        /// </summary>		
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }

        /// <summary>
        /// 取消护士ID
        /// </summary>		
        [Column("CANCELUSERID")]
        public string CancelUserID { get; set; }
    }
}
