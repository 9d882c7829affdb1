using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps to HOS_INHOS_ROOM_BED. A bed links to its room by WardID and RoomID strings, with no
	/// enforced relation. InpatientNo and AppNo show who occupies or has booked the bed.
	/// RecordState is non-nullable, so it defaults to 0 unless set. BedNumber is nullable, so
	/// ordering by it must handle null.
	/// </summary>
	[Table("HOS_INHOS_ROOM_BED")]
	public class Hos_Inhos_Room_Bed : Entity
    {

        #region 构造
        /// <summary>
        /// Parameterless constructor kept so the data layer can build instances before filling
        /// columns.
        /// </summary>
        public Hos_Inhos_Room_Bed()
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
        /// 床位编码
        /// </summary>
        [Column("BEDID")]
        public string BedID { get; set; }

        /// <summary>
        /// 床位名称
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 预约号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }

        /// <summary>
        /// 床位序号
        /// </summary>
        [Column("BEDNUMBER")]
        public int? BedNumber { get; set; }

        /// <summary>
        /// 床位属性
        /// </summary>
        [Column("BEDATTRIBUTE")]
        public string BedAttribute { get; set; }
        #endregion
    }
}
