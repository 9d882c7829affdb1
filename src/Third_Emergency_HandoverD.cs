using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 急诊交班明细表
    /// </summary>
	[Table("THIRD_EMERGENCY_HANDOVERD")]
    public class Third_Emergency_HandoverD : Entity
    {
        /// <summary>
        /// 医院编号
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
        /// 交班ID
        /// </summary>		
        [Column("HANDOVERID")]
        public string HandoverID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>		
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>		
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 患者编号
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 交班内容
        /// </summary>		
        [Column("HANDOVERCONTENT")]
        public string HandoverContent { get; set; }

        /// <summary>
        /// 交班时间
        /// </summary>		
        [Column("HANDOVERTIME")]
        public DateTime? HandoverTime { get; set; }

        /// <summary>
        /// 交班医护编号
        /// </summary>		
        [Column("HANDOVERUSERID")]
        public string HandoverUserID { get; set; }

        /// <summary>
        /// 交班医护姓名
        /// </summary>		
        [Column("HANDOVERUSERNAME")]
        public string HandoverUserName { get; set; }

        /// <summary>
        /// 外送医护编号
        /// </summary>		
        [Column("CARRYUSERID")]
        public string CarryUserID { get; set; }

        /// <summary>
        /// 外送医护姓名
        /// </summary>		
        [Column("CARRYUSERNAME")]
        public string CarryUserName { get; set; }

    }
}
