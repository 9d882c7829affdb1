using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_REGCHARGE")]
    public class View_Statistics_RegCharge : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_RegCharge() { }

		/// <summary>
        /// 主键ID，本地数据库需配置为自增
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 二级机构代码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public String Sub_Org_Code { get; set; }

		/// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }

		/// <summary>
        /// 病人唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

		/// <summary>
        /// 就诊类型ID
        /// </summary>
        [Column("CLINICTYPE")]
        public Int32 ClinicType { get; set; }

		/// <summary>
        /// 挂号日期
        /// </summary>
        [Column("REGDATE")]
        public String RegDate { get; set; }

		/// <summary>
        /// 挂号时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

		/// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

		/// <summary>
        /// 挂号的医生ID
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }

		/// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public Decimal TotalFee { get; set; }

		/// <summary>
        /// 普通挂号费
        /// </summary>
        [Column("REGFEE", TypeName = "decimal(18, 4)")]
        public Decimal RegFee { get; set; }

		/// <summary>
        /// 诊疗费
        /// </summary>
        [Column("CHECKFEE", TypeName = "decimal(18, 4)")]
        public Decimal CheckFee { get; set; }

		/// <summary>
        /// 是否购买病历本 [0:否; 1:是]
        /// </summary>
        [Column("ISBUYBOOK")]
        public Int32 IsBuyBook { get; set; }

		/// <summary>
        /// 病历本费用
        /// </summary>
        [Column("BOOKFEE", TypeName = "decimal(18, 4)")]
        public Decimal BookFee { get; set; }

		/// <summary>
        /// 是否购买门诊卡 [0:否; 1:是]
        /// </summary>
        [Column("ISBUYCARD")]
        public Int32 IsBuyCard { get; set; }

		/// <summary>
        /// 门诊卡费
        /// </summary>
        [Column("CARDFEE", TypeName = "decimal(18, 4)")]
        public Decimal CardFee { get; set; }

		/// <summary>
        /// 记录状态[1:新增;2:修改:3:删除;4:停用]
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

		/// <summary>
        /// 是否逻辑删除(1是0否)
        /// </summary>
        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

		/// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public String ChargeDate { get; set; }

		/// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }
    }
    
}
