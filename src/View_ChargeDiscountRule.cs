using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目折扣策略数据视图
    /// </summary>
    [Table("VIEW_CHARGEDISCOUNTRULE")]
    public class View_ChargeDiscountRule : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create rows from VIEW_CHARGEDISCOUNTRULE.
        /// DiscountQuantity holds the discount as a whole-number rating, so fractional ratings
        /// cannot be stored. BeginTime and EndTime are nullable, so a rule may have an open start
        /// or an open end, and code that checks whether a rule is active must handle null. Days,
        /// MaxCount and MaxAmount describe periodic charging, with MaxAmount using decimal(18, 4).
        /// Org_Code and LocalOrg_Code are separate columns, so a rule row can carry two
        /// organisation codes. IsExists, IsDel and IsUpload are int flags that cannot be read as
        /// null.
        /// </summary>
        public View_ChargeDiscountRule() { }

        #region 属性
        ///<summary>
        /// 折扣策略主键ID
        ///</summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        /// 机构代码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary>
        /// 折扣类型 SS_ChargeDiscountRuleType
        ///</summary>
        [Column("DISCOUNTTYPE")]
        public int DiscountType { get; set; }        

        /// <summary>
        /// 归属科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [Column("CREATORID")]
        public string CreatorID { get; set; }

        ///<summary>
        /// 折扣策略代码
        ///</summary>
        [Column("DISCOUNTRULEID")]
        public string DiscountRuleID { get; set; }

        ///<summary>
        /// 折扣策略名称
        ///</summary>
        [Column("DISCOUNTRULENAME")]
        public string DiscountRuleName { get; set; }

        ///<summary>
        /// 折扣折数
        ///</summary>
        [Column("DISCOUNTQUANTITY")]
        public int DiscountQuantity { get; set; }

        ///<summary>
        /// 折扣项目类别代码
        ///</summary>
        [Column("DISCOUNTITEMCLASS")]
        public string DiscountItemClass { get; set; }

        ///<summary>
        /// 折扣项目类别名称
        ///</summary>
        [Column("DISCOUNTITEMCLASSNAME")]
        public string DiscountItemClassName { get; set; }

        ///<summary>
        /// 项目性质代码
        ///</summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        ///<summary>
        /// 检查类型代码
        ///</summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        ///<summary>
        /// 项目规格
        ///</summary>
        [Column("ITEMDESC")]
        public string ItemDesc { get; set; }

        ///<summary>
        /// 项目代码
        ///</summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        ///<summary>
        /// 项目名称
        ///</summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
              
        ///<summary>
        /// 折扣策略状态/SS_RecordState
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("BEGINTIME")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        ///<summary>
        /// 修改人
        ///</summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        ///<summary>
        /// 修改时间
        ///</summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        ///<summary>
        /// 创建人id
        ///</summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        ///<summary>
        /// 创建时间
        ///</summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        ///<summary>
        /// 是否上传（上传省平台）
        ///</summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        ///<summary>
        /// 上传时间
        ///</summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 规则是否已经存在
        /// </summary>
        [Column("ISEXISTS")]
        public int IsExists { get; set; }

        /// <summary>
        /// 本地机构代码
        /// </summary>
        [Column("LOCALORG_CODE")]
        public string LocalOrg_Code { get; set; } 

        /// <summary>
        /// 定期收费时间
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// 定期收费次数
        /// </summary>
        [Column("MAXCOUNT")]
        public int MaxCount { get; set; }

        /// <summary>
        /// 定期收费金额
        /// </summary>
        [Column("MAXAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal MaxAmount { get; set; }
        #endregion
    }
}
