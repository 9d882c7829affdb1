using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 报表脚本配置表
	/// </summary>
	[Table("BASE_REPORTSQL")]
	public class Base_ReportSql : Entity
	{
        /// <summary>
        /// Maps BASE_REPORTSQL, where each report keeps its query text in DataSql and its totals
        /// query in TotalDataSql. IsList is nullable: 1 means list mode, 0 means report mode, and
        /// null sets neither. Readers must handle the null case apart from 0.
        /// </summary>
        public Base_ReportSql() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        //五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        //数据SQL语句
        /// </summary>
        [Column("DATASQL")]
        public string DataSql { get; set; }

        /// <summary>
        //总数据SQL语句
        /// </summary>
        [Column("TOTALDATASQL")]
        public string TotalDataSql { get; set; }

        /// <summary>
        //应用范围
        /// </summary>
        [Column("APPRANGE")]
        public string AppRange { get; set; }

        /// <summary>
        //报表名称
        /// </summary>
        [Column("REPORTNAME")]
        public string ReportName { get; set; }

        /// <summary>
        //ViewModel名称
        /// </summary>
        [Column("VIEWMODELNAME")]
        public string ViewModelName { get; set; }

        /// <summary>
        //是否列表模式（1列表模式 0报表模式）
        /// </summary>
        [Column("ISLIST")]
        public Int32? IsList { get; set; }
    }
}
