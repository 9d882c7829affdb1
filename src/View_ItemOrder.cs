using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 服务项目描述(View_ItemOrder)实体类
    /// </summary>
    [Table("VIEW_ITEMORDER")]
    public class View_ItemOrder : ViewEntity
    {
        /// <summary>
        /// Maps the VIEW_ITEMORDER view. ID, TheOrder and PID are non-nullable int, so a NULL in
        /// those columns cannot be read into this type. OrderRange is a string while TheOrder is an
        /// int, so sorting by OrderRange compares text, for example "10" before "9", whereas
        /// TheOrder sorts numerically. The constructor adds nothing beyond the base call.
        /// </summary>
        public View_ItemOrder()
            : base()
        {
        }

        /// <summary>
        /// 列表ID
        /// <summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医疗机构ID
        /// <summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医院服务项目ID
        /// <summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// 医院服务项目名称
        /// <summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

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
        /// 序号
        /// <summary>
        [Column("ORDERRANGE")]
        public string OrderRange { get; set; }

        /// <summary>
        /// 顺序
        /// <summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// P级ID
        /// <summary>
        [Column("PID")]
        public int PID { get; set; }
    }
}
