/*
 * Maps a row of INS_REFRESH_RECORD. For one organization, it records a catalogue item with its
 * hospital fee level, the insurance type and the fee level used at upload, when an error occurred,
 * and the catalogue state. Table and Column attributes bind the class and its properties to
 * upper-case column names.
 */
using BRIVOVIO.Common.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.ViewModel
{
    [Table("INS_REFRESH_RECORD")]
    public class Ins_Refresh_Record : Model.Entity
    {
        /// <summary>
        /// Empty parameterless constructor. ItemType and RecordState are non-nullable ints, so a
        /// new instance holds 0 in both until they are set, while ErrorTime stays null.
        /// </summary>
        public Ins_Refresh_Record()
        {

        }

        /// <summary>
        /// 所属机;构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 项目ID-itemid.(西药0/中成药1/中草药2/医用材料3/医技收费4/治疗收费5/手术收费 6/卫生材料7)
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 医院定价类别名称
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// 当前医保类型
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

        /// <summary>
        /// 上传时医保收费类别名称
        /// </summary>
        [Column("INSFEELEVELNAME")]
        public string InsFeeLevelName { get; set; }

        /// <summary>
        /// 错误时间
        /// </summary>
        [Column("ERRORTIME")]
        public DateTime? ErrorTime { get; set; }

        /// <summary>
        /// 目录状态;0：正常，1：修改，2：增加，3：删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
