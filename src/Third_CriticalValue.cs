using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 危急值表
    /// </summary>
    [Table("THIRD_CRITICALVALUE")]
    public class Third_CriticalValue : Entity
    {
        /// <summary>
        /// 医院编号
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>		
        [Column("OUTPATIENTID")]
        public string OutpatientID { get; set; }

        /// <summary>
        /// 危急值类型 1 上机危急值 2 医嘱危急值，3护理危急值,4未匹配危机值
        /// </summary>		
        [Column("CRITICALTYPE")]
        public int CriticalType { get; set; }

        /// <summary>
        /// 医嘱id或房间号
        /// </summary>		
        [Column("HISID")]
        public string HisID { get; set; }

        /// <summary>
        /// 条码
        /// </summary>		
        [Column("REQUISITIONID")]
        public string RequisitionID { get; set; }

        /// <summary>
        /// 病人id
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>		
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>		
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>		
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 危急值文本内容
        /// </summary>		
        [Column("CRITICALCONTENT")]
        public string CriticalContent { get; set; }

        /// <summary>
        /// 危急值医生确认，1医生由病人已收到危急值，2代替病人确认危急值已收到
        /// </summary>		
        [Column("CRITICALCONFIRM")]
        public int CriticalConfirm { get; set; }

        /// <summary>
        /// 危急值医生处理措施
        /// </summary>		
        [Column("CRITICALCONFIRMCONTENT")]
        public string CriticalConfirmContent { get; set; }

        /// <summary>
        /// 危急值医生反馈时间
        /// </summary>		
        [Column("CRITICALCONFIRMTIME")]
        public DateTime? CriticalConfirmTime { get; set; }

        /// <summary>
        /// 危急值医生
        /// </summary>		
        [Column("CRITICALPEOPLE")]
        public string CriticalPeople { get; set; }

        /// <summary>
        /// 危急值医生ID
        /// </summary>		
        [Column("CRITICALPEOPLEID")]
        public string CriticalPeopleID { get; set; }

        /// <summary>
        /// 危急值护士确认，1护士已取报告
        /// </summary>		
        [Column("NURSECONFIRM")]
        public int NurseConfirm { get; set; }

        /// <summary>
        /// 危急值护士确认内容
        /// </summary>		
        [Column("NURSECONFIRMCONTENT")]
        public string NurseConfirmContent { get; set; }

        /// <summary>
        /// 危急值护士确认时间
        /// </summary>		
        [Column("NURSECONFIRMTIME")]
        public DateTime? NurseConfirmTime { get; set; }

        /// <summary>
        /// 危急值护士名
        /// </summary>		
        [Column("NURSECRITICALNAME")]
        public string NurseCriticalName { get; set; }

        /// <summary>
        /// 危急值护士ID
        /// </summary>		
        [Column("NURSECRITICALID")]
        public string NurseCriticalID { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>		
        [Column("LISRESULT")]
        public string LisResult { get; set; }

        /// <summary>
        /// 检验结果参考区间
        /// </summary>		
        [Column("LISRANGEINFO")]
        public string LisRangeInfo { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>		
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 患者费别
        /// </summary>		
        [Column("PATTYPE")]
        public string PatType { get; set; }

        /// <summary>
        /// 消息ID
        /// </summary>		
        [Column("MSGID")]
        public string MsgID { get; set; }

        /// <summary>
        /// 危急值消息类型（CV04由检验LIS推送到集成平台、CV01、CV02、CV03由集成平台推送到临床）
        /// </summary>		
        [Column("MSGTYPE")]
        public string MsgType { get; set; }

        /// <summary>
        /// 危急值发生时间
        /// </summary>		
        [Column("CRITICALTIME")]
        public DateTime? CriticalTime { get; set; }

    }
}
