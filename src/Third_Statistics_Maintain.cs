/*
 * Maps THIRD_STATISTICS_MAINTAIN rows with exactly the same columns as THIRD_STATISTICS_DATA. Each
 * row has sub-organisation code, source, type, condition, a date, five decimal values, a string
 * value and year, month and day integers. The two classes share no base beyond Entity, so copying
 * a row between them means assigning each property by hand. No behaviour is defined here.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//用来存二级平台数据统计汇总维护数据表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_STATISTICS_MAINTAIN")]
    public class Third_Statistics_Maintain : Entity
    {
        /// <summary>
        /// After construction the decimals and Year, Month and Day are 0, and DataDate and every
        /// string are null.
        /// </summary>
        public Third_Statistics_Maintain() { }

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
            // DataCondition is stored as plain text with no parsing here.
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
            // Like its four siblings, this column is decimal(18, 4), so at most four decimal
            // places survive: 0.123456 cannot be stored exactly, since digits past 0.1234 do not
            // fit the scale.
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
            // DataValueStr is independent of the numeric values, and setting one does not update
            // the others.
            get; set;
        }

        /// <summary> 
        /// 年
        ///</summary>
        [Column("YEAR")]
        public int Year
        {
            // Year, Month and Day are plain ints, separate from DataDate and not range-checked, so
            // they can drift from it unless each is set alongside it.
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
