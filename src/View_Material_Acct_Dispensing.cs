using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the VIEW_MATERIAL_ACCT_DISPENSING view. Each property reads the column named
    /// in its Column attribute, so renaming a property is harmless but changing a column name must
    /// match the view. Quantity, ID and IsDel are non-nullable int, so a NULL in those view columns
    /// fails when the row is read. The date columns are DateTime? and may come back empty.
    /// SellingPrice is declared decimal(18, 4), four fractional digits, so a price such as 3.14159
    /// is held as 3.1416.
    /// </summary>
    [Table("VIEW_MATERIAL_ACCT_DISPENSING")]
    public class View_Material_Acct_Dispensing : ViewEntity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 发药科室
        /// </summary>
		[Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 配料医师
        /// </summary>
		[Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 发药ID
        /// </summary>
		[Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
		[Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 药品编码
        /// </summary>
		[Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
		[Column("MATERIALNAME")]
        public string MaterialName { get; set; }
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
        /// 单位
        /// </summary>
		[Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
		[Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// ID
        /// </summary>
		[Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
		[Column("OPERATORDATE")]
        public DateTime? OperatorDate { get; set; }
        /// <summary>
        /// 作废标志
        /// </summary>
		[Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 当日流水号
        /// </summary>
		[Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>
		[Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// 类型编码
        /// </summary>
		[Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
		[Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }

        /// <summary>
        /// 发药时间
        /// </summary>
		[Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
		[Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
		[Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
		[Column("PATIENTID")]
        public string PatientID { get; set; }
    }
}
