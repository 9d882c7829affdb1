using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 导管记录
    /// </summary>
    [Table("JQEMR_CONDUIT")]
    public class JQEmr_Conduit : Entity
    {
        /// <summary>
        /// One row per catheter check for a patient. ConduitID and ConduitName repeat the entry in
        /// JQEmr_ConduitConfig as text, not through a foreign key, so renaming a configured
        /// catheter leaves old rows with the old name. IsClear and FixedProperly are strings, not
        /// booleans, so every reader must agree on the stored values. Like the blood sugar record,
        /// it has separate recorder and checker signature columns alongside an int IsSign flag.
        /// </summary>
        public JQEmr_Conduit()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 患者标识
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 导管名称
        /// </summary>
        [Column("CONDUITNAME")]
        public string ConduitName { get; set; }
        /// <summary>
        /// 导管标识
        /// </summary>
        [Column("CONDUITID")]
        public string ConduitID { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }
        /// <summary>
        /// 时间段
        /// </summary>
        [Column("TIMETEXT")]
        public string TimeText { get; set; }
        /// <summary>
        /// 是否签名
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }
        /// <summary>
        /// 记录者签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }
        /// <summary>
        /// 记录者签名ID
        /// </summary>
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }
        /// <summary>
        /// 核对者签名时间
        /// </summary>
        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }
        /// <summary>
        /// 核对者签名ID
        /// </summary>
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }
        /// <summary>
        /// 核对者签名姓名
        /// </summary>
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }
        /// <summary>
        /// 记录者签名姓名
        /// </summary>
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }
        /// <summary>
        /// 清洁
        /// </summary>
        [Column("ISCLEAR")]
        public string IsClear { get; set; }
        /// <summary>
        /// 字色
        /// </summary>
        [Column("CHARACTERCOLOR")]
        public string CharacterColor { get; set; }
        /// <summary>
        /// 刻度
        /// </summary>
        [Column("SCALE")]
        public string Scale { get; set; }
        /// <summary>
        /// 刻度值
        /// </summary>
        [Column("SCALEVALUE")]
        public string ScaleValue { get; set; }
        /// <summary>
        /// 测量值
        /// </summary>
        [Column("MEASURE")]
        public string Measure { get; set; }
        /// <summary>
        /// 固定妥
        /// </summary>
        [Column("FIXEDPROPERLY")]
        public string FixedProperly { get; set; }
        /// <summary>
        /// 局部情况
        /// </summary>
        [Column("LOCALSITUATION")]
        public string LocalSituation { get; set; }
		/// <summary>
		/// 病区ID
		/// </summary>
		[Column("WARDID")]
		public string WardID { get; set; }

	}
}
