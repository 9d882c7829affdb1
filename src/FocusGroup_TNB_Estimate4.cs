using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Each periodic assessment record maps to FOCUSGROUP_TNB_ESTIMATE4 by table name, and its
    /// columns by the Column strings. PGYear is the only non-nullable integer here. A NULL in
    /// PGYEAR cannot be loaded into it, and a record saved without setting it stores 0.
    /// </summary>
    [Table("FOCUSGROUP_TNB_ESTIMATE4")]
    public class FocusGroup_TNB_Estimate4 : EntityName
    {
        /// <summary>
        /// Keep a public constructor with no arguments, so the mapper can create rows.
        /// </summary>
        public FocusGroup_TNB_Estimate4()
        {

        }
        ///<summary>
        ///中心编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        ///<summary>
        ///数据主键ID
        ///</summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        ///<summary>
        ///档案编码
        ///</summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        ///<summary>
        ///随访编码
        ///</summary>
        [Column("ESTIMATEID")]
        public string EstimateID { get; set; }
        ///<summary>
        ///空腹血糖判断
        ///</summary>
        [Column("KFXTPG")]
        public Int32? KFXTPG { get; set; }
        ///<summary>
        ///餐后血糖判断
        ///</summary>
        [Column("CHXTPG")]
        public Int32? CHXTPG { get; set; }
        ///<summary>
        ///同餐血糖对比判断
        ///</summary>
        [Column("THXHDBPG")]
        public Int32? THXHDBPG { get; set; }
        ///<summary>
        ///心率判断
        ///</summary>
        [Column("XYPG")]
        public Int32? XYPG { get; set; }
        ///<summary>
        ///BMI判断
        ///</summary>
        [Column("BMIPG")]
        public Int32? BMIPG { get; set; }
        /// <summary>
        /// Nullable coded result. A missing value stays null instead of defaulting to 0.
        /// </summary>
        [Column("XJZDGCPG")]
        public Int32? XJZDGCPG { get; set; }
        /// <summary>
        /// Nullable coded result, stored in its own DMDZDBDGCPG column.
        /// </summary>
        [Column("DMDZDBDGCPG")]
        public Int32? DMDZDBDGCPG { get; set; }
        /// <summary>
        /// Nullable coded result. Kept distinct from DMDZDBDGCPG by column name, so the two values
        /// never collide.
        /// </summary>
        [Column("GMDZDBDGCPG")]
        public Int32? GMDZDBDGCPG { get; set; }
        ///<summary>
        ///吸烟评估
        ///</summary>
        [Column("CYPG")]
        public Int32? CYPG { get; set; }
        ///<summary>
        ///饮酒评估
        ///</summary>
        [Column("YJPG")]
        public Int32? YJPG { get; set; }
        ///<summary>
        ///体育锻炼评估
        ///</summary>
        [Column("TYDLPG")]
        public Int32? TYDLPG { get; set; }
        ///<summary>
        ///食欲食人量评估
        ///</summary>
        [Column("SYSRLPG")]
        public Int32? SYSRLPG { get; set; }
        ///<summary>
        ///辅食种能量、蛋白质、脂肪评估
        ///</summary>
        [Column("ZYXW")]
        public Int32? ZYXW { get; set; }
        ///<summary>
        ///医疗设备评估
        ///</summary>
        [Column("YSPG")]
        public Int32? YSPG { get; set; }
        ///<summary>
        ///心理状态评估
        ///</summary>
        [Column("XLZTPG")]
        public Int32? XLZTPG { get; set; }
        ///<summary>
        ///高糖处理评估
        ///</summary>
        [Column("GLCD")]
        public Int32? GLCD { get; set; }
        ///<summary>
        ///血压评估
        ///</summary>
        [Column("JTXG")]
        public Int32? JTXG { get; set; }
        ///<summary>
        ///总体评估
        ///</summary>
        [Column("ZTPG")]
        public Int32? ZTPG { get; set; }
        ///<summary>
        ///评估日期
        ///</summary>
        [Column("PGRQ")]
        public DateTime? PGRQ { get; set; }
        ///<summary>
        ///历史年度
        ///</summary>
        [Column("PGYEAR")]
        public Int32 PGYear { get; set; }
        ///<summary>
        ///既往服药评估
        ///</summary>
        [Column("JDYWBFZ")]
        public Int32? JDYWBFZ { get; set; }
        ///<summary>
        ///密切病范围
        ///</summary>
        [Column("MQBFZ")]
        public string MQBFZ { get; set; }
        ///<summary>
        ///复检结果判定
        ///</summary>
        [Column("FJGLJG")]
        public Int32? FJGLJG { get; set; }
    }
}
