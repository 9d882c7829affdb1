/*
 * Maps rows of the view VIEW_HEALTHPERSONREMINDAD onto a small class derived from ViewEntity, with
 * each property bound by [Column]. It carries only an identifier, organisation, person
 * identifiers, a follow-up date, a deletion flag and two disease flags, as plain auto-properties
 * without logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    #region  定期提醒(VIEW_HealthPersonRemindAD)增强视图

    [Table("VIEW_HEALTHPERSONREMINDAD")]
    /// <summary>
    /// 定期提醒(VIEW_HealthPersonRemindAD)增强视图
    /// </summary>
    public class View_HealthPersonRemindAD:ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_HealthPersonRemindAD()
        { }


        /// <summary>
        /// 健康档案ID
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 创建机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 居民健康档案区域卫生服务中心id号
        /// </summary>
        [Column("PERSONID")]
        public string PersonID
        {
            get;
            set;
        }
        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("SFZHM")]
        public string SFZHM
        {
            get;
            set;
        }
        /// <summary>
        /// 最近家庭随访(更新)日期
        /// </summary>
        [Column("ZJTJRQ")]
        public DateTime? ZJTJRQ
        {
            get;
            set;
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel
        {
            get;
            set;
        }
        /// <summary>
        /// 高血压
        /// </summary>
        [Column("GXY")]
        public int? GXY
        {
            // GXY and TNB are int? here, whereas the Trust view maps columns with the same names
            // as non-nullable int. Null therefore stays distinguishable from 0 in this class.
            get;
            set;
        }
        /// <summary>
        /// 糖尿病
        /// </summary>
        [Column("TNB")]
        public int? TNB
        {
            get;
            set;
        }
       
    }
    #endregion

}
