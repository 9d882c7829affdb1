using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
using System.ComponentModel.DataAnnotations;
using BRIVOVIO.Common.Attributes;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps one row of the JQEMR_FEB_QXDJK table; the property order differs from the other record
	/// types, with DJRQ placed last, but binding goes by the Column attribute and not by position,
	/// so the order has no effect on reading or writing. SJSBR holds a name, as the matching YYSBR
	/// and TBR columns do. The three JTQXM and YQXEGX columns are numbered pairs held as
	/// separate properties, so a fourth entry would need new columns, not a list. Code and name
	/// pairs such as CSQXDM and CSQXMC are stored independently and are not kept consistent by this
	/// type.
	/// </summary>
	[Table("JQEMR_FEB_QXDJK")]
	public class JQEmr_FEB_QXDJK: Entity
	{
		/// <summary>
		/// Creates an empty record; all strings and dates start null until loaded or assigned.
		/// </summary>
		public JQEmr_FEB_QXDJK() { }

		/// <summary>
		/// 机构编码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code{ get; set; }
		/// <summary>
		/// PYM
		/// </summary>
		[Column("PYM")]
		public string PYM{ get; set; }
		/// <summary>
		/// WBM
		/// </summary>
		[Column("WBM")]
		public string WBM{ get; set; }
		/// <summary>
		/// ZYH
		/// </summary>
		[Column("ZYH")]
		public string ZYH{ get; set; }
		/// <summary>
		/// SFZH
		/// </summary>
		[Column("SFZH")]
		public string SFZH{ get; set; }
		/// <summary>
		/// MQSFZH
		/// </summary>
		[Column("MQSFZH")]
		public string MQSFZH{ get; set; }
		/// <summary>
		/// SS
		/// </summary>
		[Column("SS")]
		public string SS{ get; set; }
		/// <summary>
		/// QX
		/// </summary>
		[Column("QX")]
		public string QX{ get; set; }
		/// <summary>
		/// YYBM
		/// </summary>
		[Column("YYBM")]
		public string YYBM{ get; set; }
		/// <summary>
		/// YYMC
		/// </summary>
		[Column("YYMC")]
		public string YYMC{ get; set; }
		/// <summary>
		/// QTYY
		/// </summary>
		[Column("QTYY")]
		public string QTYY{ get; set; }
		/// <summary>
		/// XSEXM
		/// </summary>
		[Column("XSEXM")]
		public string XSEXM{ get; set; }
		/// <summary>
		/// MZ
		/// </summary>
		[Column("MZ")]
		public string MZ{ get; set; }
		/// <summary>
		/// SSMZ
		/// </summary>
		[Column("SSMZ")]
		public string SSMZ{ get; set; }
		/// <summary>
		/// SZNL
		/// </summary>
		[Column("SZNL")]
		public string SZNL{ get; set; }
		/// <summary>
		/// TXDZ
		/// </summary>
		[Column("TXDZ")]
		public string TXDZ{ get; set; }
		/// <summary>
		/// LXDH
		/// </summary>
		[Column("LXDH")]
		public string LXDH{ get; set; }
		/// <summary>
		/// YC
		/// </summary>
		[Column("YC")]
		public string YC{ get; set; }
		/// <summary>
		/// CC
		/// </summary>
		[Column("CC")]
		public string CC{ get; set; }
		/// <summary>
		/// CZZ
		/// </summary>
		[Column("CZZ")]
		public string CZZ{ get; set; }
		/// <summary>
		/// RJSR
		/// </summary>
		[Column("RJSR")]
		public string RJSR{ get; set; }
		/// <summary>
		/// WHCD
		/// </summary>
		[Column("WHCD")]
		public string WHCD{ get; set; }
		/// <summary>
		/// CSRQ
		/// </summary>
		[Column("CSRQ")]
		public DateTime? CSRQ{ get; set; }
		/// <summary>
		/// TL
		/// </summary>
		[Column("TL")]
		public string TL{ get; set; }
		/// <summary>
		/// TZ
		/// </summary>
		[Column("TZ")]
		public string TZ{ get; set; }
		/// <summary>
		/// TS
		/// </summary>
		[Column("TS")]
		public string TS{ get; set; }
		/// <summary>
		/// SDQK
		/// </summary>
		[Column("SDQK")]
		public string SDQK{ get; set; }
		/// <summary>
		/// XB
		/// </summary>
		[Column("XB")]
		public string XB{ get; set; }
		/// <summary>
		/// ZG
		/// </summary>
		[Column("ZG")]
		public string ZG{ get; set; }
		/// <summary>
		/// ZLXYC
		/// </summary>
		[Column("ZLXYC")]
		public string ZLXYC{ get; set; }
		/// <summary>
		/// ZDYJ
		/// </summary>
		[Column("ZDYJ")]
		public string ZDYJ{ get; set; }
		/// <summary>
		/// ZDYJMC
		/// </summary>
		[Column("ZDYJMC")]
		public string ZDYJMC{ get; set; }
		/// <summary>
		/// ZDYJQT
		/// </summary>
		[Column("ZDYJQT")]
		public string ZDYJQT{ get; set; }
		/// <summary>
		/// SHJC
		/// </summary>
		[Column("SHJC")]
		public string SHJC{ get; set; }
		/// <summary>
		/// SHJCQT
		/// </summary>
		[Column("SHJCQT")]
		public string SHJCQT{ get; set; }
		/// <summary>
		/// JXQZ
		/// </summary>
		[Column("JXQZ")]
		public string JXQZ{ get; set; }
		/// <summary>
		/// JXQZCQ
		/// </summary>
		[Column("JXQZCQ")]
		public string JXQZCQ{ get; set; }
		/// <summary>
		/// CSQXDM
		/// </summary>
		[Column("CSQXDM")]
		public string CSQXDM{ get; set; }
		/// <summary>
		/// CSQXMC
		/// </summary>
		[Column("CSQXMC")]
		public string CSQXMC{ get; set; }
		/// <summary>
		/// QXXXMS
		/// </summary>
		[Column("QXXXMS")]
		public string QXXXMS{ get; set; }
		/// <summary>
		/// HBDM
		/// </summary>
		[Column("HBDM")]
		public string HBDM{ get; set; }
		/// <summary>
		/// HBMC
		/// </summary>
		[Column("HBMC")]
		public string HBMC{ get; set; }
		/// <summary>
		/// BDGR
		/// </summary>
		[Column("BDGR")]
		public string BDGR{ get; set; }
		/// <summary>
		/// FYDM
		/// </summary>
		[Column("FYDM")]
		public string FYDM{ get; set; }
		/// <summary>
		/// FYMC
		/// </summary>
		[Column("FYMC")]
		public string FYMC{ get; set; }
		/// <summary>
		/// HAL
		/// </summary>
		[Column("HAL")]
		public string HAL{ get; set; }
		/// <summary>
		/// KSS
		/// </summary>
		[Column("KSS")]
		public string KSS{ get; set; }
		/// <summary>
		/// BYY
		/// </summary>
		[Column("BYY")]
		public string BYY{ get; set; }
		/// <summary>
		/// ZJY
		/// </summary>
		[Column("ZJY")]
		public string ZJY{ get; set; }
		/// <summary>
		/// JCYHDM
		/// </summary>
		[Column("JCYHDM")]
		public string JCYHDM{ get; set; }
		/// <summary>
		/// JCYHMC
		/// </summary>
		[Column("JCYHMC")]
		public string JCYHMC{ get; set; }
		/// <summary>
		/// YJJL
		/// </summary>
		[Column("YJJL")]
		public string YJJL{ get; set; }
		/// <summary>
		/// NYMC
		/// </summary>
		[Column("NYMC")]
		public string NYMC{ get; set; }
		/// <summary>
		/// SXLX
		/// </summary>
		[Column("SXLX")]
		public string SXLX{ get; set; }
		/// <summary>
		/// HXZJ
		/// </summary>
		[Column("HXZJ")]
		public string HXZJ{ get; set; }
		/// <summary>
		/// STS
		/// </summary>
		[Column("STS")]
		public string STS{ get; set; }
		/// <summary>
		/// ZRLCS
		/// </summary>
		[Column("ZRLCS")]
		public string ZRLCS{ get; set; }
		/// <summary>
		/// QXES
		/// </summary>
		[Column("QXES")]
		public string QXES{ get; set; }
		/// <summary>
		/// QXM
		/// </summary>
		[Column("QXM")]
		public string QXM{ get; set; }
		/// <summary>
		/// JTQXM1
		/// </summary>
		[Column("JTQXM1")]
		public string JTQXM1{ get; set; }
		/// <summary>
		/// YQXEGX1
		/// </summary>
		[Column("YQXEGX1")]
		public string YQXEGX1{ get; set; }
		/// <summary>
		/// JTQXM2
		/// </summary>
		[Column("JTQXM2")]
		public string JTQXM2{ get; set; }
		/// <summary>
		/// YQXEGX2
		/// </summary>
		[Column("YQXEGX2")]
		public string YQXEGX2{ get; set; }
		/// <summary>
		/// JTQXM3
		/// </summary>
		[Column("JTQXM3")]
		public string JTQXM3{ get; set; }
		/// <summary>
		/// YQXEGX3
		/// </summary>
		[Column("YQXEGX3")]
		public string YQXEGX3{ get; set; }
		/// <summary>
		/// JQHP
		/// </summary>
		[Column("JQHP")]
		public string JQHP{ get; set; }
		/// <summary>
		/// JQGX
		/// </summary>
		[Column("JQGX")]
		public string JQGX{ get; set; }
		/// <summary>
		/// TBR
		/// </summary>
		[Column("TBR")]
		public string TBR{ get; set; }
		/// <summary>
		/// TBRZC
		/// </summary>
		[Column("TBRZC")]
		public string TBRZC{ get; set; }
		/// <summary>
		/// TBRQ
		/// </summary>
		[Column("TBRQ")]
		public DateTime? TBRQ{ get; set; }
		/// <summary>
		/// QZRQ
		/// </summary>
		[Column("QZRQ")]
		public DateTime? QZRQ{ get; set; }
		/// <summary>
		/// YYSBR
		/// </summary>
		[Column("YYSBR")]
		public string YYSBR{ get; set; }
		/// <summary>
		/// YYSBRZC
		/// </summary>
		[Column("YYSBRZC")]
		public string YYSBRZC{ get; set; }
		/// <summary>
		/// YYSBRQ
		/// </summary>
		[Column("YYSBRQ")]
		public DateTime? YYSBRQ{ get; set; }
		/// <summary>
		/// SJSBR
		/// </summary>
		[Column("SJSBR")]
		public string SJSBR{ get; set; }
		/// <summary>
		/// SJSBRZC
		/// </summary>
		[Column("SJSBRZC")]
		public string SJSBRZC{ get; set; }
		/// <summary>
		/// SJSBRQ
		/// </summary>
		[Column("SJSBRQ")]
		public DateTime? SJSBRQ{ get; set; }
		/// <summary>
		/// JLZT
		/// </summary>
		[Column("JLZT")]
		public string JLZT{ get; set; }
		/// <summary>
		/// DJRY
		/// </summary>
		[Column("DJRY")]
		public string DJRY{ get; set; }
		/// <summary>
		/// DJRYBM
		/// </summary>
		[Column("DJRYBM")]
		public string DJRYBM{ get; set; }
		/// <summary>
		/// DJJGDM
		/// </summary>
		[Column("DJJGDM")]
		public string DJJGDM{ get; set; }
		/// <summary>
		/// DJJGMC
		/// </summary>
		[Column("DJJGMC")]
		public string DJJGMC{ get; set; }
		/// <summary>
		/// BRXM
		/// </summary>
		[Column("BRXM")]
		public string BRXM{ get; set; }
        /// <summary>
        /// DJRQ
        /// </summary>
        [Column("DJRQ")]
        public DateTime? DJRQ { get; set; }
    }
}
