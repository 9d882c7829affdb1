using System;




using BRIVOVIO.Common.Entity;

using System.ComponentModel.DataAnnotations.Schema;



namespace BRIVOVIO.Common.Model

{
    /// <summary>

    /// 待办事项

    /// </summary>

    [Table("VIEW_JQEMR_ACTIONREMIND")]

    public class View_JQEMR_ActionRemind : ViewEntity

    {

        #region 字段

        /// <summary>

        /// 住院号

        /// </summary>

        [Column("INPATIENTNO")]

        public string InpatientNo { get; set; }

        /// <summary>

        /// 机构代码

        /// </summary>

        [Column("ORG_CODE")]

        public string Org_Code { get; set; }

        /// <summary>

        /// 患者姓名

        /// </summary>

        [Column("PATIENTNAME")]

        public string PatientName { get; set; }

        /// <summary>

        /// 病人ID

        /// </summary>

        [Column("PATIENTID")]

        public string PatientID { get; set; }

        /// <summary>

        /// 床号

        /// </summary>

        [Column("BEDNAME")]

        public string BedName { get; set; }

        /// <summary>

        /// 医师ID

        /// </summary>

        [Column("DOCID")]

        public string DocID { get; set; }

        /// <summary>

        /// 医师姓名

        /// </summary>

        [Column("DOCNAME")]

        public string DocName { get; set; }



        /// <summary>

        /// 操作模块ID

        /// </summary>

        [Column("ACTIONID")]

        public string ActionID { get; set; }



        /// <summary>

        /// 操作模块名称

        /// </summary>

        [Column("ACTIONNAME")]

        public string ActionName { get; set; }



        /// <summary>

        /// 审核状态

        /// </summary>

        [Column("AUDITID")]

        public string AuditID { get; set; }



        /// <summary>

        /// 记录ID

        /// </summary>

        [Column("ID")]

        public int ID { get; set; }



        /// <summary>

        /// 待办分类:#RemindType.DS,RemindType.JCZL#

        /// </summary>

        [Column("CONFIRMGROUP")]

        public string ConfirmGroup { get; set; }



        /// <summary>

        /// 操作时间

        /// </summary>

        [Column("ACTIONSTARTTIME")]

        public DateTime? ActionStartTime { get; set; }



        #endregion

    }

}
