/*
 * Maps a row of BASE_INSPECTION_POSITION: one item in a combination library, placed in a tree by
 * TreePID and TreeID, with its sample type, fee settings, display flags and usage limits. The
 * class holds no logic. Each property is an auto-property bound to the column named in its
 * attribute, and every int flag takes whatever value is set. TotalFee is the only decimal and
 * carries an explicit column type. IsPrintDetail is the only nullable int, so it alone can tell
 * unset apart from 0.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目组合库
    /// </summary>
    [Table("BASE_INSPECTION_POSITION")]
    public class Base_Inspection_Position:Entity
    {
        public Base_Inspection_Position()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 项目类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID
        {
            set;get;
        }
        /// <summary>
        /// 分类父ID
        /// </summary>
        [Column("TREEPID")]
        public string TreePID
        {
            // TreePID holds the TreeID of the parent node, which is how rows form a tree; the
            // class puts no rule on what a root's parent value is.
            set;get;
        }
        /// <summary>
        /// 分类ID
        /// </summary>
        [Column("TREEID")]
        public string TreeID
        {
            set;get;
        }
        /// <summary>
        /// 业务代码
        /// </summary>
        [Column("SERVICEID")]
        public string ServiceID
        {
            set;get;
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID
        {
            set;get;
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            set;get;
        }
        /// <summary>
        /// 是可点击(0：不可点，1：可点)
        /// </summary>
        [Column("ISRIGHT")]
        public int IsRight
        {
            // IsRight starts at 0 in a new instance, which by its comment is a node that cannot be
            // clicked.
            set;get;
        }
        /// <summary>
        /// 公卫LIS样本类型ID
        /// </summary>
        [Column("SAMPLECLASS")]
        public string SampleClass
        {
            set;get;
        }
        /// <summary>
        /// 样本类型名称（用于导入公共模版时，先获取样本类型ID)
        /// </summary>
        [Column("SAMPLECLASSNAME")]
        public string SampleClassName
        {
            set;get;
        }
        /// <summary>
        /// 记录状态(0:作废，1：可用)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            set;get;
        }
        /// <summary>
        /// 性别(0：男，1：女)
        /// </summary>
        [Column("SEX")]
        public string Sex
        {
            // Sex is a string even though its codes are 0 and 1, so comparisons must use the text
            // "0" and "1". A new instance holds null, which matches neither.
            set;get;
        }
        /// <summary>
        /// 是否运行计算费用(0：不计算，1：计算)
        /// </summary>
        [Column("FEERULE")]
        public int FeeRule
        {
            set;get;
        }
        /// <summary>
        /// 项目数量1
        /// </summary>
        [Column("ITEMQUANTITY1")]
        public int ItemQuantity1
        {
            // The four ItemQuantity columns are independent ints. The class neither sums them nor
            // ties them to TotalFee.
            set;get;
        }
        /// <summary>
        /// 项目数量2
        /// </summary>
        [Column("ITEMQUANTITY2")]
        public int ItemQuantity2
        {
            set;get;
        }
        /// <summary>
        /// 项目数量3
        /// </summary>
        [Column("ITEMQUANTITY3")]
        public int ItemQuantity3
        {
            set;get;
        }
        /// <summary>
        /// 项目数量4
        /// </summary>
        [Column("ITEMQUANTITY4")]
        public int ItemQuantity4
        {
            set;get;
        }
        /// <summary>
        /// 序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder
        {
            set;get;
        }
        /// <summary>
        /// 项目总价格
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee
        {
            // decimal(18, 4) allows 18 digits in total with 4 after the point, so up to 14 before
            // it. For example, 1234.5678 fits exactly, while a fifth decimal place exceeds the
            // column's scale.
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        /// <summary>
        /// 项目描述
        /// </summary>
        [Column("SELFMARKDESC")]
        public string SelfMarkDesc
        {
            set;get;
        }
        [Column("COUNTRYCODE")]
        public string CountryCode
        {
            set;get;
        }
        [Column("COUNTRYNAME")]
        public string CountryName
        {
            set;get;
        }
        [Column("DETAILNAME")]
        public string DetailName
        {
            set;get;
        }
        /// <summary>
        /// 是否组合套餐使用
        /// </summary>
        [Column("ISCOMBINE")]
        public int IsCombine
        {
            // IsCombine, IsNotOrderShow, NoSelect, IsPathology, IsInternet and IsUsedAlone are int
            // flags that all default to 0. Where their comments give codes, 1 means yes, but any
            // int is stored.
            set;get;
        }
        /// <summary>
        /// 是否打印组合明细(0：不打印，1：打印)
        /// </summary>
        [Column("ISPRINTDETAIL")]
        public int? IsPrintDetail
        {
            // IsPrintDetail is int?, so null means not set and differs from 0, which the comment
            // reads as do not print. Read it with a null check or a default value.
            set;get;
        }
        /// <summary>
        /// 是否不按项目顺序显示
        /// </summary>
        [Column("ISNOTORDERSHOW")]
        public int IsNotOrderShow
        {
            set;get;
        }
        /// <summary>
        /// 到检提醒
        /// </summary>
        [Column("NOSELECTMSG")]
        public string NoSelectMsg
        {
            set;get;
        }
        [Column("POSITIONID")]
        public string PositionID
        {
            set;get;
        }
        /// <summary>
        /// 是否隐藏
        /// </summary>
        [Column("NOSELECT")]
        public int NoSelect
        {
            set;get;
        }
        /// <summary>
        /// 是否病理(是=1)
        /// </summary>
        [Column("ISPATHOLOGY")]
        public int IsPathology
        {
            set;get;
        }
        /// <summary>
        /// 是否预约提醒(1：是，0不是）
        /// </summary>
        [Column("ISINTERNET")]
        public int IsInternet
        {
            set;get;
        }
        /// <summary>
        /// 是否单独使用（0：不是，1：是）
        /// </summary>
        [Column("ISUSEDALONE")]
        public int IsUsedAlone
        {
            set;get;
        }
        /// <summary>
        /// 限制使用与联合使用(0()0不限制，1：限制使用，2：联合使用)
        /// </summary>
        [Column("LIMITUSETYPE")]
        public int LimitUseType
        {
            // LimitUseType is a three-way code: 0 no limit, 1 restricted use, 2 joint use.
            // Together with IsUsedAlone it gives two separate usage markings, and the class does
            // not check that they agree.
            set;get;
        }
        #endregion Model

    }
}
