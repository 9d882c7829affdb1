/*
 * Maps rows of the VIEW_HEALTHFILES_PHONE database view onto an entity through Table and Column
 * attributes, each row recording a person's contact number or contact person with its source and
 * creation time.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 健康档案-联系方式变更记录（实体类）
    /// </summary>
    [Table("VIEW_HEALTHFILES_PHONE")]
    public class View_HealthFiles_Phone : ViewEntity
    {

        /// <summary>
        /// Explicit parameterless constructor that sets nothing, so all properties are filled
        /// afterwards through their setters.
        /// </summary>
        public View_HealthFiles_Phone()
        {
        }

        /// <summary>
        /// Key marks ID as each row's identity for mappers that read DataAnnotations.
        /// </summary>
        [Key]
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// PersonID is a string, not an int like ID, and names the person the contact record
        /// belongs to.
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// 联系人或者联系方式
        /// 1-联系人 2-联系方式
        /// </summary>
        [Column("CONTACTTYPE")]
        public int? ContactType { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [Column("PHONESOURCE")]
        public int? PhoneSource { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

    }
}
