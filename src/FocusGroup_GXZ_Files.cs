using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 患者管理档案(FOCUSGROUP_GXZ_FILES)
    /// </summary>
    [Table("FOCUSGROUP_GXZ_FILES")]
    public class FocusGroup_GXZ_Files: EntityName
    {
        /// <summary>
        /// Maps one management file row to FOCUSGROUP_GXZ_FILES. SG, TZ, TZZS, KFXT, GYSZ, ZDGC,
        /// GMDZDBGC and DMDZDBGC are non-nullable decimals, so a file saved without a measurement
        /// stores 0, and a zero there cannot be told apart from "not taken". Their nullable
        /// counterparts, such as GYSZZD, can hold NULL. All the decimal(18, 4) columns keep four
        /// places after the point and up to fourteen before it. DAZT uses 0 for an active file, 1
        /// for deleted and 2 for other, so a deleted file stays as a row with DAZT = 1 rather than
        /// being removed.
        /// </summary>
        public FocusGroup_GXZ_Files(){}

        /// <summary>
        /// 医疗机构代码
        /// 对应字段名:ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 档案编码
        /// 对应字段名:FILEID
        /// </summary>
        [Column("FILEID")]
        public String FileID { get; set; }

        /// <summary>
        /// 个人ID
        /// 对应字段名:PERSONID
        /// </summary>
        [Column("PERSONID")]
        public String PersonID { get; set; }

        /// <summary>
        /// 确诊日期
        /// 对应字段名:QZSJ
        /// </summary>
        [Column("QZSJ")]
        public DateTime? QZSJ { get; set; }

        /// <summary>
        /// 确诊原因
        /// 对应字段名:QZYY
        /// </summary>
        [Column("QZYY")]
        public string QZYY { get; set; }

        /// <summary>
        /// 症状
        /// 对应字段名:ZZ
        /// </summary>
        [Column("ZZ")]
        public string ZZ { get; set; }

        /// <summary>
        /// 症状其它
        /// 对应字段名:ZZQT
        /// </summary>
        [Column("ZZQT")]
        public string ZZQT { get; set; }

        /// <summary>
        /// 既往史
        /// 对应字段名:JZS
        /// </summary>
        [Column("JZS")]
        public string JZS { get; set; }

        /// <summary>
        /// 伴发症
        /// 对应字段名:BFZ
        /// </summary>
        [Column("BFZ")]
        public string BFZ { get; set; }

        /// <summary>
        /// 伴发症其它
        /// 对应字段名:BFZQT
        /// </summary>
        [Column("BFZQT")]
        public string BFZQT { get; set; }

        /// <summary>
        /// 对应字段名:SHZLNL
        /// </summary>
        [Column("SHZLNL")]
        public int? SHZLNL { get; set; }

        /// <summary>
        /// 对应字段名:HBZ
        /// </summary>
        [Column("HBZ")]
        public string HBZ { get; set; }

        /// <summary>
        /// 对应字段名:GZYS
        /// </summary>
        [Column("GZYS")]
        public int? GZYS { get; set; }

        /// <summary>
        /// 对应字段名:XYQK
        /// </summary>
        [Column("XYQK")]
        public int? XYQK { get; set; }

        /// <summary>
        /// 对应字段名:YJQK
        /// </summary>
        [Column("YJQK")]
        public int? YJQK { get; set; }

        /// <summary>
        /// 对应字段名:TYDL
        /// </summary>
        [Column("TYDL")]
        public int? TYDL { get; set; }

        /// <summary>
        /// 身高
        /// 对应字段名:SG
        /// </summary>
        [Column("SG", TypeName = "decimal(18, 4)")]
        public decimal SG { get; set; }

        /// <summary>
        /// 体重
        /// 对应字段名:TZ
        /// </summary>
        [Column("TZ", TypeName = "decimal(18, 4)")]
        public decimal TZ { get; set; }

        /// <summary>
        /// 体重指数
        /// 对应字段名:TZZS
        /// </summary>
        [Column("TZZS", TypeName = "decimal(18, 4)")]
        public decimal TZZS { get; set; }

        /// <summary>
        /// 腰围
        /// 对应字段名:YW
        /// </summary>
        [Column("YW")]
        public int? YW { get; set; }

        /// <summary>
        /// 心率
        /// 对应字段名:XL
        /// </summary>
        [Column("XL")]
        public int? XL { get; set; }

        /// <summary>
        /// 空腹血糖
        /// 对应字段名:KFXT
        /// </summary>
        [Column("KFXT", TypeName = "decimal(18, 4)")]
        public decimal KFXT { get; set; }

        /// <summary>
        /// 收缩压
        /// 对应字段名:SSY
        /// </summary>
        [Column("SSY")]
        public int? SSY { get; set; }

        /// <summary>
        /// 舒张压
        /// 对应字段名:SZY
        /// </summary>
        [Column("SZY")]
        public int? SZY { get; set; }

        /// <summary>
        /// 对应字段名:GYSZ
        /// </summary>
        [Column("GYSZ", TypeName = "decimal(18, 4)")]
        public decimal GYSZ { get; set; }

        /// <summary>
        /// 对应字段名:ZDGC
        /// </summary>
        [Column("ZDGC", TypeName = "decimal(18, 4)")]
        public decimal ZDGC { get; set; }

        /// <summary>
        /// 对应字段名:GMDZDBGC
        /// </summary>
        [Column("GMDZDBGC", TypeName = "decimal(18, 4)")]
        public decimal GMDZDBGC { get; set; }

        /// <summary>
        /// 对应字段名:DMDZDBGC
        /// </summary>
        [Column("DMDZDBGC", TypeName = "decimal(18, 4)")]
        public decimal DMDZDBGC { get; set; }

        /// <summary>
        /// 检查结果其它
        /// 对应字段名:JCJGQT
        /// </summary>
        [Column("JCJGQT")]
        public string JCJGQT { get; set; }

        /// <summary>
        /// 对应字段名:GYSZZD
        /// </summary>
        [Column("GYSZZD", TypeName = "decimal(18, 4)")]
        public decimal? GYSZZD { get; set; }

        /// <summary>
        /// 对应字段名:ZDGCZD
        /// </summary>
        [Column("ZDGCZD", TypeName = "decimal(18, 4)")]
        public decimal? ZDGCZD { get; set; }

        /// <summary>
        /// 对应字段名:GMDZDBGCZD
        /// </summary>
        [Column("GMDZDBGCZD", TypeName = "decimal(18, 4)")]
        public decimal? GMDZDBGCZD { get; set; }

        /// <summary>
        /// 对应字段名:DMDZDBGCZD
        /// </summary>
        [Column("DMDZDBGCZD", TypeName = "decimal(18, 4)")]
        public decimal? DMDZDBGCZD { get; set; }

        /// <summary>
        /// 对应字段名:GLJB
        /// </summary>
        [Column("GLJB")]
        public int? GLJB { get; set; }

        /// <summary>
        /// 对应字段名:ASCWD
        /// </summary>
        [Column("ASCWD")]
        public string ASCWD { get; set; }

        /// <summary>
        /// 对应字段名:JCXM
        /// </summary>
        [Column("JCXM")]
        public string JCXM { get; set; }

        /// <summary>
        /// 对应字段名:THTJ
        /// </summary>
        [Column("THTJ")]
        public string THTJ { get; set; }

        /// <summary>
        /// 对应字段名:WXYS
        /// </summary>
        [Column("WXYS")]
        public string WXYS { get; set; }

        /// <summary>
        /// 对应字段名:SSPJ
        /// </summary>
        [Column("SSPJ")]
        public string SSPJ { get; set; }

        /// <summary>
        /// 对应字段名:SSPF
        /// </summary>
        [Column("SSPF")]
        public int? SSPF { get; set; }

        /// <summary>
        /// 对应字段名:SSJL
        /// </summary>
        [Column("SSJL")]
        public int? SSJL { get; set; }

        /// <summary>
        /// 对应字段名:JDYSDM
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

        /// <summary>
        /// 对应字段名:JDYSXM
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        /// <summary>
        /// 对应字段名:JDSJ
        /// </summary>
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }

        /// <summary>
        /// 档案状态 0:在档 1:删除 2:其他
        /// 对应字段名:DAZT
        /// </summary>
        [Column("DAZT")]
        public int? DAZT { get; set; }

    }
}
