/*
 * Maps each row of FOCUSGROUP_TCMCONSTITUTION to an object through [Table] and [Column]
 * attributes, with no behaviour of its own. Most of the record is a long run of nullable int item
 * columns, then nine pairs of nullable int columns, one per constitution type plus the symptom
 * column its comment names, then free-text and assessment fields. No range or required attribute
 * is declared on any column, so null is the only built-in marker for a missing answer and any
 * integer is accepted.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  中医药体质辨识记录
    /// </summary>
    [Table("FOCUSGROUP_TCMCONSTITUTION")]
    public class FocusGroup_TCMConstitution : EntityName
    {
        /// <summary>
        /// Leaves SSXT, a non-nullable int, at 0, which is also the code its comment lists for the
        /// first system, so an instance never assigned is indistinguishable from that choice; PGRQ
        /// and every other nullable property start null.
        /// </summary>
        public FocusGroup_TCMConstitution() { }

        /// <summary>
        ///组织机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///中医药体质辨识ID
        /// </summary>
        [Column("TCMID")]
        public string TCMID { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 所属系统0 中医药适宜技术 1 中医药老年人 2 中医药儿童
        /// </summary>
        [Column("SSXT")]
        public int SSXT { get; set; }
        /// <summary>
        /// 结论偏颇体质
        /// </summary>
        [Column("JLCP")]
        public int? JLCP { get; set; }
        /// <summary>
        /// First of the 31 nullable int columns running from RYPF to STHN; each is mapped alone,
        /// with no range attribute, so values outside any expected scale are still accepted and
        /// stored.
        /// </summary>
        [Column("RYPF")]
        public int? RYPF { get; set; }
        [Column("RYQD")]
        public int? RYQD { get; set; }
        [Column("SHWL")]
        public int? SHWL { get; set; }
        [Column("XQBYK")]
        public int? XQBYK { get; set; }
        [Column("YSJZ")]
        public int? YSJZ { get; set; }
        [Column("GDSL")]
        public int? GDSL { get; set; }
        [Column("RYGDHP")]
        public int? RYGDHP { get; set; }
        [Column("STCZ")]
        public int? STCZ { get; set; }
        [Column("YJGS")]
        public int? YJGS { get; set; }
        [Column("SJFL")]
        public int? SJFL { get; set; }
        [Column("WWPL")]
        public int? WWPL { get; set; }
        [Column("BNH")]
        public int? BNH { get; set; }
        [Column("RYHGM")]
        public int? RYHGM { get; set; }
        [Column("BSLT")]
        public int? BSLT { get; set; }
        [Column("KGKN")]
        public int? KGKN { get; set; }
        [Column("RYGM")]
        public int? RYGM { get; set; }
        [Column("PFRYXMZ")]
        public int? PFRYXMZ { get; set; }
        [Column("QZYB")]
        public int? QZYB { get; set; }
        [Column("PFYZJH")]
        public int? PFYZJH { get; set; }
        [Column("PFKCG")]
        public int? PFKCG { get; set; }
        [Column("ZTMM")]
        public int? ZTMM { get; set; }
        [Column("MBBBYN")]
        public int? MBBBYN { get; set; }
        [Column("MSHA")]
        public int? MSHA {get;set;}
        [Column("PFSZ")]
        public int? PFSZ { get; set; }
        [Column("KGSZ")]
        public int? KGSZ { get; set; }
        [Column("KKKK")]
        public int? KKKK { get; set; }
        [Column("FBFD")]
        public int? FBFD { get; set; }
        [Column("BXLS")]
        public int? BXLS { get; set; }
        [Column("JBJ")]
        public int? JBJ { get; set; }
        [Column("DBGZ")]
        public int? DBGZ { get; set; }
        [Column("STHN")]
        public int? STHN { get; set; }

        /// <summary>
        /// SXJMYZ is mapped the same way despite the blank line, making 32 item columns; the nine
        /// type pairs that follow are stored independently of them, so changing an item value never
        /// updates a type or symptom column here.
        /// </summary>
        [Column("SXJMYZ")]
        public int? SXJMYZ { get; set; }
        /// <summary>
        /// 气虚质
        /// </summary>
        [Column("QIXUZHI")]
        public int? QIXUZHI { get; set; }
        /// <summary>
        /// 气虚质症状
        /// </summary>
        [Column("QIXUZHIZT")]
        public int? QIXUZHIZT { get; set; }
        /// <summary>
        /// 阳虚质
        /// </summary>
        [Column("YANGXUZHI")]
        public int? YANGXUZHI { get; set; }
        /// <summary>
        /// 阳虚质症状
        /// </summary>
        [Column("YANGXUZHIZT")]
        public int? YANGXUZHIZT { get; set; }
        /// <summary>
        /// 阴虚质
        /// </summary>
        [Column("YINXUZHI")]
        public int? YINXUZHI { get; set; }
        /// <summary>
        ///阴虚质症状
        /// </summary>
        [Column("YINXUZHIZT")]
        public int? YINXUZHIZT { get; set; }
        /// <summary>
        /// 痰湿质
        /// </summary>
        [Column("TANSHIZHI")]
        public int? TANSHIZHI { get; set; }
        /// <summary>
        /// 痰湿质症状
        /// </summary>
        [Column("TANSHIZHIZT")]
        public int? TANSHIZHIZT { get; set; }
        /// <summary>
        /// 湿热质
        /// </summary>
        [Column("SHIREZHI")]
        public int? SHIREZHI { get; set; }
        /// <summary>
        /// 湿热质症状
        /// </summary>
        [Column("SHIREZHIZT")]
        public int? SHIREZHIZT { get; set; }
        /// <summary>
        ///血瘀质
        /// </summary>
        [Column("XUEYUZHI")]
        public int? XUEYUZHI { get; set; }
        /// <summary>
        /// 血瘀质症状
        /// </summary>
        [Column("XUEYUZHIZT")]
        public int? XUEYUZHIZT { get; set; }
        /// <summary>
        /// 气郁质
        /// </summary>
        [Column("QIYUZHI")]
        public int? QIYUZHI { get; set; }
        /// <summary>
        /// 气郁质症状
        /// </summary>
        [Column("QIYUZHIZT")]
        public int? QIYUZHIZT { get; set; }
        /// <summary>
        /// 特禀质
        /// </summary>
        [Column("TEBINGZHI")]
        public int? TEBINGZHI { get; set; }
        /// <summary>
        /// 特禀质症状
        /// </summary>
        [Column("TEBINGZHIZT")]
        public int? TEBINGZHIZT { get; set; }
        /// <summary>
        /// 平和质
        /// </summary>
        [Column("PINGHEZHI")]
        public int? PINGHEZHI { get; set; }
        /// <summary>
        /// 平和质症状
        /// </summary>
        [Column("PINGHEZHIZT")]
        public int? PINGHEZHIZT { get; set; }
        /// <summary>
        /// Free-text string with no declared length or format.
        /// </summary>
        [Column("ZYBJZD")]
        public string ZYBJZD { get; set; }
        /// <summary>
        /// Stored separately from ZYBJZD, so filling one leaves the other untouched.
        /// </summary>
        [Column("QTZYBJZD")]
        public string QTZYBJZD { get; set; }
        /// <summary>
        /// 健康宣教
        /// </summary>
        [Column("JKXJ")]
        public string JKXJ { get; set; }
        /// <summary>
        /// 评估医生代码
        /// </summary>
        [Column("PGYSDM")]
        public string PGYSDM { get; set; }
        /// <summary>
        ///  评估医生姓名
        /// </summary>
        [Column("PGYSXM")]
        public string PGYSXM { get; set; }
        /// <summary>
        /// 评估日期
        /// </summary>
        [Column("PGRQ")]
        public DateTime? PGRQ { get; set; }
        /// <summary>
        /// 其他备注
        /// </summary>
        [Column("BZ")]
        public string BZ { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        [Column("SJXH")]
        public int? SJXH { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        [Column("SJLY")]
        public int? SJLY { get; set; }
        /// <summary>
        /// The [Column] string, not the property name, decides the column, so renaming
        /// SysPhysicalNo is harmless while changing SYSPHYSICALNO retargets the mapping.
        /// </summary>
        [Column("SYSPHYSICALNO")]
        public string SysPhysicalNo { get; set; }
    }
}
