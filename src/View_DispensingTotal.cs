using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发药流水账
    /// </summary>
    [Table("VIEW_DISPENSINGTOTAL")]
    public class View_DispensingTotal : ViewEntity
    {
        /// <summary>
        /// 本地唯一标识
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 发药科室ID
        /// </summary>
        [Column("DISPDEPTID")]
        public string DispDeptID { get; set; }

        /// <summary>
        /// 毒麻处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 发药编号
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// 发药窗口ID
        /// </summary>
        [Column("WINDOWID")]
        public string WindowID { get; set; }

        /// <summary>
        /// 发药窗口名称
        /// </summary>
        [Column("WINDOWNAME")]
        public string WindowName { get; set; }

        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 是否病区
        /// </summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 系统自增加主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// ISDECOCT is mapped to a non-nullable int, the same as IsWard, IsDel and IsUpload in this
        /// view. Because of that, the view must return a number for every row. A NULL in this
        /// column cannot be materialized into the property. As with the other members, the binding
        /// depends on the Column name, not on the property name. Quantity and PasteCount are also
        /// ints, so any fractional amount from the view would not fit them. SellingPrice, by
        /// contrast, keeps four decimal places under decimal(18, 4).
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 发药单位ID
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
       
        /// <summary>
        /// 帖数
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }



    }
}
