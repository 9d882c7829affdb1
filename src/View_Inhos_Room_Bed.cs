/*
 * Maps one row of the VIEW_INHOS_ROOM_BED view, a bed together with its room and ward, onto a
 * property-only object through Table and Column attributes. Ward, room and bed each come as an ID
 * and name pair, and the state fields are integer codes described on each property. SellingPrice
 * is a non-nullable decimal(18, 4), which allows up to 14 digits before the point and 4 after, as
 * in 120.5000. BedName is text, so "10" sorts before "9", whereas the Int32? BedNumber gives
 * numeric order and is null when absent.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The view named here, not the class name, decides what this type maps to.
    /// </summary>
    [Table("VIEW_INHOS_ROOM_BED")]
    public class View_Inhos_Room_Bed : ViewEntity
    {

        /// <summary>
        /// The constructor is empty and parameterless, so values arrive only through the setters.
        /// </summary>
        public View_Inhos_Room_Bed()
        { }

        /// <summary>
        /// ID is non-nullable, so an unset ID reads 0.
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

        /// <summary>
        /// Org_Code is text, so any leading zeros in the code are kept.
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// Update_By is free text that this class does not check.
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        /// <summary>
        /// Update_Time is nullable, so a row that was never updated can hold null. Test HasValue
        /// before reading Value.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// IsDel is an Int32, so it can hold values other than 0 and 1.
        /// </summary>
        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

        /// <summary>
        /// Create_By is set independently of Create_Time.
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        /// <summary>
        /// Create_Time is nullable like Update_Time, and null sorts before any date in a default
        /// comparison.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否已上传0未上传，1上传
        /// </summary>
        [Column("ISUPLOAD")]
        public Int32 IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public String WardID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public String WardName { get; set; }

        /// <summary>
        /// 房间ID
        /// </summary>
        [Column("ROOMID")]
        public String RoomID { get; set; }

        /// <summary>
        /// 房间名称
        /// </summary>
        [Column("ROOMNAME")]
        public String RoomName { get; set; }

        /// <summary>
        /// 病床ID
        /// </summary>
        [Column("BEDID")]
        public String BedID { get; set; }

        /// <summary>
        /// 病床名称
        /// </summary>
        [Column("BEDNAME")]
        public String BedName { get; set; }

        /// <summary>
        /// 启用状态(0停用,1正常)
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// 病人住床申请单号
        /// </summary>
        [Column("APPNO")]
        public String AppNo { get; set; }

        /// <summary>
        /// BedTypeID is the code paired with the BedType name below, and the class does not keep
        /// the two consistent.
        /// </summary>
        [Column("BEDTYPEID")]
        public String BedTypeID { get; set; }

        /// <summary>
        /// 床位类型
        /// </summary>
        [Column("BEDTYPE")]
        public String BedType { get; set; }

        /// <summary>
        /// 床位费单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 床号排序(数字)
        /// </summary>
        [Column("BEDNUMBER")]
        public Int32? BedNumber { get; set; }

        /// <summary>
        /// 是否为限制床位(0无限制,1限制)
        /// </summary>
        [Column("LIMITESTATE")]
        public Int32 LimiteState { get; set; }

        /// <summary>
        /// 床位属性代码（病床类别）：0是城保，农合病床；1非城保，农合病床
        /// </summary>
        [Column("BEDATTRIBUTE")]
        public String BedAttribute { get; set; }

    }
}
