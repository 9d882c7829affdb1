using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The enrolment file maps to FOCUSGROUP_TNB_FILES. JDSJ is a non-nullable DateTime. If it is
    /// never set, it saves as DateTime.MinValue, and a NULL in the column cannot be read. Most
    /// measured values here are decimal(15, 3): up to 12 digits before the point and 3 after.
    /// </summary>
    [Table("FOCUSGROUP_TNB_FILES")]
    public class FocusGroup_TNB_Files : EntityName
    {
        /// <summary>
        /// Rows are created through this argument-free constructor. Keep it if other constructors
        /// are added.
        /// </summary>
        public FocusGroup_TNB_Files()
        {

        }
        ///<summary>
        ///中心编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        ///<summary>
        ///档案编码
        ///</summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        ///<summary>
        ///数据主键id
        ///</summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        ///<summary>
        ///建档时间
        ///</summary>
        [Column("JDSJ")]
        public DateTime JDSJ { get; set; }
        ///<summary>
        ///签组时间
        ///</summary>
        [Column("QZSJ")]
        public DateTime? QZSJ { get; set; }
        ///<summary>
        ///发现方式
        ///</summary>
        [Column("FXFS")]
        public Int32? FXFS { get; set; }
        ///<summary>
        ///发现方式详述
        ///</summary>
        [Column("QTFXFSXS")]
        public string QTFXFSXS { get; set; }
        ///<summary>
        ///签组原因
        ///</summary>
        [Column("QZYY")]
        public string QZYY { get; set; }
        ///<summary>
        ///医院类型
        ///</summary>
        [Column("YYLX")]
        public Int32? YYLX { get; set; }
        ///<summary>
        ///既往空腹血糖
        ///</summary>
        [Column("JWKFXT", TypeName = "decimal(15, 3)")]
        public decimal? JWKFXT { get; set; }
        ///<summary>
        ///既往餐后或随机血糖
        ///</summary>
        [Column("JWJCHEXSXT", TypeName = "decimal(15, 3)")]
        public decimal? JWJCHEXSXT { get; set; }
        ///<summary>
        ///既往同餐后对比值
        ///</summary>
        [Column("JWTHXHDB", TypeName = "decimal(15, 3)")]
        public decimal? JWTHXHDB { get; set; }
        ///<summary>
        ///进入组时空腹血糖
        ///</summary>
        [Column("JDSKFXT", TypeName = "decimal(15, 3)")]
        public decimal? JDSKFXT { get; set; }
        ///<summary>
        ///进入组时餐后或随机血糖
        ///</summary>
        [Column("JDSCHEXSXT", TypeName = "decimal(15, 3)")]
        public decimal? JDSCHEXSXT { get; set; }
        ///<summary>
        ///进入组时同餐后对比值
        ///</summary>
        [Column("JDSTHXHDB", TypeName = "decimal(15, 3)")]
        public decimal? JDSTHXHDB { get; set; }
        ///<summary>
        ///既往服药情况
        ///</summary>
        [Column("YWQZSBFZQK")]
        public Int32? YWQZSBFZQK { get; set; }
        ///<summary>
        ///签组时不服药情况
        ///</summary>
        [Column("QZSBFZQK")]
        public string QZSBFZQK { get; set; }
        ///<summary>
        ///进入组时不服药情况
        ///</summary>
        [Column("JDSBFZQK")]
        public Int32? JDSBFZQK { get; set; }
        ///<summary>
        ///密切病范围
        ///</summary>
        [Column("MQBFZ")]
        public string MQBFZ { get; set; }
        ///<summary>
        ///密切随访是否使用基层服务资料
        ///</summary>
        [Column("MQSFSYJTYWZL")]
        public Int32? MQSFSYJTYWZL { get; set; }
        ///<summary>
        ///进入时是否使用药物
        ///</summary>
        [Column("JDSSFSYYDS")]
        public Int32? JDSSFSYYDS { get; set; }
        ///<summary>
        ///是否存在服药问题的个数
        ///</summary>
        [Column("SFCQFYWZLCS")]
        public Int32? SFCQFYWZLCS { get; set; }
        ///<summary>
        ///存在服药问题的常规评估原因
        ///</summary>
        [Column("YCQFYWZLCS")]
        public string YCQFYWZLCS { get; set; }
        ///<summary>
        ///其他存在服药问题的原因
        ///</summary>
        [Column("FYWZLCSQT")]
        public string FYWZLCSQT { get; set; }
        ///<summary>
        ///干湿啰音
        ///</summary>
        [Column("GSL")]
        public Int32? GSL { get; set; }
        ///<summary>
        ///水肿
        ///</summary>
        [Column("SCL")]
        public Int32? SCL { get; set; }
        ///<summary>
        ///奇异呼吸类型
        ///</summary>
        [Column("QYRDL")]
        public Int32? QYRDL { get; set; }
        ///<summary>
        ///肺部啰音
        ///</summary>
        [Column("RZPL")]
        public Int32? RZPL { get; set; }
        ///<summary>
        ///双眼模糊类型
        ///</summary>
        [Column("SYY")]
        public Int32? SYY { get; set; }
        ///<summary>
        ///双下肢感觉异常
        ///</summary>
        [Column("SGL")]
        public Int32? SGL { get; set; }
        ///<summary>
        ///双足皮肤情况
        ///</summary>
        [Column("DJDZPL")]
        public Int32? DJDZPL { get; set; }
        /// <summary>
        /// decimal(15, 3) keeps three decimal places. For example, 1234.5678 is stored with only
        /// three places, and values past 12 integer digits do not fit the column.
        /// </summary>
        [Column("SSZRL", TypeName = "decimal(15, 3)")]
        public decimal? SSZRL { get; set; }
        ///<summary>
        ///饮食热量
        ///</summary>
        [Column("YSRL")]
        public Int32? YSRL { get; set; }
        ///<summary>
        ///饮食情况简要
        ///</summary>
        [Column("YSRLJY")]
        public Int32? YSRLJY { get; set; }
        ///<summary>
        ///运动情况
        ///</summary>
        [Column("SYQK")]
        public Int32? SYQK { get; set; }
        ///<summary>
        ///运动简要
        ///</summary>
        [Column("YSJY")]
        public string YSJY { get; set; }
        ///<summary>
        ///吸烟情况
        ///</summary>
        [Column("XYQK")]
        public Int32? XYQK { get; set; }
        ///<summary>
        ///吸烟量
        ///</summary>
        [Column("XYL", TypeName = "decimal(15, 3)")]
        public decimal? XYL { get; set; }
        /// <summary>
        /// Free text. Its length limit comes only from the database column, since no length
        /// attribute is set here.
        /// </summary>
        [Column("JSXYXQ")]
        public string JSXYXQ { get; set; }
        ///<summary>
        ///饮酒情况
        ///</summary>
        [Column("YJQK")]
        public Int32? YJQK { get; set; }
        /// <summary>
        /// Nullable integer. Null means "not recorded"; 0 is a real stored value.
        /// </summary>
        [Column("MZYJTS")]
        public Int32? MZYJTS { get; set; }
        ///<summary>
        ///饮酒量
        ///</summary>
        [Column("YJL", TypeName = "decimal(15, 3)")]
        public decimal? YJL { get; set; }
        ///<summary>
        ///饮酒类型
        ///</summary>
        [Column("YJLX")]
        public string YJLX { get; set; }
        ///<summary>
        ///饮酒类型详述
        ///</summary>
        [Column("QTYJLX")]
        public string QTYJLX { get; set; }
        ///<summary>
        ///饮酒简要
        ///</summary>
        [Column("YJJY")]
        public string YJJY { get; set; }
        /// <summary>
        /// Free text in its own JSYJXQ column, separate from YJJY.
        /// </summary>
        [Column("JSYJXQ")]
        public string JSYJXQ { get; set; }
        ///<summary>
        ///运动情况
        ///</summary>
        [Column("YDQK")]
        public string YDQK { get; set; }
        ///<summary>
        ///多样情况
        ///</summary>
        [Column("DLQK")]
        public string DLQK { get; set; }
        ///<summary>
        ///缺其他原因说明
        ///</summary>
        [Column("QTYDQKXS")]
        public string QTYDQKXS { get; set; }
        ///<summary>
        ///自由运动方式
        ///</summary>
        [Column("ZYYDFS")]
        public string ZYYDFS { get; set; }
        ///<summary>
        ///每次运动时间
        ///</summary>
        [Column("MZTS")]
        public Int32? MZTS { get; set; }
        ///<summary>
        ///每次运动次数
        ///</summary>
        [Column("MZCS")]
        public Int32? MZCS { get; set; }
        ///<summary>
        ///每次运动时间
        ///</summary>
        [Column("MCSJ")]
        public Int32? MCSJ { get; set; }
        ///<summary>
        ///运动简要
        ///</summary>
        [Column("YDJY")]
        public string YDJY { get; set; }
        ///<summary>
        ///状况特征
        ///</summary>
        [Column("XLTZ")]
        public Int32? XLTZ { get; set; }
        ///<summary>
        ///症状
        ///</summary>
        [Column("ZYXW")]
        public Int32? ZYXW { get; set; }
        ///<summary>
        ///身高
        ///</summary>
        [Column("SG", TypeName = "decimal(15, 3)")]
        public decimal? SG { get; set; }
        ///<summary>
        ///体重
        ///</summary>
        [Column("TZ", TypeName = "decimal(15, 3)")]
        public decimal? TZ { get; set; }
        ///<summary>
        ///腰围
        ///</summary>
        [Column("YW", TypeName = "decimal(15, 3)")]
        public decimal? YW { get; set; }
        ///<summary>
        ///收缩压
        ///</summary>
        [Column("SSY")]
        public Int32? SSY { get; set; }
        ///<summary>
        ///舒张压
        ///</summary>
        [Column("SZY")]
        public Int32? SZY { get; set; }
        ///<summary>
        ///同餐后血糖对比
        ///</summary>
        [Column("THXHDB", TypeName = "decimal(15, 3)")]
        public decimal? THXHDB { get; set; }
        /// <summary>
        /// Nullable decimal(15, 3). Null means "not measured", which is distinct from 0.000.
        /// </summary>
        [Column("ZDGC", TypeName = "decimal(15, 3)")]
        public decimal? ZDGC { get; set; }
        /// <summary>
        /// Same precision as ZDGC: three decimal places, nullable.
        /// </summary>
        [Column("DMDZDBDGC", TypeName = "decimal(15, 3)")]
        public decimal? DMDZDBDGC { get; set; }
        /// <summary>
        /// Same precision as DMDZDBDGC, stored in its own GMDZDBDGC column.
        /// </summary>
        [Column("GMDZDBDGC", TypeName = "decimal(15, 3)")]
        public decimal? GMDZDBDGC { get; set; }
        /// <summary>
        /// Nullable decimal(15, 3). Values are kept to three decimal places.
        /// </summary>
        [Column("NS", TypeName = "decimal(15, 3)")]
        public decimal? NS { get; set; }
        /// <summary>
        /// Nullable coded integer, so a missing entry stays null.
        /// </summary>
        [Column("ZBDMBD")]
        public Int32? ZBDMBD { get; set; }
        /// <summary>
        /// Free text with no length attribute. The database column sets the limit.
        /// </summary>
        [Column("SWMBBJC")]
        public string SWMBBJC { get; set; }
        /// <summary>
        /// Free text with no length attribute. The database column sets the limit.
        /// </summary>
        [Column("SJBBJC")]
        public string SJBBJC { get; set; }
        /// <summary>
        /// Free text with no length attribute. The database column sets the limit.
        /// </summary>
        [Column("TNBZBJC")]
        public string TNBZBJC { get; set; }
        ///<summary>
        ///心电图
        ///</summary>
        [Column("XDT")]
        public string XDT { get; set; }
        ///<summary>
        ///其他检查
        ///</summary>
        [Column("QTJC")]
        public string QTJC { get; set; }
        /// <summary>
        /// Nullable decimal(15, 3). Results with more than three decimal places lose the extra
        /// digits.
        /// </summary>
        [Column("GYSZ", TypeName = "decimal(15, 3)")]
        public decimal? GYSZ { get; set; }
        /// <summary>
        /// Nullable decimal(15, 3), same precision as GYSZ.
        /// </summary>
        [Column("NBDB", TypeName = "decimal(15, 3)")]
        public decimal? NBDB { get; set; }
        ///<summary>
        ///空腹血糖
        ///</summary>
        [Column("KFXT", TypeName = "decimal(15, 3)")]
        public decimal? KFXT { get; set; }
        ///<summary>
        ///餐后血糖
        ///</summary>
        [Column("CHXT", TypeName = "decimal(15, 3)")]
        public decimal? CHXT { get; set; }
        /// <summary>
        /// Nullable coded integer. Null and 0 are stored as different values.
        /// </summary>
        [Column("SFJSSQGL")]
        public Int32? SFJSSQGL { get; set; }
        ///<summary>
        ///复检结果判定
        ///</summary>
        [Column("FJGLJG")]
        public Int32? FJGLJG { get; set; }

        ///<summary>
        ///判断人代码
        ///</summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }
        ///<summary>
        ///判断人名称
        ///</summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        ///<summary>
        ///随访状态
        ///</summary>
        [Column("GLZT")]
        public Int32? GLZT { get; set; }
        /// <summary>
        /// Free text with no length attribute. The database column sets the limit.
        /// </summary>
        [Column("SBBJC")]
        public string SBBJC { get; set; }
        /// <summary>
        /// Free text with no length attribute. The database column sets the limit.
        /// </summary>
        [Column("DXGBBJC")]
        public string DXGBBJC { get; set; }
        ///<summary>
        ///档案状态
        ///</summary>
        [Column("DAZT")]
        public Int32? DAZT { get; set; }
    }
}
