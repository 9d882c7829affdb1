/*
 * Maps one line of a public-notice catalogue in BASE_PUBLICNOTICE_PROJECT. The line names its
 * catalogue through PublicNoticeID and the item it lists through ItemID and ItemName. It also
 * holds the item's type and notice price, the validity window, the content and a record state.
 * Base_PublicNotice_Record carries the same PUBLICNOTICEID column, so catalogue lines and
 * operation records can be matched by that value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:公示目录明细
    /// </summary>
    [Table("BASE_PUBLICNOTICE_PROJECT")]
    public class Base_PublicNotice_Project : Entity {
        public Base_PublicNotice_Project() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 拼音码
        /// </summary>		
        [Column("PYM")]
        public String PYM {
            get; set;
        }

        /// <summary>
        /// 五笔码
        /// </summary>		
        [Column("WBM")]
        public String WBM {
            get; set;
        }

        /// <summary>
        /// 项目类型（1:药品 2:材料 3:卫生材料 4:诊疗项目）
        /// </summary>		
        [Column("PROJECTTYPE")]
        public Int32 ProjectType {
            // ProjectType documents only codes 1 to 4, while ItemType on the service tables adds
            // 5. When unset, ProjectType reads 0.
            get; set;
        }

        /// <summary>
        /// 公示目录内部标识
        /// </summary>		
        [Column("PUBLICNOTICEID")]
        public String PublicNoticeID {
            get; set;
        }

        /// <summary>
        /// 项目内部标识
        /// </summary>		
        [Column("ITEMID")]
        public String ItemID {
            get; set;
        }

        /// <summary>
        /// 项目名称
        /// </summary>		
        [Column("ITEMNAME")]
        public String ItemName {
            get; set;
        }

        /// <summary>
        /// 零售价格
        /// </summary>		
        [Column("PUBLICNOTICEPRICE")]
        public String PublicNoticePrice {
            // PublicNoticePrice is a string, not a decimal, so it is stored as text and any
            // arithmetic or comparison on it needs parsing first.
            get; set;
        }

        /// <summary>
        /// 公示目录起始日期
        /// </summary>		
        [Column("PUBLICNOTICESTARTTIME")]
        public DateTime? PublicNoticeStartTime {
            // Both notice dates are nullable, and nothing here checks that the start comes before
            // the stop.
            get; set;
        }

        /// <summary>
        /// 公示目录截至日期
        /// </summary>		
        [Column("PUBLICNOTICESTOPTIME")]
        public DateTime? PublicNoticeStopTime {
            get; set;
        }

        /// <summary>
        /// 公示目录内容
        /// </summary>		
        [Column("PUBLICNOTICECONTENT")]
        public String PublicNoticeContent {
            get; set;
        }

        /// <summary>
        /// 记录状态(1:正常2:不可用)
        /// </summary>		
        [Column("RECORDSTATE")]
        public Int32 RecordState {
            get; set;
        }
    }
}
