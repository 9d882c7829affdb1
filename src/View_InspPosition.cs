using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 定位规则字典(View_InspPosition)实体类
    /// </summary>
    [Table("VIEW_INSPPOSITION")]
    public class View_InspPosition : ViewEntity
    {
        /// <summary>
        /// Maps the VIEW_INSPPOSITION view through the Table and Column attributes, so each
        /// property name can change freely but each Column string must match the view's column
        /// exactly or reads will fail or come back empty. The flag-like columns (IsRight, FeeRule,
        /// IsCombine, NoSelect, IsPathology, IsUsedAlone and others) are non-nullable int, so a
        /// NULL in any of them cannot be materialised into this type; only IsInternet is int? and
        /// tolerates NULL. TotalFee is declared as decimal(18, 4), so values keep four decimal
        /// places, for example 12.3456, and anything finer is rounded or rejected by the database.
        /// Update_Time, Upload_Time and Create_Time are nullable because rows may lack them. The
        /// constructor only calls the ViewEntity base constructor and sets no defaults, so every
        /// int property starts at 0 and every string at null until the view row fills it.
        /// </summary>
        public View_InspPosition()
            : base()
        {
        }

        /// <summary>
        /// 医疗机构ID
        /// <summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 诊疗类型ID
        /// <summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 父节点
        /// <summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }

        /// <summary>
        /// 项目节点
        /// <summary>
        [Column("TREEID")]
        public string TreeID { get; set; }

        /// <summary>
        /// 定位节点
        /// <summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 定位节点
        /// <summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 是否必选
        /// <summary>
        [Column("ISRIGHT")]
        public int IsRight { get; set; }

        /// <summary>
        /// 标本类型
        /// <summary>
        [Column("SAMPLECLASS")]
        public string SampleClass { get; set; }

        /// <summary>
        /// 标本类型名称
        /// <summary>
        [Column("SAMPLECLASSNAME")]
        public string SampleClassName { get; set; }

        /// <summary>
        /// 记录状态0未提交1已提交
        /// <summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 性别
        /// <summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 0无1有
        /// <summary>
        [Column("FEERULE")]
        public int FeeRule { get; set; }

        /// <summary>
        /// 上限
        /// <summary>
        [Column("ITEMQUANTITY1")]
        public int ItemQuantity1 { get; set; }

        /// <summary>
        /// 连续天数
        /// <summary>
        [Column("ITEMQUANTITY2")]
        public int ItemQuantity2 { get; set; }

        /// <summary>
        /// 时间间隔
        /// <summary>
        [Column("ITEMQUANTITY3")]
        public int ItemQuantity3 { get; set; }

        /// <summary>
        /// 数值
        /// <summary>
        [Column("ITEMQUANTITY4")]
        public int ItemQuantity4 { get; set; }

        /// <summary>
        /// 计算后的价格
        /// <summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        /// <summary>
        /// 计价说明
        /// <summary>
        [Column("SELFMARKDESC")]
        public string SelfMarkDesc { get; set; }

        /// <summary>
        /// 列表ID
        /// <summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 最后更新人
        /// <summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 最后更新时间
        /// <summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 拼音码
        /// <summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// <summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 删除标志
        /// <summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// <summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 是否已上传
        /// <summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// <summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间
        /// <summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 项目编码
        /// <summary>
        [Column("LOCALITEMID")]
        public string LocalItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// <summary>
        [Column("LOCALITEMNAME")]
        public string LocalItemName { get; set; }

        /// <summary>
        /// 国际编码
        /// <summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 国际名称
        /// <summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }

        /// <summary>
        /// 行业编码
        /// <summary>
        [Column("RECOGNITIONCODE")]
        public string RecognitionCode { get; set; }

        /// <summary>
        /// 行业名称
        /// <summary>
        [Column("RECOGNITIONNAME")]
        public string RecognitionName { get; set; }

        /// <summary>
        /// 服务项目
        /// <summary>
        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        /// <summary>
        /// 定位id
        /// <summary>
        [Column("POSITIONID")]
        public string PositionID { get; set; }

        /// <summary>
        /// 定位名称
        /// <summary>
        [Column("POSITIONNAME")]
        public string PositionName { get; set; }

        /// <summary>
        /// 规则名称
        /// <summary>
        [Column("DETAILNAME")]
        public string DetailName { get; set; }

        /// <summary>
        /// 位置
        /// <summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 是否联动
        /// <summary>
        [Column("ISCOMBINE")]
        public int IsCombine { get; set; }

        /// <summary>
        /// 是否显示医嘱提示
        /// <summary>
        [Column("ISNOTORDERSHOW")]
        public int IsNotOrderShow { get; set; }

        /// <summary>
        /// 不能不选择的信息
        /// <summary>
        [Column("NOSELECTMSG")]
        public string NoSelectMsg { get; set; }

        /// <summary>
        /// 是否可包含自定义项目1是0否
        /// <summary>
        [Column("NOSELECT")]
        public int NoSelect { get; set; }

        /// <summary>
        /// 是否病理
        /// <summary>
        [Column("ISPATHOLOGY")]
        public int IsPathology { get; set; }

        /// <summary>
        /// 是否网报
        /// <summary>
        [Column("ISINTERNET")]
        public int? IsInternet { get; set; }

        /// <summary>
        /// 是否允许单独使用
        /// <summary>
        [Column("ISUSEDALONE")]
        public int IsUsedAlone { get; set; }

        /// <summary>
        /// 使用类型
        /// <summary>
        [Column("LIMITUSETYPE")]
        public int LimitUseType { get; set; }
    }
}
