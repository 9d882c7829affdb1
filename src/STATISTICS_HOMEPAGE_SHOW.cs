/*
 * Maps STATISTICS_HOMEPAGE_SHOW, recording for each user which templates appear on the home page.
 * IsShow is an Int32 visibility marker and OrderNo gives the template's position among that user's
 * entries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_HOMEPAGE_SHOW")]
    public partial class Statistics_HomePage_Show : Entity
    {
        /// <summary>
        /// Empty constructor; IsShow and OrderNo both start at 0, so two instances left unset share
        /// the same order number.
        /// </summary>
        public Statistics_HomePage_Show()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
                /// <summary>
        /// 用户ID
        /// </summary>
        [Column("USERID")]
        public String UserID { get; set; }
                /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public String TemplateID { get; set; }
                  /// <summary>
        /// 模板名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public String TemplateName { get; set; }
                /// <summary>
        /// 是否显示
        /// </summary>
        [Column("ISSHOW")]
        public Int32 IsShow { get; set; }
                /// <summary>
        /// 顺序号
        /// </summary>
        [Column("ORDERNO")]
        public Int32 OrderNo { get; set; }
    }
}
