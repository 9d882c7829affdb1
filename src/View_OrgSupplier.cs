/*
 * Maps each row of the VIEW_ORGSUPPLIER view onto a ViewEntity subclass pairing an Org_Code with a
 * SupplierID, binding every property to its column by name, including ISDEL to the lowercase isdel
 * property.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 供应商基本信息(View_OrgSupplier)实体类
    /// </summary>
    [Table("VIEW_ORGSUPPLIER")]
    public class View_OrgSupplier : ViewEntity
    {
        /// <summary>
        /// Only delegates to the ViewEntity constructor, so every column property starts at its
        /// type default until set.
        /// </summary>
        public View_OrgSupplier()
            : base()
        {
        }

        /// <summary>
        /// 医疗机构ID
        /// <summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 供应商ID
        /// <summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 列表ID
        /// <summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 删除标志
        /// <summary>
        [Column("ISDEL")]
        public int isdel { get; set; }
    }
}
