using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 国税数据上传记录表
    /// </summary>
    [Table("INVOICE_STATETAX")]
    public class Invoice_StateTax : Entity
    {
        /// <summary>
        /// Maps INVOICE_STATETAX, one export batch for the state tax upload. StartMonth, EndMonth,
        /// Quantity and VoidQuantity are strings, so any sum or range check must parse them first.
        /// ExportCode is the key shared with INVOICE_STATETAX_DETAIL and INVOICE_DETAIL.
        /// </summary>
        public Invoice_StateTax() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //申报数据起始月份
        /// </summary>
        [Column("STARTMONTH")]
        public string StartMonth { get; set; }

        /// <summary>
        //申报数据结束月份
        /// </summary>
        [Column("ENDMONTH")]
        public string EndMonth { get; set; }

        /// <summary>
        //申报总数量
        /// </summary>
        [Column("QUANTITY")]
        public string Quantity { get; set; }

        /// <summary>
        //作废总数量
        /// </summary>
        [Column("VOIDQUANTITY")]
        public string VoidQuantity { get; set; }

        /// <summary>
        //纳税人编号
        /// </summary>
        [Column("TAXPAYERNUMBER")]
        public string TaxpayerNumber { get; set; }

        /// <summary>
        //导出码
        /// </summary>
        [Column("EXPORTCODE")]
        public string ExportCode { get; set; }

        /// <summary>
        //导出时间
        /// </summary>
        [Column("EXPORTTIME")]
        public DateTime? ExportTime { get; set; }

        /// <summary>
        //导出操作人
        /// </summary>
        [Column("EXPORTPERSONID")]
        public string ExportPersonID { get; set; }

        /// <summary>
        /// Holds the operator's name next to ExportPersonID, so it is kept as text and not looked
        /// up.
        /// </summary>
        [Column("EXPORTPERSON")]
        public string ExportPerson { get; set; }

        /// <summary>
        //导出保存路径
        /// </summary>
        [Column("EXPORTFILEPATH")]
        public string ExportFilePath { get; set; }

        /// <summary>
        //记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

    }
}
