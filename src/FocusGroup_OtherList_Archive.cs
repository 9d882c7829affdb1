using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 其他纳入管理对象名单-已出管人群名单
    /// </summary>
    [Table("FOCUSGROUP_OTHERLIST_ARCHIVE")]
    public class FocusGroup_OtherList_Archive : Entity
    {
        /// <summary>
        /// This class mirrors FocusGroup_OtherList column for column, so keep both classes in step
        /// to allow moving people out of management without losing fields.
        /// </summary>
        public FocusGroup_OtherList_Archive() { }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// No Required or length attributes are applied here, so null or over-long names reach the
        /// database unchecked.
        /// </summary>
        [Column("PERSONNAME")]
        public string PersonName { get; set; }
        /// <summary>
        /// ExpectedDate below is a string, as in the live list, so date ordering and validity are
        /// not enforced.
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
