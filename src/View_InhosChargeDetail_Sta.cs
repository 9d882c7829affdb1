using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图-住院收费明细表(按天分组)
    /// </summary>
    [Table("VIEW_INHOSCHARGEDETAIL_STA")]
    public class View_InhosChargeDetail_Sta : ViewEntity
    {
        #region ====属性====
        /// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 关联医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 最后更新人员ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 记录无效标志 0有效 1无效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 第三方插入人员ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 第三方插入时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否上传 0未上传 1已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 处方号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 收费项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 收费项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 原金额
        /// </summary>
        [Column("ORITOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal OriTotalCost { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 结帐时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// The master and upload views document this same RECORDSTATE column as the pre-settlement
        /// flag (0 not pre-settled, 1 pre-settled). This daily-grouped view carries no description
        /// of its own, so keep it read with that same meaning, or document a different one here
        /// before code branches on it. It is a non-nullable int, like IsDel, IsUpload and MasterID.
        /// If the view can return NULL in this column, reading the row fails instead of yielding 0.
        /// Any change to the view's grouping has to keep this column non-null or this property has
        /// to become int?. Because rows here are grouped by day, one master charge can appear as
        /// several rows sharing the same MasterID. Each row's TotalCost and OriTotalCost are then
        /// only that day's share, so sum all rows for a MasterID before comparing them with the
        /// master's TotalCost.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 相关住院费用ID
        /// </summary>
        [Column("MASTERID")]
        public int MasterID { get; set; }

        /// <summary>
        /// 结算号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// 收费科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// 收费科室
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// 核算科室ID
        /// </summary>
        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }

        /// <summary>
        /// 核算科室
        /// </summary>
        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 主治医师ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 主治医师
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// 经治医生ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        /// <summary>
        /// 经治医生
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

        #endregion
    }
}
