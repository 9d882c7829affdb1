using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 静脉血栓记录表（Entity=Third_VTEScoreRecord.cs）
    /// </summary>
    [Table("THIRD_VTESCORERECORD")]
    public class Third_VTEScoreRecord : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 静脉血栓记录表
        /// </summary>
        public Third_VTEScoreRecord()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 医疗机构编码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    // Org_Code scopes the VTE score record to one organisation like the other tables in
		    // this model.
		    get;
		    set;
		}
        
		/// <summary>
        /// 拼音
		/// </summary>
		[Column("PYM")]
		public string PYM {
		    get;
		    set;
		}
        
		/// <summary>
        /// 五笔
		/// </summary>
		[Column("WBM")]
		public string WBM {
		    get;
		    set;
		}
        
		/// <summary>
        /// 住院号码
		/// </summary>
		[Column("PI")]
		public string pi {
		    // The property names below keep the lower-case column abbreviations, so a mapping
		    // change must keep each Column name as it stands.
		    get;
		    set;
		}
        
		/// <summary>
        /// 流水号
		/// </summary>
		[Column("PV")]
		public string pv {
		    get;
		    set;
		}
        
		/// <summary>
        /// 血栓风险评估时间
		/// </summary>
		[Column("PFTIME")]
		public string pftime {
		    // pftime is stored as a string, not DateTime?, so sorting by it is textual and only
		    // correct if every writer uses the same fixed format.
		    get;
		    set;
		}
        
		/// <summary>
        /// 患者类型（1为病例库，2为不完善病例库类型数据）
		/// </summary>
		[Column("CKPATYPE")]
		public string ckpatype {
		    // ckpatype is 1 for the case library and 2 for incomplete case-library data, stored as
		    // text rather than an int.
		    get;
		    set;
		}
        
		/// <summary>
        /// 病患类型
		/// </summary>
		[Column("PFTYPE")]
		public string pftype {
		    get;
		    set;
		}
        
		/// <summary>
        /// 出血等级
		/// </summary>
		[Column("CXDJ")]
		public string cxdj {
		    get;
		    set;
		}
        
		/// <summary>
        /// VIP病区中的预防建议
		/// </summary>
		[Column("YFJY")]
		public string yfjy {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病区
		/// </summary>
		[Column("PATDEPT")]
		public string patdept {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病床
		/// </summary>
		[Column("PATBQ")]
		public string patbq {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病号
		/// </summary>
		[Column("PATCH")]
		public string patch {
		    get;
		    set;
		}
        
        
		/// <summary>
        /// 得分值
		/// </summary>
		[Column("SCORE")]
		public string score {
		    // score is text, so comparing scores needs a numeric parse; a string compare puts "10"
		    // before "9".
		    get;
		    set;
		}
        
        
		/// <summary>
        /// 客户端接受到JSON里的VTE级别
		/// </summary>
		[Column("VTELEVEL")]
		public string vtelevel {
		    // vtelevel is copied from the JSON the client received, so its values follow that
		    // payload rather than any check here.
		    get;
		    set;
		}
        
		/// <summary>
        /// 血栓雷达窗口打开时的JSONID
		/// </summary>
		[Column("JSONID")]
		public string jsonid {
		    get;
		    set;
		}
        
		/// <summary>
        /// 签字医生名称
		/// </summary>
		[Column("QIANZIYSWORKNAME")]
		public string qianziysworkname {
		    get;
		    set;
		}
        
		/// <summary>
        /// 签字医生工号
		/// </summary>
		[Column("QIANZIYSWORKID")]
		public string qianziysworkid {
		    get;
		    set;
		}
        
		#endregion

        
		#region -- 扩展属性--

		#endregion

		#region -- 扩展方法--
		#endregion
    }
}
