/*
 * Maps a row of THIRD_MATERIALCONTRAST. Each row pairs one set of local material code, name,
 * specification, maker and unit with a second set of code, name, unit, specification and maker,
 * plus a whole-number conversion ratio. The class only holds data, and the Table and Column
 * attributes tie it to the database. Nothing here checks that both sides of a pair are filled or
 * that a pairing is unique.
 */
using System.ComponentModel.DataAnnotations.Schema;
//物资类型对照表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_MATERIALCONTRAST")]
    public class Third_MaterialContrast : Entity
    {
        /// <summary>
        /// A new instance has every text field null and OutConversionRatio at 0.
        /// </summary>
        public Third_MaterialContrast() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 拼音码
        ///</summary>
        [Column("PYM")]
        public string PYM
        {
            // PYM and WBM are stored as given, and nothing here derives them from either material
            // name.
            get; set;
        }

        /// <summary> 
        /// 五笔码
        ///</summary>
        [Column("WBM")]
        public string WBM
        {
            get; set;
        }

        /// <summary> 
        /// 医院物资编码
        ///</summary>
        [Column("LOCALMATERIALID")]
        public string LocalMaterialID
        {
            // No key or uniqueness attribute is declared on LocalMaterialID, so this class does
            // not block two rows for the same local code.
            get; set;
        }

        /// <summary> 
        /// 医院物资名称
        ///</summary>
        [Column("LOCALMATERIALNAME")]
        public string LocalMaterialName
        {
            get; set;
        }

        /// <summary> 
        /// 医院物资规格
        ///</summary>
        [Column("LOCALSPECIFICATION")]
        public string LocalSpecification
        {
            get; set;
        }

        /// <summary> 
        /// 医院物资生产商
        ///</summary>
        [Column("LOCALMANUNAME")]
        public string LocalManuName
        {
            get; set;
        }

        /// <summary> 
        /// 医院物资单位
        ///</summary>
        [Column("LOCALUNIT")]
        public string LocalUnit
        {
            get; set;
        }

        /// <summary> 
        /// 省平台物资编码
        ///</summary>
        [Column("MATERIALID")]
        public string MaterialID
        {
            get; set;
        }

        /// <summary> 
        /// 省平台物资名称
        ///</summary>
        [Column("MATERIALNAME")]
        public string MaterialName
        {
            get; set;
        }

        /// <summary> 
        /// 省平台物资单位
        ///</summary>
        [Column("UNIT")]
        public string Unit
        {
            get; set;
        }

        /// <summary> 
        /// 省平台规格
        ///</summary>
        [Column("SPECIFICATION")]
        public string Specification
        {
            get; set;
        }

        /// <summary> 
        /// 省平台生产商
        ///</summary>
        [Column("MANUNAME")]
        public string ManuName
        {
            get; set;
        }

        /// <summary> 
        /// 出库转换系数
        ///</summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio
        {
            // Only whole numbers fit here, so a ratio such as 2.5 cannot be stored. An instance
            // that never sets this carries 0, which means any quantity multiplied by the unset
            // ratio is 0, and dividing by it fails.
            get; set;
        }



    }

}
