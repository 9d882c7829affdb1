using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高血压重点管理->高血压随访表临时表(FOCUSGROUP_GXY_VISITTEMP)
    /// </summary>
    [Table("FOCUSGROUP_GXY_VISITTEMP")]
    public class FocusGroup_GXY_VisitTemp : EntityName
    {
        /// <summary>
        /// Maps one staging row to FOCUSGROUP_GXY_VISITTEMP, which carries the same visit columns
        /// as FOCUSGROUP_GXY_VISIT plus OUTPATIENTNO and PATIENTID, the identifiers the hospital
        /// system uses for the visit and the patient. Those two are the only columns this table has
        /// that the main visit table lacks, so they are what ties a staged row back to its source
        /// record. Every shared column keeps the same name, type, nullability and decimal(10, 2)
        /// precision as the main table, so values can move across unchanged. Keep both classes in
        /// step whenever either one changes. As in the main table, SFRQ, XCSFRQ and FJGLJG are
        /// non-nullable: a staged row with no visit date or next visit date writes
        /// DateTime.MinValue, and an unset FJGLJG writes 0. If that row is then copied on, those
        /// defaults reach the main table looking like real values.
        /// </summary>
        public FocusGroup_GXY_VisitTemp(){}

        /// <summary>
        /// 医疗机构代码
        /// 对应字段名:ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// HIS随访ID
        /// 对应字段名:OUTPATIENTNO
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// HIS个人ID
        /// 对应字段名:PATIENTID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 个人档案ID
        /// 对应字段名:FILEID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        /// <summary>
        /// 高血压随访ID
        /// 对应字段名:VISITID
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }

        /// <summary>
        /// 个人ID
        /// 对应字段名:PERSONID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 随访日期
        /// 对应字段名:SFRQ
        /// </summary>
        [Column("SFRQ")]
        public DateTime SFRQ { get; set; }

        /// <summary>
        /// 随访方式
        /// 对应字段名:SFFS
        /// </summary>
        [Column("SFFS")]
        public int? SFFS { get; set; }

        /// <summary>
        /// 随访类别
        /// 对应字段名:SFJB
        /// </summary>
        [Column("SFJB")]
        public int? SFJB { get; set; }

        /// <summary>
        /// 对应字段名:YWHZZGZZ
        /// </summary>
        [Column("YWHZZGZZ")]
        public int? YWHZZGZZ { get; set; }

        /// <summary>
        /// 对应字段名:HZZGZZ
        /// </summary>
        [Column("HZZGZZ")]
        public string HZZGZZ { get; set; }

        /// <summary>
        /// 对应字段名:HZQTZGZZXS
        /// </summary>
        [Column("HZQTZGZZXS")]
        public string HZQTZGZZXS { get; set; }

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
        /// 本次随访身高
        /// 对应字段名:BCSFSG
        /// </summary>
        [Column("BCSFSG", TypeName = "decimal(10, 2)")]
        public decimal? BCSFSG { get; set; }

        /// <summary>
        /// 本次随访体重
        /// 对应字段名:BCSFTZ
        /// </summary>
        [Column("BCSFTZ", TypeName = "decimal(10, 2)")]
        public decimal? BCSFTZ { get; set; }

        /// <summary>
        /// 目标体重
        /// 对应字段名:MBTZ
        /// </summary>
        [Column("MBTZ", TypeName = "decimal(10, 2)")]
        public decimal? MBTZ { get; set; }

        /// <summary>
        /// 本次随访 BMI值
        /// 对应字段名:BCSFBMIZS
        /// </summary>
        [Column("BCSFBMIZS", TypeName = "decimal(10, 2)")]
        public decimal? BCSFBMIZS { get; set; }

        /// <summary>
        /// 目标BMI值
        /// 对应字段名:MBBMIZS
        /// </summary>
        [Column("MBBMIZS", TypeName = "decimal(10, 2)")]
        public decimal? MBBMIZS { get; set; }

        /// <summary>
        /// 腰围
        /// 对应字段名:YW
        /// </summary>
        [Column("YW")]
        public int? YW { get; set; }

        /// <summary>
        /// 目标腰围
        /// 对应字段名:MBYW
        /// </summary>
        [Column("MBYW")]
        public int? MBYW { get; set; }

        /// <summary>
        /// 心率（次/分钟）
        /// 对应字段名:XL
        /// </summary>
        [Column("XL")]
        public int? XL { get; set; }

        /// <summary>
        /// 其它体征：
        /// 对应字段名:QTTZXS
        /// </summary>
        [Column("QTTZXS")]
        public string QTTZXS { get; set; }

        /// <summary>
        /// 对应字段名:XYL
        /// </summary>
        [Column("XYL")]
        public int? XYL { get; set; }

        /// <summary>
        /// 对应字段名:MBXYL
        /// </summary>
        [Column("MBXYL")]
        public int? MBXYL { get; set; }

        /// <summary>
        /// 对应字段名:YJL
        /// </summary>
        [Column("YJL")]
        public int? YJL { get; set; }

        /// <summary>
        /// 对应字段名:MBYJL
        /// </summary>
        [Column("MBYJL")]
        public int? MBYJL { get; set; }

        /// <summary>
        /// 每周运动次数
        /// 对应字段名:MZYDCS
        /// </summary>
        [Column("MZYDCS")]
        public int? MZYDCS { get; set; }

        /// <summary>
        /// 目标每周运动次数
        /// 对应字段名:MBMZYDCS
        /// </summary>
        [Column("MBMZYDCS")]
        public int? MBMZYDCS { get; set; }

        /// <summary>
        /// 每次运动时长（分）
        /// 对应字段名:MCYDL
        /// </summary>
        [Column("MCYDL")]
        public int? MCYDL { get; set; }

        /// <summary>
        /// 目标每次运动时长（分）
        /// 对应字段名:MBMCYDSJ
        /// </summary>
        [Column("MBMCYDSJ")]
        public int? MBMCYDSJ { get; set; }

        /// <summary>
        /// 摄盐情况
        /// 对应字段名:YSRK
        /// </summary>
        [Column("YSRK")]
        public int? YSRK { get; set; }

        /// <summary>
        /// 目标摄盐情况
        /// 对应字段名:MBYSRK
        /// </summary>
        [Column("MBYSRK")]
        public int? MBYSRK { get; set; }

        /// <summary>
        /// 心理调整
        /// 对应字段名:XLTZ
        /// </summary>
        [Column("XLTZ")]
        public int? XLTZ { get; set; }

        /// <summary>
        /// 遵医行为
        /// 对应字段名:ZYXW
        /// </summary>
        [Column("ZYXW")]
        public int? ZYXW { get; set; }

        /// <summary>
        /// 辅助检查
        /// 对应字段名:FZJC
        /// </summary>
        [Column("FZJC")]
        public string FZJC { get; set; }

        /// <summary>
        /// 对应字段名:FYYCX
        /// </summary>
        [Column("FYYCX")]
        public int? FYYCX { get; set; }

        /// <summary>
        /// 用药不良反应
        /// 对应字段名:YWBLFY
        /// </summary>
        [Column("YWBLFY")]
        public string YWBLFY { get; set; }

        /// <summary>
        /// 用药不良反应描述
        /// 对应字段名:YWBLFYXS
        /// </summary>
        [Column("YWBLFYXS")]
        public string YWBLFYXS { get; set; }

        /// <summary>
        /// 此次随访分类
        /// 对应字段名:CCSFFL
        /// </summary>
        [Column("CCSFFL")]
        public int? CCSFFL { get; set; }

        /// <summary>
        /// 是否转诊
        /// 对应字段名:SFZZ
        /// </summary>
        [Column("SFZZ")]
        public string SFZZ { get; set; }

        /// <summary>
        /// 转诊原因
        /// 对应字段名:ZZYY
        /// </summary>
        [Column("ZZYY")]
        public string ZZYY { get; set; }

        /// <summary>
        /// 转诊机构及科室
        /// 对应字段名:ZZYYJKB
        /// </summary>
        [Column("ZZYYJKB")]
        public string ZZYYJKB { get; set; }

        /// <summary>
        /// 转诊是否回访
        /// 对应字段名:SFZZHF
        /// </summary>
        [Column("SFZZHF")]
        public int? SFZZHF { get; set; }

        /// <summary>
        /// 转诊回访日期
        /// 对应字段名:ZZHFRQ
        /// </summary>
        [Column("ZZHFRQ")]
        public DateTime? ZZHFRQ { get; set; }

        /// <summary>
        /// 对应字段名:ZZHFBQGSH
        /// </summary>
        [Column("ZZHFBQGSH")]
        public string ZZHFBQGSH { get; set; }

        /// <summary>
        /// 对应字段名:ZZHFHBZ
        /// </summary>
        [Column("ZZHFHBZ")]
        public string ZZHFHBZ { get; set; }

        /// <summary>
        /// 对应字段名:ZZHFQTJB
        /// </summary>
        [Column("ZZHFQTJB")]
        public string ZZHFQTJB { get; set; }

        /// <summary>
        /// 对应字段名:ZZWDWYY
        /// </summary>
        [Column("ZZWDWYY")]
        public string ZZWDWYY { get; set; }

        /// <summary>
        /// 下次随访日期
        /// 对应字段名:XCSFRQ
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime XCSFRQ { get; set; }

        /// <summary>
        /// 医生编码
        /// 对应字段名:SFYSDM
        /// </summary>
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }

        /// <summary>
        /// 医师姓名
        /// 对应字段名:SFYSXM
        /// </summary>
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }

        /// <summary>
        /// 备注
        /// 对应字段名:BZ
        /// </summary>
        [Column("BZ")]
        public string BZ { get; set; }

        /// <summary>
        /// 对应字段名:XYCLSJ
        /// </summary>
        [Column("XYCLSJ")]
        public DateTime? XYCLSJ { get; set; }

        /// <summary>
        /// 对应字段名:YWGXYHBZ
        /// </summary>
        [Column("YWGXYHBZ")]
        public int? YWGXYHBZ { get; set; }

        /// <summary>
        /// 高血压合并症
        /// 对应字段名:GXYHBZXS
        /// </summary>
        [Column("GXYHBZXS")]
        public string GXYHBZXS { get; set; }

        /// <summary>
        /// 对应字段名:MBMZYJTS
        /// </summary>
        [Column("MBMZYJTS")]
        public int? MBMZYJTS { get; set; }

        /// <summary>
        /// 对应字段名:MBYJLX
        /// </summary>
        [Column("MBYJLX")]
        public string MBYJLX { get; set; }

        /// <summary>
        /// 目标运动方式
        /// 对应字段名:MBYDFS
        /// </summary>
        [Column("MBYDFS")]
        public string MBYDFS { get; set; }

        /// <summary>
        /// 对应字段名:YSRLJT
        /// </summary>
        [Column("YSRLJT")]
        public int? YSRLJT { get; set; }

        /// <summary>
        /// 对应字段名:MBYSRLJT
        /// </summary>
        [Column("MBYSRLJT")]
        public int? MBYSRLJT { get; set; }

        /// <summary>
        /// 对应字段名:MBSYYL
        /// </summary>
        [Column("MBSYYL")]
        public int? MBSYYL { get; set; }

        /// <summary>
        /// 是否使用降压药
        /// 对应字段名:SFSYJYY
        /// </summary>
        [Column("SFSYJYY")]
        public int? SFSYJYY { get; set; }

        /// <summary>
        /// 对应字段名:JDFYYY
        /// </summary>
        [Column("JDFYYY")]
        public string JDFYYY { get; set; }

        /// <summary>
        /// 对应字段名:YWZLJY
        /// </summary>
        [Column("YWZLJY")]
        public int? YWZLJY { get; set; }

        /// <summary>
        /// 对应字段名:SFJYZZ
        /// </summary>
        [Column("SFJYZZ")]
        public int? SFJYZZ { get; set; }

        /// <summary>
        /// 对应字段名:HZJSGLCD
        /// </summary>
        [Column("HZJSGLCD")]
        public int? HZJSGLCD { get; set; }

        /// <summary>
        /// 对应字段名:YMJZXXGZ
        /// </summary>
        [Column("YMJZXXGZ")]
        public int? YMJZXXGZ { get; set; }

        /// <summary>
        /// 对应字段名:LGYMJZ
        /// </summary>
        [Column("LGYMJZ")]
        public int? LGYMJZ { get; set; }

        /// <summary>
        /// 对应字段名:LGYMJZSJ
        /// </summary>
        [Column("LGYMJZSJ")]
        public DateTime? LGYMJZSJ { get; set; }

        /// <summary>
        /// 对应字段名:FYYMJZ
        /// </summary>
        [Column("FYYMJZ")]
        public int? FYYMJZ { get; set; }

        /// <summary>
        /// 对应字段名:FYYMJZSJ
        /// </summary>
        [Column("FYYMJZSJ")]
        public DateTime? FYYMJZSJ { get; set; }

        /// <summary>
        /// 对应字段名:FJGLJG
        /// </summary>
        [Column("FJGLJG")]
        public int FJGLJG { get; set; }

        /// <summary>
        /// 数据来源
        /// 对应字段名:SJLY
        /// </summary>
        [Column("SJLY")]
        public int? SJLY { get; set; }

        /// <summary>
        /// 数据序号
        /// 对应字段名:SJXH
        /// </summary>
        [Column("SJXH")]
        public int? SJXH { get; set; }

    }
}
