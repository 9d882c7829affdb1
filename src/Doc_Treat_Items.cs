using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处置项目实体
    /// </summary>
    [Table("DOC_TREAT_ITEMS")]
    public class Doc_Treat_Items : Entity
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMCODE")]
        public string ItemCode { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        [Column("STATE")]
        public Nullable<int> State { get; set; }

        /// <summary>
        /// 是否麻醉
        /// </summary>
        [Column("ISNARCOTIC")]
        public Nullable<int> IsNarcotic { get; set; }

        /// <summary>
        /// 是否手术
        /// </summary>
        [Column("ISOPERATE")]
        public Nullable<int> IsOperate { get; set; }

        /// <summary>
        /// 手术时间
        /// </summary>
        [Column("OPERATETIME")]
        public Nullable<DateTime> OperateTime { get; set; }

        /// <summary>
        /// 手术医生编码
        /// </summary>
        [Column("OPERATEID")]
        public string OperateID { get; set; }

        /// <summary>
        /// 手术医生姓名
        /// </summary>
        [Column("OPERATENAME")]
        public string OperateName { get; set; }

        /// <summary>
        /// 麻醉方式
        /// </summary>
        [Column("NARCOTICWAY")]
        public string NarcoticWay { get; set; }

        /// <summary>
        /// 麻醉医生编码
        /// </summary>
        [Column("NARCOTICDOCID")]
        public string NarcoticDocID { get; set; }

        /// <summary>
        ///麻醉医生姓名
        /// </summary>
        [Column("NARCOTICDOCNAME")]
        public string NarcoticDocName { get; set; }

        /// <summary>
        /// 手术级别
        /// </summary>
        [Column("OPERATELEVEL")]
        public string OperateLevel { get; set; }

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
        /// 就诊标识
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicemrID { get; set; }

        /// <summary>
        ///门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNO { get; set; }

        /// <summary>
        /// 病人编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 病历实例编码
        /// </summary>
        [Column("MTCODE")]
        public string MTCode { get; set; }
    }
}
