using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 其他纳入管理对象名单
    /// </summary>
    [Table("FOCUSGROUP_OTHERLIST")]
    public class FocusGroup_OtherList: Entity
    {
        /// <summary>
        /// This class has the same columns as FocusGroup_OtherList_Archive. Any change to one needs
        /// the same change to the other, or rows copied between the two tables lose data. It
        /// derives from Entity rather than EntityName.
        /// </summary>
        public FocusGroup_OtherList() { }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// There are no Required or length attributes here, so null or over-long names reach the
        /// database unchecked.
        /// </summary>
        [Column("PERSONNAME")]
        public string PersonName { get; set; }
        /// <summary>
        /// IdCard and TypeIdNo are separate columns. ExpectedDate is stored as a string, so the
        /// database does not validate or sort it as a date.
        /// </summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }
        /// <summary>
        /// 本地状态1 本地2 外地
        /// </summary>
        [Column("LOCALSTATE")]
        public int? LocalState { get; set; }
        /// <summary>
        /// 年度
        /// </summary>
        [Column("DATAYEAR")]
        public int? DataYear { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        [Column("DATATYPE")]
        public string DataType { get; set; }
        /// <summary>
        /// 人员类别1 孕妇2 产妇3 肿瘤
        /// </summary>
        [Column("PERSONTYPE")]
        public string PersonType { get; set; }
        /// <summary>
        /// 证件编号
        /// </summary>
        [Column("TYPEIDNO")]
        public string TypeIdNo { get; set; }
        /// <summary>
        /// 预产期
        /// </summary>
        [Column("EXPECTEDDATE")]
        public string ExpectedDate { get; set; }
        /// <summary>
        /// 记录状态0 新建1 正常
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
