/*
 * Maps a row of BASE_INSPECTION_LIS, which pairs an item and sample type on one LIS side
 * (ItemName, SampleClass, SampleClassName) with the matching outpatient LIS side held in the
 * Local-prefixed columns. Every property is a string auto-property with no checks. The empty
 * constructor leaves all of them null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// LIS系统标本样本类型对照库
    /// </summary>
    [Table("BASE_INSPECTION_LIS")]
    public class Base_Inspection_LIS: Entity
    {
        public Base_Inspection_LIS()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 项目类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID
        {
            set;get;
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID
        {
            // ItemID and LocalItemID are separate columns, so the same item can carry a different
            // code on each side of the pairing.
            set;get;
        }
        /// <summary>
        /// 项目名称（公卫LIS系统项目名称）
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            set;get;
        }
        /// <summary>
        /// 公卫LIS样本类型ID
        /// </summary>
        [Column("SAMPLECLASS")]
        public string SampleClass
        {
            // SampleClass holds an ID and SampleClassName its text in separate columns. Nothing in
            // the class keeps the two consistent, so both need to be set together.
            set;get;
        }
        /// <summary>
        /// 公卫LISs样本类型名称
        /// </summary>
        [Column("SAMPLECLASSNAME")]
        public string SampleClassName
        {
            set;get;
        }
        /// <summary>
        /// 门诊LIS系统项目编码ItemID)）
        /// </summary>
        [Column("LOCALITEMID")]
        public string LocalItemID
        {
            // The Local-prefixed group mirrors the ItemName, SampleClass and SampleClassName group
            // one for one, for the outpatient LIS side.
            set;get;
        }
        /// <summary>
        /// 门诊LIS系统项目名称(LISMC)）
        /// </summary>
        [Column("LOCALITEMNAME")]
        public string LocalItemName
        {
            set;get;
        }
        /// <summary>
        /// 门诊LIS样本类型ID
        /// </summary>
        [Column("LOCALSAMPLECLASS")]
        public string LocalSampleClass
        {
            set;get;
        }
        /// <summary>
        /// 门诊LIS样本类型名称
        /// </summary>
        [Column("LOCALSAMPLECLASSNAME")]
        public string LocalSampleClassName
        {
            set;get;
        }
        #endregion Model

    }
}
