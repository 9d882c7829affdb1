using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_SINGLEITEM_QUERY")]
    public class View_SingleItem_Query : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_SingleItem_Query() { }

		/// <summary>
        /// 应收流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

		/// <summary>
        /// 记录状态:{1:新增;2:修改:3:删除;4:停用}
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

		/// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }

		/// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }

		/// <summary>
        /// 科室代码
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

		/// <summary>
        /// 科室名称(冗余字段)
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }

		/// <summary>
        /// 医生工号
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }

		/// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public String DoctorName { get; set; }

		/// <summary>
        /// 发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public String InvoiceNumber { get; set; }

		/// <summary>
        /// 结算日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

		/// <summary>
        /// 挂号时间(冗余字段)
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

		/// <summary>
        /// 就诊结束时间(冗余字段)
        /// </summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

		/// <summary>
        /// 收费人工号
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }

		/// <summary>
        /// 收费人姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public String OperatorName { get; set; }

		/// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

		/// <summary>
        /// 病人唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

		/// <summary>
        /// 项目代码
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }

		/// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }

		/// <summary>
        /// 项目类型:{0:无; 1:药品;2:诊疗;3:耗材;4:其他}
        /// </summary>
        [Column("ITEMTYPE")]
        public Int32 ItemType { get; set; }

		/// <summary>
        /// 单位代码
        /// </summary>
        [Column("UNITID")]
        public String UnitID { get; set; }

		/// <summary>
        /// 单位名称
        /// </summary>
        [Column("UNITNAME")]
        public String UnitName { get; set; }

		/// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal Quantity { get; set; }

		/// <summary>
        /// 就诊类型:{1:门诊; 2:急诊;3:住院;4:体检}
        /// </summary>
        [Column("VISITTYPE")]
        public Int32 VisitType { get; set; }

		/// <summary>
        /// 算出来的售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal SellingPrice { get; set; }

		/// <summary>
        /// 算出来的原价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal OriSellingPrice { get; set; }

		/// <summary>
        /// 算出来的总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public Decimal TotalCost { get; set; }

		/// <summary>
        /// 二级机构代码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public String Sub_Org_Code { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

		/// <summary>
        /// 性别 {M:男,F:女}
        /// </summary>
        [Column("SEX")]
        public String Sex { get; set; }

		/// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public String IDCard { get; set; }

		/// <summary>
        /// 手机
        /// </summary>
        [Column("MOBILE")]
        public String Mobile { get; set; }

		/// <summary>
        /// 生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

		/// <summary>
        /// 现居地址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public String Home_Address { get; set; }

		/// <summary>
        /// 收入项目ID  对应FIN_COM_INCOMEITEM.ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID { get; set; }

		/// <summary>
        /// 收费处科室代码
        /// </summary>
        [Column("RECDEPTID")]
        public String RecDeptID { get; set; }

        /// <summary>
        /// 收费处科室名称
        /// </summary>
        [Column("RECDEPTNAME")]
        public String RecDeptName { get; set; }
    }
    
}
