using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 急诊交班表
    /// </summary>
	[Table("THIRD_EMERGENCY_HANDOVER")]
    public class Third_Emergency_Handover : Entity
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
        /// 交班时间
        /// </summary>		
        [Column("HANDOVERTIME")]
        public DateTime? HandoverTime { get; set; }

        /// <summary>
        /// 交班人数
        /// </summary>		
        [Column("HANDOVERTOTAL")]
        public int HandoverTotal { get; set; }

        /// <summary>
        /// 外科人数
        /// </summary>		
        [Column("SURGICALNUMBER")]
        public int SurgicalNumber { get; set; }

        /// <summary>
        /// 内科人数
        /// </summary>		
        [Column("INTERNALMEDICINENUMBER")]
        public int InternalMedicineNumber { get; set; }

        /// <summary>
        /// 儿科人数
        /// </summary>		
        [Column("PAEDIATRICSNUMBER")]
        public int PaediatricsNumber { get; set; }

        /// <summary>
        /// 留抢救室住院人数
        /// </summary>		
        [Column("HOSPITALIZATIONNUMBER")]
        public int HospitalizationNumber { get; set; }

        /// <summary>
        /// 回家人数
        /// </summary>		
        [Column("HOMENUMBER")]
        public int HomeNumber { get; set; }

        /// <summary>
        /// 转院人数
        /// </summary>		
        [Column("TRANSFERHOSPITALNUMBER")]
        public int TransferHospitalNumber { get; set; }

        /// <summary>
        /// 急诊留观人数
        /// </summary>		
        [Column("OBSERVATIONNUMBER")]
        public int ObservationNumber { get; set; }

        /// <summary>
        /// 死亡人数
        /// </summary>		
        [Column("DEATHNUMBER")]
        public int DeathNumber { get; set; }

        /// <summary>
        /// 转内科人数
        /// </summary>		
        [Column("TRANSFERDEPTNUMBER")]
        public int TransferDeptNumber { get; set; }

        /// <summary>
        /// 交班人编号
        /// </summary>		
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 交班人姓名
        /// </summary>		
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 病区编码
        /// </summary>		
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区
        /// </summary>		
        [Column("WARDNAME")]
        public string WardName { get; set; }

    }
}
