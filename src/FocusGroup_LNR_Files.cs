using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 老年人-文件实体
    /// </summary>
    [Table("FOCUSGROUP_LNR_FILES")]
    public class FocusGroup_LNR_Files : Entity
    {
        /// <summary>
        /// Apart from DAZT, every value-type column here is nullable, so fields not yet filled stay
        /// null.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 老年人-文件ID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        /// <summary>
        /// 个人唯一标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 卡片号码
        /// </summary>
        [Column("KPHM")]
        public string KPHM { get; set; }

        /// <summary>
        /// 调查日期
        /// </summary>
        [Column("DCRQ")]
        public DateTime? DCRQ { get; set; }

        /// <summary>
        /// 调查员
        /// </summary>
        [Column("DCZ")]
        public string DCZ { get; set; }

        /// <summary>
        /// 被调查员
        /// </summary>
        [Column("BDCZ")]
        public string BDCZ { get; set; }

        /// <summary>
        /// This is an int? and is null until it is recorded.
        /// </summary>
        [Column("SHSY")]
        public int? SHSY { get; set; }

        /// <summary>
        /// 能力判定
        /// </summary>
        [Column("NLPD")]
        public string NLPD { get; set; }

        /// <summary>
        /// 判定结果
        /// </summary>
        [Column("PDJG")]
        public int? PDJG { get; set; }

        /// <summary>
        /// This is an int? and is null until it is recorded.
        /// </summary>
        [Column("HLQK")]
        public int? HLQK { get; set; }

        /// <summary>
        /// This is an int? and is null until it is recorded.
        /// </summary>
        [Column("SLZS")]
        public int? SLZS { get; set; }

        /// <summary>
        /// This is an int? and is null until it is recorded.
        /// </summary>
        [Column("YCCQ")]
        public int? YCCQ { get; set; }

        /// <summary>
        /// LRLB
        /// </summary>
        [Column("LRLB")]
        public int? LRLB { get; set; }

        /// <summary>
        /// BZ
        /// </summary>
        [Column("BZ")]
        public string BZ { get; set; }

        /// <summary>
        /// QMRQ
        /// </summary>
        [Column("QMRQ")]
        public DateTime? QMRQ { get; set; }

        /// <summary>
        /// 接收医生
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

        /// <summary>
        /// 接收医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }

        /// <summary>
        /// DAZT
        /// </summary>
        [Column("DAZT")]
        public int DAZT { get; set; }

        /// <summary>
        /// 更新人姓名
        /// </summary>
        [Column("UPDATE_NAME")]
        public string Update_Name { get; set; }

        /// <summary>
        /// 更新人机构编号
        /// </summary>
        [Column("UPDATE_ORG_CODE")]
        public string Update_Org_Code { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("CREATE_NAME")]
        public string Create_Name { get; set; }
    }

}
