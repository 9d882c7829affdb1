using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 感染上报（核酸检测消息展示）
    /// </summary>
    [Table("THIRD_INFECTION_MESSAGE")]
    public class Third_Infection_Message : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 核酸检测标识
        /// </summary>
        [Column("MESSAGEID")]
        public string MessageID { get; set; }
        /// <summary>
        /// 索引ID
        /// </summary>
        [Column("INDEXID")]
        public string IndexID { get; set; }
        /// <summary>
        /// 检测时间
        /// </summary>
        [Column("CREATETIME")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 行政区划代码
        /// </summary>
        [Column("ZONECODE")]
        public string ZoneCode { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORGCODE")]
        public string OrgCode { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [Column("DEPTCODE")]
        public string DeptCode { get; set; }
        /// <summary>
        /// 操作员卡号
        /// </summary>
        [Column("HISOPERATORID")]
        public string HisOperatorId { get; set; }
        /// <summary>
        /// 上报类型  1新型冠状病毒核酸检测试剂临床使用信息;2新型冠状病毒核酸检测结果统计信息
        /// </summary>
        [Column("MESSAGETYPE")]
        public string MessageType { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        [Column("MESSAGECONTENT")]
        public string MessageContent { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        [Column("ACTIVITYID")]
        public string ActivityId { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientId { get; set; }
        /// <summary>
        /// 上报编码 关联上报表
        /// </summary>
        [Column("INFREPORTID")]
        public string InfReportId { get; set; }
        /// <summary>
        /// 流水号 唯一标识
        /// </summary>
        [Column("SERIALNUMBER")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 生成任务Json信息
        /// </summary>
        [Column("MESSAGEJSONIDS")]
        public string MessageJsonIds { get; set; }

        /// <summary>
        /// 生成上报消息Json信息
        /// </summary>
        [Column("MESSAGEJSONINFREPORT")]
        public string MessageJsonInfReport { get; set; }
    }
}
