using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps a database view, not a table, and derives from ViewEntity rather than Entity, so rows
    /// read here come from the view's query. The ID column is declared on this class itself, and
    /// the view's columns must keep these exact names or reads will fail.
    /// </summary>
    [Table("VIEW_INSPATIENTINFO")]
    public class View_InsPatientInfo:ViewEntity
    {
        /// <summary>
        /// The parameterless constructor lets the mapper create instances before filling each
        /// column property.
        /// </summary>
        public View_InsPatientInfo()
        {

        }
        /// <summary>
        ///ID
        /// </summary>       
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        ///机构编码
        /// </summary>       
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///修改人
        /// </summary>       
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>       
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        ///是否删除
        /// </summary>       
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        ///创建人
        /// </summary>       
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>       
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        ///是否已上传
        /// </summary>       
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        ///上传时间
        /// </summary>       
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        ///身份类别
        /// </summary>       
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        /// <summary>
        ///姓名
        /// </summary>       
        [Column("XM")]
        public string XM { get; set; }
        /// <summary>
        ///卡序号
        /// </summary>       
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        ///卡序列号
        /// </summary>       
        [Column("CARDNOFULL")]
        public string CardNoFull { get; set; }
        /// <summary>
        ///统筹区域
        /// </summary>       
        [Column("CARDREGION")]
        public string CardRegion { get; set; }
        /// <summary>
        ///性别
        /// </summary>       
        [Column("XB")]
        public int XB { get; set; }
        /// <summary>
        ///出生日期
        /// </summary>       
        [Column("CSRQ")]
        public string CSRQ { get; set; }
        /// <summary>
        ///身份证号
        /// </summary>       
        [Column("SFZH")]
        public string SFZH { get; set; }
        /// <summary>
        ///证件类型
        /// </summary>       
        [Column("ZJLX")]
        public string ZJLX { get; set; }
        /// <summary>
        ///户口薄信息
        /// </summary>       
        [Column("FHKXX")]
        public string FHKXX { get; set; }
        /// <summary>
        ///参保人员类别
        /// </summary>       
        [Column("CBRYLB")]
        public string CBRYLB { get; set; }
        /// <summary>
        ///参保人员子类别
        /// </summary>       
        [Column("CBRYZLB")]
        public string CBRYZLB { get; set; }
        /// <summary>
        ///医改人员类别
        /// </summary>       
        [Column("XSDYLB")]
        public string XSDYLB { get; set; }
        /// <summary>
        ///账户状态
        /// </summary>       
        [Column("ZHZT")]
        public string ZHZT { get; set; }
        /// <summary>
        ///现金支付计算后余额
        /// </summary>       
        [Column("XJZHJSHYE", TypeName = "decimal(18, 4)")]
        public decimal XJZHJSHYE { get; set; }
        /// <summary>
        ///个人账户当年计算后余额
        /// </summary>       
        [Column("GRZHDNJSHYE", TypeName = "decimal(18, 4)")]
        public decimal GRZHDNJSHYE { get; set; }
        /// <summary>
        ///个人账户历年计算后余额
        /// </summary>       
        [Column("GRZHLNJSHYE", TypeName = "decimal(18, 4)")]
        public decimal GRZHLNJSHYE { get; set; }
        /// <summary>
        ///异地结算标记
        /// </summary>       
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }
        /// <summary>
        ///账户状态名称
        /// </summary>       
        [Column("ZHZTMC")]
        public string ZHZTMC { get; set; }
        /// <summary>
        ///发布类型名称
        /// </summary>       
        [Column("TYPE_NAME")]
        public string Type_Name { get; set; }
        /// <summary>
        ///发布机构名称
        /// </summary>       
        [Column("PUBLISH_NAME")]
        public string Publish_Name { get; set; }
        /// <summary>
        ///票据类型
        /// </summary>       
        [Column("BILL_TYPE_NAME")]
        public string Bill_Type_Name { get; set; }
        /// <summary>
        ///票据抬头
        /// </summary>       
        [Column("BILL_TITLE_NAME")]
        public string Bill_Title_Name { get; set; }
        /// <summary>
        ///门诊慢特病多项目标志
        /// </summary>       
        [Column("MZYWDXBZ")]
        public string MZYWDXBZ { get; set; }
        /// <summary>
        ///参保人个人编号(Null则代表没有拿到)
        /// </summary>       
        [Column("GRBH")]
        public string GRBH { get; set; }
        /// <summary>
        ///真实独立医保卡号
        /// </summary>       
        [Column("REALCARDNO")]
        public string RealCardNo { get; set; }
        /// <summary>
        ///真实独立医保卡所属统筹区域
        /// </summary>       
        [Column("REALCARDREGION")]
        public string RealCardRegion { get; set; }
    }
}
