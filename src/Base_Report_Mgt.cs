/*
 * Maps one print-report configuration row of BASE_REPORT_MGT. It holds the report's identity, the
 * template to print with, the page layout as decimals, whether the template is in use, search
 * codes, and the printer and computer the row was recorded for. The class only carries these
 * values between the table and its callers and lays out nothing itself.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:报表管理
    /// </summary>
    [Table("BASE_REPORT_MGT")]
    public class Base_Report_Mgt : Entity {
        public Base_Report_Mgt() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 报表编码
        /// </summary>		
        [Column("REPORTCODE")]
        public String ReportCode {
            get; set;
        }

        /// <summary>
        /// 报表名称
        /// </summary>		
        [Column("REPORTNAME")]
        public String ReportName {
            get; set;
        }

        /// <summary>
        /// 打印排序字段
        /// </summary>		
        [Column("PRINTINDEX")]
        public Int32 PrintIndex {
            // PrintIndex reads 0 when unset, so rows that never set it share the same print index.
            get; set;
        }

        /// <summary>
        /// 打印模板编号
        /// </summary>		
        [Column("PRINTNAME")]
        public String PrintName {
            get; set;
        }

        /// <summary>
        /// 打印方向
        /// </summary>		
        [Column("DIRECTION")]
        public Int32 Direction {
            // Direction is stored as a bare Int32 and reads 0 when unset.
            get; set;
        }

        /// <summary>
        /// 报表高度
        /// </summary>		
        [Column("REPORTHEIGHT", TypeName = "decimal(18, 4)")]
        public Decimal ReportHeight {
            // The four layout values use decimal(18, 4), which allows up to 14 digits before the
            // point and 4 after. A value such as 210.12345 is therefore kept to four decimal
            // places in the column.
            get; set;
        }

        /// <summary>
        /// 纸张宽度
        /// </summary>		
        [Column("REPORTWIDTH", TypeName = "decimal(18, 4)")]
        public Decimal ReportWidth {
            get; set;
        }

        /// <summary>
        /// 左边距
        /// </summary>		
        [Column("REPORTLEFT", TypeName = "decimal(18, 4)")]
        public Decimal ReportLeft {
            get; set;
        }

        /// <summary>
        /// 上边距
        /// </summary>		
        [Column("REPORTTOP", TypeName = "decimal(18, 4)")]
        public Decimal ReportTop {
            get; set;
        }

        /// <summary>
        /// Fast报表文件名
        /// </summary>		
        [Column("TEMPNAME")]
        public String TempName {
            // TempName and TempCode are columns separate from PrintName, and nothing here keeps
            // them consistent.
            get; set;
        }

        /// <summary>
        /// 模板编号
        /// </summary>		
        [Column("TEMPCODE")]
        public String TempCode {
            get; set;
        }

        /// <summary>
        /// 用于模板下载在客户端上
        /// </summary>		
        [Column("CLIENTCODE")]
        public String ClientCode {
            get; set;
        }

        /// <summary>
        /// 是否用该模板 0 否  1 是
        /// </summary>		
        [Column("ISUSE")]
        public Int32 IsUse {
            // IsUse reads 0 when unset, which under its documented codes means the template is not
            // used.
            get; set;
        }

        /// <summary>
        /// 拼音码
        /// </summary>		
        [Column("PYM")]
        public String PYM {
            get; set;
        }

        /// <summary>
        /// 五笔码
        /// </summary>		
        [Column("WBM")]
        public String WBM {
            get; set;
        }

        /// <summary>
        /// 打印机名称
        /// </summary>		
        [Column("PRINTCOM")]
        public String PrintCom {
            get; set;
        }

        /// <summary>
        /// 用于首页记录打印机所在计算机名称
        /// </summary>		
        [Column("COMPUTERNAME")]
        public String ComputerName {
            // ComputerName and Computerip are plain strings. The property Computerip keeps its own
            // casing and still maps COMPUTERIP through the Column attribute.
            get; set;
        }

        /// <summary>
        /// 该计算机地址
        /// </summary>		
        [Column("COMPUTERIP")]
        public String Computerip {
            get; set;
        }
    }
}
