/*
 * Maps one row of THIRD_RECOGNITIONCONTRAST. The row pairs a regional platform code and name for
 * an examination or lab item with the matching item code and name. CheckType is stored as text:
 * "0" marks an examination and "1" marks a lab test.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("THIRD_RECOGNITIONCONTRAST")]
    public class Third_RecognitionContrast : Entity
    {
        /// <summary>
        /// Leaves all six strings null.
        /// </summary>
        public Third_RecognitionContrast()
        {
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 检验/检查标识（0：检查，1：检验）
        /// </summary>
        [Column("CHECKTYPE")]
        public string CheckType { get; set; }

        /// <summary>
        /// 区域平台检查检验代码（中心诊疗项目代码或器材代码）
        /// </summary>
        [Column("LOCALITEMID")]
        public string LocalItemID { get; set; }

        /// <summary>
        /// 区域平台检查检验名称（中心诊疗项目名称或医用耗材名称）
        /// </summary>
        [Column("LOCALITEMNAME")]
        public string LocalItemName { get; set; }

        /// <summary>
        /// 检查检验代码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 检查检验名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
    }
}
