/*
 * Maps a row of HOS_INHOS_ROOM to an object that describes one room in a ward by organization
 * code, ward ID, room ID, room name and room number, each held as a string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_ROOM")]
	public class Hos_Inhos_Room : Entity
    {

        #region 构造
        /// <summary>
        /// Leaves every property null, and nothing here fills in or checks any of the codes.
        /// </summary>
        public Hos_Inhos_Room()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病房
        /// </summary>
        [Column("ROOMID")]
        public string RoomID { get; set; }

        /// <summary>
        /// 病房名称
        /// </summary>
        [Column("ROOMNAME")]
        public string RoomName { get; set; }

        /// <summary>
        /// 病房号
        /// </summary>
        [Column("ROOMNO")]
        public string RoomNo { get; set; }
        #endregion
    }
}
