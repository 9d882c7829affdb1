/*
 * Maps rows of VIEW_APPORG through ViewEntity. Each row ties an organisation code to an app ID and
 * carries the app's URL, version, icon, name, image, sort order, RecordState and UseClass. The
 * USECLASS attribute still applies to UseClass even though a blank line separates them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_APPORG")]
    public class View_AppOrg : ViewEntity
    {
        public View_AppOrg()
        {

        }

        #region property

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// This is an int, like AppID in View_AppParam, so rows of the two can be matched on
        /// Org_Code and AppID without conversion.
        /// </summary>
        [Column("APPID")]
        public int AppID { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("APPURL")]
        public string AppUrl { get; set; }

        [Column("APPVERSION")]
        public string AppVersion { get; set; }

        [Column("APPICON")]
        public string AppIcon { get; set; }

        [Column("APPNAME")]
        public string AppName { get; set; }

        [Column("APPIMAGE")]
        public string AppImage { get; set; }

        [Column("ORDERNO")]
        public int OrderNo { get; set; }
        /// <summary>
        /// 用药指南分类
        /// </summary>
        [Column("USECLASS")]

        public int UseClass { get; set; }
        #endregion
    }
}
