using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Lookup row of skin-test types and methods per organisation, mapped to INJECTS_SKINTEST_TYPE.
    /// SkinTestMethod is a two-character string code such as "0A", so it is compared as text, not
    /// parsed as a number. PYM and WBM hold search codes for the method name. SkinTestTime is the
    /// default observation time that a record's SkinTestTime can take from this row.
    /// </summary>
    [Table("INJECTS_SKINTEST_TYPE")]
    public class Injects_SkinTest_Type : Entity
    {
        /// <summary>
        /// The constructor is empty, so SkinTestTime starts at 0 until it is loaded.
        /// </summary>
        public Injects_SkinTest_Type()
        {
        }



        /// <summary>
        /// 皮试类型
        /// </summary>
        [Column("SKINTESTTYPE")]
        public string SkinTestType { get; set; }

		/// <summary>
        /// 皮试方法Code：
        /// 00:阴性
        /// 01：对照阴性
        /// 02：对照阳性
        /// 03：一价盘尼西林全量
        /// 04：二价盘尼西林全量
        /// 05：三价盘尼西林全量
        /// 06：4000万U新盘尼西林1：2000
        /// 07：头孢菌素E
        /// 08：头孢菌素F
        /// 09：麻腮风疫苗
        /// 0A：伤寒菌苗
        /// 0B：卡介菌菌苗
        /// 0C：无菌注射用水
        /// 0D：小剂量头孢
        /// 0E：末端阳性
        /// </summary>
        [Column("SKINTESTMETHOD")]
        public string SkinTestMethod { get; set; }

		/// <summary>
        /// 皮试方法名称
        /// </summary>
        [Column("SKINTESTMETHODNAME")]
        public string SkinTestMethodName { get; set; }

		/// <summary>
        /// 观察时间
        /// </summary>
        [Column("SKINTESTTIME")]
        public int SkinTestTime { get; set; }

		/// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

    }
}
