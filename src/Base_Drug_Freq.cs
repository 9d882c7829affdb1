/*
 * Maps a row of BASE_DRUG_FREQ describing a dosing frequency. FreqID and FreqName identify it,
 * ConvertNumb and ConvertDay hold a count and a number of days, and FreqInterval holds a day gap
 * for interval or weekly frequencies. FreqUnit holds a period code of D, W or M per its own
 * comment. Two int flags mark Chinese-medicine and surgery frequencies, and MergeType is nullable
 * so a row may have no combination type. The using directive serves only the Nullable<int>
 * spelling.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_药品频次
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_DRUG_FREQ")]
    public class Base_Drug_Freq : Entity
    {
        
        /// <summary>
        /// Sets nothing, so ConvertNumb, ConvertDay, FreqInterval, IsChinaDrug and IsOpera start at
        /// 0, MergeType starts null, and the strings, FreqUnit and DefaultSchedule among them,
        /// start null. DefaultSchedule is a string even though its own comment speaks of days, so
        /// any arithmetic on it needs parsing first.
        /// </summary>
        public Base_Drug_Freq()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 频次
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FREQID")]
		public string FreqID { get; set; }
		
		/// <summary>
        /// 频次
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FREQNAME")]
		public string FreqName { get; set; }
		
		/// <summary>
        /// 转换数量
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONVERTNUMB")]
		public int ConvertNumb { get; set; }
		
		/// <summary>
        /// 转换天数
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONVERTDAY")]
		public int ConvertDay { get; set; }
		
		/// <summary>
        /// 间隔天数（间频、周频）
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FREQINTERVAL")]
		public int FreqInterval { get; set; }
		
		/// <summary>
        /// 默认执行时限(天为单位)
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEFAULTSCHEDULE")]
		public string DefaultSchedule { get; set; }
		
		/// <summary>
        /// 周期单位（D：日  W：周  M：月）
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FREQUNIT")]
		public string FreqUnit { get; set; }
		
		/// <summary>
        /// 简称
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SHORTNAME")]
		public string ShortName { get; set; }
		
		/// <summary>
        /// 简码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIMPLECODE")]
		public string SimpleCode { get; set; }
		
		/// <summary>
        /// 拼音
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public string PYM { get; set; }
		
		/// <summary>
        /// 五笔
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public string WBM { get; set; }
		
		/// <summary>
        /// 是否中药频次
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISCHINADRUG")]
		public int IsChinaDrug { get; set; }
		
		/// <summary>
        /// 是否手术频次
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISOPERA")]
		public int IsOpera { get; set; }
		
		/// <summary>
        /// 组合方式
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("MERGETYPE")]
		public Nullable<int> MergeType { get; set; }
    }
}
