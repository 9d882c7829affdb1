/*
 * Maps one injury row of HEALTHFILES_PERSON_WSS, giving an injury name WSMC and a nullable date
 * WSRQ for a person, with the JWSID, ORG_CODE and PERSONID columns shared by the surgery and
 * transfusion records.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人档案之外伤史
    /// </summary>
    [Table("HEALTHFILES_PERSON_WSS")]
    public class HealthFiles_Person_Wss : EntityName
    {
        #region 公共构造函数

        /// <summary>
        /// All properties start null, and since WSRQ is DateTime?, a missing date is stored as
        /// null.
        /// </summary>
        public HealthFiles_Person_Wss()
        { }

        #endregion

        #region 公共属性

        /// <summary>
        /// 既往史主键
        /// </summary>
        [Column("JWSID")]
        public string JWSID { get; set; }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 外伤名称
        /// </summary>
        [Column("WSMC")]
        public string WSMC { get; set; }

        /// <summary>
        /// 外伤日期
        /// </summary>
        [Column("WSRQ")]
        public DateTime? WSRQ { get; set; }

        #endregion
    }
}
