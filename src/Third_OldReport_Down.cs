/*
 * Maps THIRD_OLDREPORT_DOWN rows, each recording one download run. A row holds the run's type, how
 * many records were fetched against how many matched, an error code and message, a time and a
 * processing state. The class only carries these values, and nothing here updates the counts or
 * the state.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//下载完成情况表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_DOWN")]
    public class Third_OldReport_Down : Entity
    {
        /// <summary>
        /// A new instance starts with DownCount, TotalCount and Recordstate at 0 and every other
        /// member null.
        /// </summary>
        public Third_OldReport_Down() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 错误信息
        ///</summary>
        [Column("ERRMSG")]
        public string errMsg
        {
            get; set;
        }

        /// <summary> 
        /// 错误代码
        ///</summary>
        [Column("ERRCODE")]
        public string errCode
        {
            get; set;
        }

        /// <summary> 
        /// 下载类型
        ///</summary>
        [Column("DOWNTYPE")]
        public string DownType
        {
            get; set;
        }

        /// <summary> 
        /// 已下载记录数
        ///</summary>
        [Column("DOWNCOUNT")]
        public int DownCount
        {
            // DownCount and TotalCount are independent ints. Nothing here keeps DownCount at or
            // below TotalCount, so a run that fetched 30 of 100 matching records simply stores 30
            // and 100.
            get; set;
        }

        /// <summary> 
        /// 满足条件总记录数
        ///</summary>
        [Column("TOTALCOUNT")]
        public int TotalCount
        {
            get; set;
        }

        /// <summary> 
        /// 下载时间
        ///</summary>
        [Column("DOWNDATE")]
        public DateTime? DownDate
        {
            get; set;
        }

        /// <summary> 
        /// 处理状态
        ///</summary>
        [Column("RECORDSTATE")]
        public int Recordstate
        {
            // The property name uses a lower-case s, unlike RecordState on other entities, but its
            // Column attribute still maps it to RECORDSTATE.
            get; set;
        }



    }

}
