using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Operation row shown on the record's front page, one per operation, ordered by TheOrder. Both
    /// doctor and assistant names are kept next to their IDs, so a name change elsewhere does not
    /// update these copies. TheOrder is a non-nullable int and saves as 0 when unset, so several
    /// rows left at 0 have no defined order between them.
    /// </summary>
    [Table("JQEMR_FIRSTPAGE_OP")]
    public class JQEmr_FirstPage_Op : Entity
    {
        /// <summary>
        /// All fields start null except TheOrder, which starts at 0.
        /// </summary>
        public JQEmr_FirstPage_Op()
        {
        }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 手术日期
        /// </summary>
        [Column("OPERATIONDATE")]
        public Nullable<DateTime> OperationDate { get; set; }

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
        /// 手术医师编号
        /// </summary>
        [Column("OPERATIONDOCTORID")]
        public string OperationDoctorID { get; set; }

        /// <summary>
        /// 一助
        /// </summary>
        [Column("ASSISTANT1")]
        public string Assistant1 { get; set; }

        /// <summary>
        /// 一助编号
        /// </summary>
        [Column("ASSISTANT1ID")]
        public string Assistant1ID { get; set; }

        /// <summary>
        /// 二助编号
        /// </summary>
        [Column("ASSISTANT2ID")]
        public string Assistant2ID { get; set; }

        /// <summary>
        /// 二助
        /// </summary>
        [Column("ASSISTANT2")]
        public string Assistant2 { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 麻醉方式名称
        /// </summary>
        [Column("ANESTHETICMETHODNAME")]
        public string AnestheticMethodName { get; set; }

        /// <summary>
        /// 麻醉医师编码
        /// </summary>
        [Column("ANESTHETICDOCTORID")]
        public string AnestheticDoctorID { get; set; }

        /// <summary>
        /// 麻醉医师
        /// </summary>
        [Column("ANESTHETICDOCTOR")]
        public string AnestheticDoctor { get; set; }

        /// <summary>
        /// 手术切口类型
        /// </summary>
        [Column("INCISIONTYPE")]
        public string IncisionType { get; set; }

        /// <summary>
        /// 编辑人ID
        /// </summary>
        [Column("EDITORID")]
        public string EditorID { get; set; }

        /// <summary>
        /// 编写人姓名
        /// </summary>
        [Column("EDITORNAME")]
        public string EditorName { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 切口等级
        /// </summary>
        [Column("WOUNDHEALING")]
        public string WoundHealing { get; set; }

        /// <summary>
        /// 手术医师
        /// </summary>
        [Column("OPERATIONDOCTOR")]
        public string OperationDoctor { get; set; }

        /// <summary>
        /// 麻醉方式
        /// </summary>
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }

    }
}
