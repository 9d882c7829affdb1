/*
 * Maps one row of the HEALTHFILES_CHRONIC_GUIDE table to an object, with each property bound by
 * its Column attribute to the column named there and no logic in the class. The lifestyle figures
 * for smoking, drinking, exercise, salt and oil are non-nullable ints, so an unset value reads and
 * saves as 0. The check time and both referral flags are nullable and can stay null. Salt and oil
 * amounts are whole numbers, so a value such as 5.5 grams must be rounded before it is assigned.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病健康指导表
    /// </summary>
    [Table("HEALTHFILES_CHRONIC_GUIDE")]
    public class HealthFiles_Chronic_Guide : Entity
    {
        /// <summary>
        /// Empty constructor: strings start null, ints start at 0 and nullable values start null
        /// until a caller or mapper fills them.
        /// </summary>
        public HealthFiles_Chronic_Guide() { }

        /// <summary>
        /// Organization code stored as plain text; nothing in this class checks its format.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// The updater's name, the updater's organization code and the creator's name are plain
        /// strings that callers set; the class never fills them itself.
        /// </summary>
        [Column("UPDATE_NAME")]
        public string Update_Name { get; set; }

        [Column("UPDATE_ORG_CODE")]
        public string Update_Org_Code { get; set; }

        [Column("CREATE_NAME")]
        public string Create_Name { get; set; }

        /// <summary>
        /// Outpatient number and patient ID are strings, so leading zeros are kept and comparisons
        /// on them are text comparisons.
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
        /// 健康诊断
        /// </summary>
        [Column("JKZD")]
        public string JKZD { get; set; }


        /// <summary>
        /// 吸烟
        /// </summary>
        [Column("SMOKE")]
        public int Smoke { get; set; }


        /// <summary>
        /// 饮酒
        /// </summary>
        [Column("DRINK")]
        public int Drink { get; set; }


        /// <summary>
        /// 运动周次
        /// </summary>
        [Column("SPORTWEEKNUM")]
        public int SportWeekNum { get; set; }


        /// <summary>
        /// 运动分钟
        /// </summary>
        [Column("SPORTMIN")]
        public int SportMin { get; set; }


        /// <summary>
        /// 摄盐克数
        /// </summary>
        [Column("SALT")]
        public int Salt { get; set; }


        /// <summary>
        /// 摄盐类型
        /// </summary>
        [Column("SALTTYPE")]
        public int SaltType { get; set; }


        /// <summary>
        /// 油克数
        /// </summary>
        [Column("OIL")]
        public int Oil { get; set; }


        /// <summary>
        /// 体检时间
        /// </summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }


        /// <summary>
        /// 高血压是否转诊
        /// </summary>
        [Column("GXYSFZZ")]
        public int? GXYSFZZ { get; set; }


        /// <summary>
        /// 高血压转诊原因
        /// </summary>
        [Column("GXYZZYY")]
        public string GXYZZYY { get; set; }


        /// <summary>
        /// 高血压转诊原因备注（例如：其他：xxx）
        /// </summary>
        [Column("GXYZZYYJKB")]
        public string GXYZZYYJKB { get; set; }


        /// <summary>
        /// 糖尿病是否转诊
        /// </summary>
        [Column("TNBSFZZ")]
        public int? TNBSFZZ { get; set; }


        /// <summary>
        /// 糖尿病转诊原因
        /// </summary>
        [Column("TNBZZYY")]
        public string TNBZZYY { get; set; }


        /// <summary>
        /// 糖尿病转诊原因备注（例如：其他：xxx）
        /// </summary>
        [Column("TNBZZYYJKB")]
        public string TNBZZYYJKB { get; set; }


    }
}
