using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Category flags for one person. The flag columns are non-nullable ints, so an unset flag is
    /// saved as 0, which the comments define as not in that group. A flag cannot record unknown.
    /// Childbirth is free text, not a flag.
    /// </summary>
    [Table("HEALTHFILES_KIND")]
    public class HealthFiles_Kind : EntityName
    {
        /// <summary>
        /// Parameterless constructor needed by the mapper.
        /// </summary>
        public HealthFiles_Kind()
        {
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 个人档案编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 老人标识 0正常
        /// </summary>
        [Column("LR60")]
        public int LR60 { get; set; }

        /// <summary>
        /// 老人重点标识
        /// </summary>
        [Column("LR65")]
        public int LR65 { get; set; }

        /// <summary>
        /// 儿童标识
        /// </summary>
        [Column("EB")]
        public int EB { get; set; }

        /// <summary>
        /// 0非残疾
        /// </summary>
        [Column("CJ")]
        public int CJ { get; set; }

        /// <summary>
        /// 0不是
        /// </summary>
        [Column("FB")]
        public int FB { get; set; }

        /// <summary>
        /// 产褥期访视，4月龄（转归名称，时间，结果）
        /// </summary>
        [Column("CHILDBIRTH")]
        public string Childbirth { get; set; }

        /// <summary>
        /// 0不是
        /// </summary>
        [Column("GXY")]
        public int GXY { get; set; }

        /// <summary>
        /// 0不是
        /// </summary>
        [Column("GXYGW")]
        public int GxyGw { get; set; }

        /// <summary>
        /// 0不是
        /// </summary>
        [Column("TNB")]
        public int TNB { get; set; }

        /// <summary>
        /// 0不是
        /// </summary>
        [Column("TNBGW")]
        public int TNBGw { get; set; }

        /// <summary>
        /// Non-nullable flag; left unset it is stored as 0.
        /// </summary>
        [Column("JSTS")]
        public int JSTS { get; set; }

        /// <summary>
        /// 肺结核
        /// </summary>
        [Column("FJH")]
        public int FJH { get; set; }

        /// <summary>
        /// Non-nullable flag; left unset it is stored as 0.
        /// </summary>
        [Column("KN")]
        public int KN { get; set; }

        /// <summary>
        /// Non-nullable flag; left unset it is stored as 0.
        /// </summary>
        [Column("YBRQ")]
        public int YBRQ { get; set; }

        /// <summary>
        /// Non-nullable flag; left unset it is stored as 0.
        /// </summary>
        [Column("JSB")]
        public int JSB { get; set; }
    }
}
