using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Fuller operation record than the front-page row, adding start and end times, implants, blood
    /// loss and transfusion. Here ANESTHETICMETHOD holds the anaesthesia method code and
    /// ANESTHETICMETHODNAME its display name. Blood loss and transfusion amounts are strings with
    /// no unit or numeric check in this class. Start and end times are nullable and nothing here
    /// requires the end to fall after the start.
    /// </summary>
    [Table("JQEMR_FIRST_OPERATION")]
    public class JQEmr_First_Operation : Entity
    {
        /// <summary>
        /// TheOrder starts at 0 and every other field at null.
        /// </summary>
        public JQEmr_First_Operation()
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
        /// 手术日期
        /// </summary>
        [Column("OPERATIONDATE")]
        public Nullable<DateTime> OperationDate { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public Nullable<DateTime> StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public Nullable<DateTime> EndTime { get; set; }

        /// <summary>
        /// 手术编号
        /// </summary>
        [Column("OPERATIONID")]
        public string OperationID { get; set; }

        /// <summary>
        /// 手术名称
        /// </summary>
        [Column("OPERATIONNAME")]
        public string OperationName { get; set; }

        /// <summary>
        /// 手术代码
        /// </summary>
        [Column("OPERATIONCODE")]
        public string OperationCode { get; set; }

        /// <summary>
        /// 手术级别
        /// </summary>
        [Column("OPERATIONLEVEL")]
        public string OperationLevel { get; set; }

        /// <summary>
        /// 手术医师编码
        /// </summary>
        [Column("OPERATIONDOCTORID")]
        public string OperationDoctorID { get; set; }

        /// <summary>
        /// 第一助手编码
        /// </summary>
        [Column("ASSISTANT1ID")]
        public string Assistant1ID { get; set; }

        /// <summary>
        /// 第二助手编码
        /// </summary>
        [Column("ASSISTANT2ID")]
        public string Assistant2ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 麻醉方式编码
        /// </summary>
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }

        /// <summary>
        /// 麻醉医师编码
        /// </summary>
        [Column("ANESTHETICDOCTORID")]
        public string AnestheticDoctorID { get; set; }

        /// <summary>
        /// 切口类型
        /// </summary>
        [Column("INCISIONTYPE")]
        public string IncisionType { get; set; }

        /// <summary>
        /// 编辑人编号
        /// </summary>
        [Column("EDITORID")]
        public string EditorID { get; set; }

        /// <summary>
        /// 编辑人
        /// </summary>
        [Column("EDITORNAME")]
        public string EditorName { get; set; }

        /// <summary>
        /// 切口愈合等级
        /// </summary>
        [Column("WOUNDHEALING")]
        public string WoundHealing { get; set; }

        /// <summary>
        /// 麻醉方式
        /// </summary>
        [Column("ANESTHETICMETHODNAME")]
        public string AnestheticMethodName { get; set; }

        /// <summary>
        /// 麻醉医师
        /// </summary>
        [Column("ANESTHETICDOCTOR")]
        public string AnestheticDoctor { get; set; }


        /// <summary>
        /// 手术医师
        /// </summary>
        [Column("OPERATIONDOCTOR")]
        public string OperationDoctor { get; set; }

        /// <summary>
        /// 第一助手
        /// </summary>
        [Column("ASSISTANT1")]
        public string Assistant1 { get; set; }

        /// <summary>
        /// 第二助手
        /// </summary>
        [Column("ASSISTANT2")]
        public string Assistant2 { get; set; }

        /// <summary>
        /// 植入物
        /// </summary>
        [Column("EMBED")]
        public string Embed { get; set; }

        /// <summary>
        /// 出血量
        /// </summary>
        [Column("BLOODOUT")]
        public string BloodOut { get; set; }

        /// <summary>
        /// 输血量
        /// </summary>
        [Column("BLOODIN")]
        public string BloodIn { get; set; }
    }
}
