using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 急诊评估表
    /// </summary>
	[Table("THIRD_EMERGENCY_EVALUATE")]
    public class Third_Emergency_Evaluate : Entity
    {
        /// <summary>
        /// 病人ID
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 住院流水号
        /// </summary>		
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 记录Id
        /// </summary>		
        [Column("RECORDID")]
        public string RecordID { get; set; }

        /// <summary>
        /// 次数
        /// </summary>		
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>		
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>		
        [Column("TIMETEXT")]
        public string TimeText { get; set; }

        /// <summary>
        /// 护士确认
        /// </summary>		
        [Column("ISSIGN2")]
        public int IsSign2 { get; set; }

        /// <summary>
        /// 护士ID
        /// </summary>		
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }

        /// <summary>
        /// 护士
        /// </summary>		
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }

        /// <summary>
        /// 医师确认
        /// </summary>		
        [Column("ISSIGN")]
        public int IsSign { get; set; }

        /// <summary>
        /// 医师签字时间
        /// </summary>		
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 护士签字时间
        /// </summary>		
        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }

        /// <summary>
        /// 护士ID2
        /// </summary>		
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }

        /// <summary>
        /// 护士2
        /// </summary>		
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }

        /// <summary>
        /// 跌倒评分
        /// </summary>		
        [Column("FALLSCORE")]
        public string FallScore { get; set; }

        /// <summary>
        /// 气道
        /// </summary>		
        [Column("AIRWAY")]
        public string Airway { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>		
        [Column("RESPIRE")]
        public string Respire { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>		
        [Column("PULSATE")]
        public string Pulsate { get; set; }

        /// <summary>
        /// 出血
        /// </summary>		
        [Column("HEMORRHAGE")]
        public string Hemorrhage { get; set; }

        /// <summary>
        /// 神经系统
        /// </summary>		
        [Column("NERVOUSSYSTEM")]
        public string NervousSystem { get; set; }

        /// <summary>
        /// 腹部
        /// </summary>		
        [Column("ABDOMEN")]
        public string Abdomen { get; set; }

        /// <summary>
        /// 皮肤
        /// </summary>		
        [Column("SKIN")]
        public string Skin { get; set; }

        /// <summary>
        /// 压疮评分
        /// </summary>		
        [Column("BRADENSCORE")]
        public string BradenScore { get; set; }

        /// <summary>
        /// 营养评分
        /// </summary>		
        [Column("NRSSCORE")]
        public string NRSScore { get; set; }

        /// <summary>
        /// 抢救步骤
        /// </summary>		
        [Column("PROCESSSTEPS")]
        public string ProcessSteps { get; set; }

        /// <summary>
        /// 发病地点
        /// </summary>		
        [Column("LOCATIONOFONSET")]
        public string LocationOfOnset { get; set; }

        /// <summary>
        /// 陪伴者情况
        /// </summary>		
        [Column("ESCORTSITUATION")]
        public string EscortSituation { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>		
        [Column("ALLERGYHISTORY")]
        public string AllergyHistory { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        [Column("REMARKS")]
        public string Remarks { get; set; }

        /// <summary>
        /// 备用列一
        /// </summary>		
        [Column("SPARE1")]
        public string Spare1 { get; set; }

        /// <summary>
        /// 备用列二
        /// </summary>		
        [Column("SPARE2")]
        public string Spare2 { get; set; }

        /// <summary>
        /// 备用列三
        /// </summary>		
        [Column("SPARE3")]
        public string Spare3 { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 创伤
        /// </summary>
        [Column("ISSSCORE")]
        public string ISSScore { get; set; }

        /// <summary>
        /// 格拉斯哥
        /// </summary>
        [Column("GCSSCORE")]
        public string GCSScore { get; set; }

        /// <summary>
        /// 早期预警
        /// </summary>
        [Column("MEWSSCORE")]
        public string MEWSScore { get; set; }

        /// <summary>
        /// 左眼瞳孔毫米
        /// </summary>
        [Column("PUPILLEFTMM")]
        public string PupilLeftMM { get; set; }

        /// <summary>
        /// 右眼瞳孔毫米
        /// </summary>
        [Column("PUPILRIGHTMM")]
        public string PupilRightMM { get; set; }

        /// <summary>
        /// 右眼瞳孔对比
        /// </summary>
        [Column("PUPILRIGHT")]
        public string PupilRight { get; set; }

        /// <summary>
        /// 左眼瞳孔对比
        /// </summary>
        [Column("PUPILLEFT")]
        public string PupilLeft { get; set; }
    }
}
