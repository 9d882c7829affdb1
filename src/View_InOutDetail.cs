using System;




using BRIVOVIO.Common.Entity;

using System.ComponentModel.DataAnnotations.Schema;



namespace BRIVOVIO.Common.Model

{
    /// <summary>

    /// 24小时出入量汇总表（复合详细项，复合记录时间）

    /// </summary>

    [Table("VIEW_INOUTDETAIL")]

    public class View_InOutDetail : ViewEntity

    {

        /// <summary>

        /// ID

        /// </summary>

        [Column("ID")]

        public int ID { get; set; }

        /// <summary>

        /// 医疗机构

        /// </summary>

        [Column("ORG_CODE")]

        public string Org_Code { get; set; }

        /// <summary>

        /// 是否删除 0未删除 1删除

        /// </summary>

        [Column("ISDEL")]

        public int IsDel { get; set; }

        /// <summary>

        /// 住院号

        /// </summary>

        [Column("INPATIENTNO")]

        public string InpatientNo { get; set; }

        /// <summary>

        /// 时间文本

        /// </summary>

        [Column("TIMETEXT")]

        public string TimeText { get; set; }

        /// <summary>

        /// 入量或出量ID

        /// </summary>

        [Column("ITEMID")]

        public string ItemID { get; set; }

        /// <summary>

        /// 入量或出量名称

        /// </summary>

        [Column("ITEMNAME")]

        public string ItemName { get; set; }

        /// <summary>

        /// 记录时间

        /// </summary>

        [Column("RECORDTIME")]

        public DateTime? RecordTime { get; set; }

        /// <summary>

        /// 总量类型 总入量 总出量

        /// </summary>

        [Column("TOTALTYPE")]

        public string TotalType { get; set; }

        /// <summary>

        /// 项目分组 出入量 奶类 饮水量 吸入刺激 静脉治疗 管道护理 出量 引流量

        /// </summary>

        [Column("APPRANGE")]

        public string Apprange { get; set; }

        /// <summary>

        /// 出入量数量

        /// </summary>

        [Column("ITEMVALUE", TypeName = "decimal(18, 4)")]

        public decimal ItemValue { get; set; }

        /// <summary>

        /// 记录类型(默认0输液巡视 1医嘱执行 2护理记录 3出入量,添加补液记录为2) 数据库没有默认值

        /// </summary>

        [Column("NURSINGTYPE")]

        public int NursingType { get; set; }

        /// <summary>

        /// 出入量记录ID

        /// </summary>

        [Column("NURSINGID")]

        public string NursingID { get; set; }

        /// <summary>

        /// MR_NURSINGRECORD ID(T3表前面加N，必须是大于等于1的值) RIGHT(NURSINGFILEINDEXID,LEN(NURSINGFILEINDEXID)-1)=ID and NURSINGTYPE=3

        /// </summary>

        [Column("PID")]

        public int PID { get; set; }

    }

}
