using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:服务项目
    /// </summary>
    [Table("BASE_SERVICE_HOS_ITEM")]
    public class Base_Service_Hos_Item : Entity {
        /// <summary>
        /// This is the hospital's own service item, with category, coding, mapping and yes/no flag
        /// columns.
        /// </summary>
        public Base_Service_Hos_Item() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 服务项目ID
        /// </summary>		
        [Column("SERVICEITEMID")]
        public String ServiceItemID {
            get; set;
        }

        /// <summary>
        /// 服务项目名称
        /// </summary>		
        [Column("SERVICEITEMNAME")]
        public String ServiceItemName {
            get; set;
        }

        /// <summary>
        /// 项目分大类ID
        /// </summary>		
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID {
            // IncomeProjectID is the major category and ServiceID the minor one. Both are string
            // keys.
            get; set;
        }

        /// <summary>
        /// 项目分小类ID
        /// </summary>		
        [Column("SERVICEID")]
        public String ServiceID {
            get; set;
        }

        /// <summary>
        /// 服务项目分类ID
        /// </summary>		
        [Column("SERVICEITEMCLASSID")]
        public String ServiceItemClassID {
            get; set;
        }

        /// <summary>
        /// 计价单位ID
        /// </summary>		
        [Column("VALUATIONUNITID")]
        public String ValuationUnitID {
            get; set;
        }

        /// <summary>
        /// 项目类型（1:药品 2:材料 3:卫生材料 4:诊疗项目 5:其他）
        /// </summary>		
        [Column("ITEMTYPE")]
        public Int32 ItemType {
            // ItemType defaults to 0 when unset, which is outside the listed codes 1 to 5.
            get; set;
        }

        /// <summary>
        /// 费用级别ID
        /// </summary>		
        [Column("FEELEVELID")]
        public String FeeLevelID {
            get; set;
        }

        /// <summary>
        /// 记录状态(1:正常2:不可用)
        /// </summary>		
        [Column("RECORDSTATE")]
        public Int32 RecordState {
            // RecordState defaults to 0, outside the documented 1 and 2.
            get; set;
        }

        /// <summary>
        /// 是否是材料（0:否 1:是）
        /// </summary>		
        [Column("ISMATERIAL")]
        public Int32 IsMaterial {
            // All the Is* columns are Int32 flags documented as 0 or 1. They default to 0 on a new
            // object, so an unset flag reads as no.
            get; set;
        }

        /// <summary>
        /// 拼音码
        /// </summary>		
        [Column("PYM")]
        public String PYM {
            get; set;
        }

        /// <summary>
        /// 五笔码
        /// </summary>		
        [Column("WBM")]
        public String WBM {
            get; set;
        }

        /// <summary>
        /// 卫健委编码
        /// </summary>		
        [Column("COUNTRYCODE")]
        public String CountryCode {
            // CountryCode and CountryContrastID map this item to the external national catalogue.
            // ProvinceMedCode maps it to the provincial insurance catalogue.
            get; set;
        }

        /// <summary>
        /// 卫健委对照项目ID
        /// </summary>		
        [Column("COUNTRYCONTRASTID")]
        public String CountryContrastID {
            get; set;
        }

        /// <summary>
        /// 省医保编码
        /// </summary>		
        [Column("PROVINCEMEDCODE")]
        public String ProvinceMedCode {
            get; set;
        }

        /// <summary>
        /// 可使用的中药(0:否 1:是)
        /// </summary>		
        [Column("ISCHINESE")]
        public Int32 IsChinese {
            get; set;
        }

        /// <summary>
        /// 二级分类代码
        /// </summary>		
        [Column("DETAILCLASSID")]
        public String DetailClassID {
            // DetailClassID and DetailClassName are stored together and must be updated together.
            get; set;
        }

        /// <summary>
        /// 二级分类名称
        /// </summary>		
        [Column("DETAILCLASSNAME")]
        public String DetailClassName {
            get; set;
        }

        /// <summary>
        /// 院内项目对应的卫健委项目ID
        /// </summary>		
        [Column("BASESERVICEID")]
        public String BaseServiceID {
            // BaseServiceID and BaseServiceName are copied side by side, so the stored name can
            // lag a rename at the source.
            get; set;
        }

        /// <summary>
        /// 院内项目对应的卫健委项目名称
        /// </summary>		
        [Column("BASESERVICENAME")]
        public String BaseServiceName {
            get; set;
        }

        /// <summary>
        /// 是否列入科研合同（0:否 1:是）
        /// </summary>		
        [Column("ISCONTRACT")]
        public Int32 IsContract {
            get; set;
        }

        /// <summary>
        /// 是否单开发票（0:否 1:是）
        /// </summary>		
        [Column("ISCONTRACTOUT")]
        public Int32 IsContractOut {
            get; set;
        }

        /// <summary>
        /// 是否血制品(0:否 1:是)
        /// </summary>		
        [Column("ISBLOODPRODUCT")]
        public Int32 IsBloodProduct {
            get; set;
        }

        /// <summary>
        /// 是否（0:否 1:是）
        /// </summary>		
        [Column("ISNARCOTIC")]
        public Int32 IsNarcotic {
            get; set;
        }

        /// <summary>
        /// ISOPERATE
        /// </summary>		
        [Column("ISOPERATE")]
        public Int32 IsOperate {
            // IsOperate has no stated meaning here beyond being an Int32 flag that defaults to 0.
            get; set;
        }

        /// <summary>
        /// 医院是否取消该项目(1:是 0:否)
        /// </summary>		
        [Column("ISCHANGE")]
        public Int32 IsChange {
            // In IsChange, 1 means the hospital cancelled the item.
            get; set;
        }
    }
}
