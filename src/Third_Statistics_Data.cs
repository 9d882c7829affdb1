/*
 * Maps THIRD_STATISTICS_DATA rows, each holding one summarised figure for a sub-organisation. A
 * row has source, type and query condition as text, a date, five decimal values, a string value,
 * and separate year, month and day integers. Its column set is identical to
 * THIRD_STATISTICS_MAINTAIN, so a row can be copied between the two classes field by field. There
 * is no logic, and the attributes alone bind the class to storage.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//用来存二级平台数据统计汇总数据表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_STATISTICS_DATA")]
    public class Third_Statistics_Data : Entity
    {
        /// <summary>
        /// A new instance has all five decimals and Year, Month and Day at 0, with DataDate and
        /// every string null.
        /// </summary>
        public Third_Statistics_Data() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 二级机构编码
        ///</summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code
        {
            get; set;
        }

        /// <summary> 
        /// 数据来源
        ///</summary>
        [Column("DATASOURCE")]
        public string DataSource
        {
            get; set;
        }

        /// <summary> 
        /// 数据类型
        ///</summary>
        [Column("DATATYPE")]
        public string DataType
        {
            get; set;
        }

        /// <summary> 
        /// 数据查询条件
        ///</summary>
        [Column("DATACONDITION")]
        public string DataCondition
        {
            // DataCondition is free text, and nothing here parses or applies it.
            get; set;
        }

        /// <summary> 
        /// 数据日期
        ///</summary>
        [Column("DATADATE")]
        public DateTime? DataDate
        {
            get; set;
        }

        /// <summary> 
        /// 数据值
        ///</summary>
        [Column("DATAVALUE", TypeName = "decimal(18, 4)")]
        public decimal DataValue
        {
            // The TypeName sets the column to 18 digits in total with 4 after the point, which
            // leaves 14 before it. A value such as 12345.678912 cannot be kept exactly, because
            // the digits past the fourth decimal do not fit.
            get; set;
        }

        /// <summary> 
        /// 数据值1
        ///</summary>
        [Column("DATAVALUE1", TypeName = "decimal(18, 4)")]
        public decimal DataValue1
        {
            get; set;
        }

        /// <summary> 
        /// 数据值2
        ///</summary>
        [Column("DATAVALUE2", TypeName = "decimal(18, 4)")]
        public decimal DataValue2
        {
            get; set;
        }

        /// <summary> 
        /// 数据值3
        ///</summary>
        [Column("DATAVALUE3", TypeName = "decimal(18, 4)")]
        public decimal DataValue3
        {
            get; set;
        }

        /// <summary> 
        /// 数据值4
        ///</summary>
        [Column("DATAVALUE4", TypeName = "decimal(18, 4)")]
        public decimal DataValue4
        {
            get; set;
        }

        /// <summary> 
        /// 数据字符串
        ///</summary>
        [Column("DATAVALUESTR")]
        public string DataValueStr
        {
            // DataValueStr is separate from the decimals, and nothing keeps the two forms
            // consistent.
            get; set;
        }

        /// <summary> 
        /// 年
        ///</summary>
        [Column("YEAR")]
        public int Year
        {
            // Year, Month and Day are not derived from DataDate; each is set on its own and can
            // disagree with it. No range is checked either, so a Month of 13 or a Day of 0 is
            // accepted.
            get; set;
        }

        /// <summary> 
        /// 月
        ///</summary>
        [Column("MONTH")]
        public int Month
        {
            get; set;
        }

        /// <summary> 
        /// 日
        ///</summary>
        [Column("DAY")]
        public int Day
        {
            get; set;
        }



    }

}
