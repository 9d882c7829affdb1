using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_HOSDAYWORK")]
    public partial class Statistics_HosDayWork : Entity
    {
        /// <summary>
        /// Daily workload snapshot per department and ward. IsKeyPoint is 0 for an ordinary
        /// department and 1 for a key department. BedCount is the beds actually open and
        /// OpenBedCount the establishment number. Counts are Int32 and read as 0 when unset, so a
        /// missing figure looks like zero. EmptyBedCount is stored rather than derived; it need not
        /// equal BedCount minus UseBedCount, e.g. 40 − 35 = 5 only if the source filled it that
        /// way. Ratios such as bed use must guard against a BedCount of 0.
        /// </summary>
        public Statistics_HosDayWork()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
                /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }
                /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }
                /// <summary>
        /// 重点科室(0:一般科室，1:重点科室)
        /// </summary>
        [Column("ISKEYPOINT")]
        public Int32 IsKeyPoint { get; set; }
                /// <summary>
        /// 报表日期
        /// </summary>
        [Column("REPORTDATE")]
        public DateTime? ReportDate { get; set; }
                /// <summary>
        /// 挂号数
        /// </summary>
        [Column("REGCOUNT")]
        public Int32 RegCount { get; set; }
                /// <summary>
        /// 门诊数
        /// </summary>
        [Column("CLINICCOUNT")]
        public Int32 ClinicCount { get; set; }
                /// <summary>
        /// 急诊数
        /// </summary>
        [Column("EMERGENCYCOUNT")]
        public Int32 EmergencyCount { get; set; }
                /// <summary>
        /// 入院病人数
        /// </summary>
        [Column("COMEINCOUNT")]
        public Int32 ComeinCount { get; set; }
                /// <summary>
        /// 出院病人数
        /// </summary>
        [Column("SETTLEMENTCOUNT")]
        public Int32 SettlementCount { get; set; }
                /// <summary>
        /// 在院人数
        /// </summary>
        [Column("INHOSCOUNT")]
        public Int32 InhosCount { get; set; }
                /// <summary>
        /// 实际开放床位
        /// </summary>
        [Column("BEDCOUNT")]
        public Int32 BedCount { get; set; }
                /// <summary>
        /// 编制开放床位
        /// </summary>
        [Column("OPENBEDCOUNT")]
        public Int32 OpenBedCount { get; set; }
               /// <summary>
        /// 入科病人数
        /// </summary>
        [Column("INDEPTCOUNT")]
        public Int32 InDeptCount { get; set; }
                /// <summary>
        /// 出科病人数
        /// </summary>
        [Column("OUTDEPTCOUNT")]
        public Int32 OutDeptCount { get; set; }
                /// <summary>
        /// 病床使用数
        /// </summary>
        [Column("USEBEDCOUNT")]
        public Int32 UseBedCount { get; set; }
                /// <summary>
        /// 特殊病床使用数
        /// </summary>
        [Column("SPECIALUSEBEDCOUNT")]
        public Int32 SpecialUseBedCount { get; set; }
                /// <summary>
        /// 新生儿床位数
        /// </summary>
        [Column("NPBEDCOUNT")]
        public Int32 NpBedCount { get; set; }
                /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public String WardID { get; set; }
                /// <summary>
        /// 空床数
        /// </summary>
        [Column("EMPTYBEDCOUNT")]
        public Int32 EmptyBedCount { get; set; }
    }
}
