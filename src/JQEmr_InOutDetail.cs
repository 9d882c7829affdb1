using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// One intake or output entry per row. ItemValue is stored as decimal(18, 4), so values keep
    /// four decimal places and at most fourteen integer digits, for example 1250.5 is saved as
    /// 1250.5000. The subtotal type 0 means a total; the meaning of 1 to 3 depends on whether the
    /// row is intake or output.
    /// </summary>
    [Table("JQEMR_INOUTDETAIL")]
    public class JQEmr_InOutDetail : Entity
    {
        /// <summary>
        /// ItemValue starts at 0, not null, so an unset row looks like a recorded zero.
        /// </summary>
        public JQEmr_InOutDetail()
        {
        }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 时间段
        /// </summary>
        [Column("TIMETEXT")]
        public string TimeText { get; set; }

        /// <summary>
        /// 出入量类型 出量/入量
        /// </summary>
        [Column("APPRANGE")]
        public string Apprange { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 护士编号
        /// </summary>
        [Column("NURSINGID")]
        public string NursingID { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [Column("RECORDTIME")]
        public Nullable<DateTime> RecordTime { get; set; }

        /// <summary>
        /// 记录项值
        /// </summary>
        [Column("ITEMVALUE", TypeName = "decimal(18, 4)")]
        public decimal ItemValue { get; set; }

        /// <summary>
        /// 小计类型 0 合计 入量：1-普通输液 2-输血 3-静脉输液 口服 管饲 出量：1-尿量 2-大便 3-呕吐物
        /// </summary>
        [Column("TOTALTYPE")]
        public string TotalType { get; set; }
    }
}
