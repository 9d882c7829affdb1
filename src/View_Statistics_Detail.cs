using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_DETAIL")]
    public class View_Statistics_Detail : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_Detail() { }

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
        /// 病人的唯一identify
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }

		/// <summary>
        /// 关联主表的流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

		/// <summary>
        /// 项目类型:{0:无; 1:药品;2:诊疗;3:耗材;4:其他}
        /// </summary>
        [Column("ITEMTYPE")]
        public Int32 ItemType { get; set; }

		/// <summary>
        /// 收入项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID { get; set; }

		/// <summary>
        /// 检查类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public String InspectionTypeID { get; set; }

		/// <summary>
        /// 项目类别ID：[1药品2卫生材料3诊疗]
        /// </summary>
        [Column("ITEMNATUREID")]
        public String ItemNatureID { get; set; }

		/// <summary>
        /// 收费项目ID
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }

		/// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal Quantity { get; set; }

		/// <summary>
        /// 价格
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal SellingPrice { get; set; }

		/// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

		/// <summary>
        /// 更新日期
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

		/// <summary>
        /// 是否逻辑删除(1是0否)
        /// </summary>
        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

		/// <summary>
        /// 创建者
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

		/// <summary>
        /// 创建日期
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

		/// <summary>
        /// 是否已上传[0:未上传;1:已上传]
        /// </summary>
        [Column("ISUPLOAD")]
        public Int32 IsUpload { get; set; }

		/// <summary>
        /// 上传日期
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

		/// <summary>
        /// 处方医生
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }

		/// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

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

        /// <summary>
		/// 药房项目ID（对应FIN_IPB_MIME）
		/// </summary>
		[Column("MEDITEMID")]
        public string MedItemID { get; set; }
    };
    
}
