using System;
using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_question_temp实体
    /// </summary>
    [Table("JQEMR_QUESTION_TEMP")]
    public class JQEmr_Question_Temp : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Question_Temp()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }


        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }


        /// <summary>
        /// 关联条件
        /// </summary>
        [Column("RELATION")]
        public string Relation { get; set; }


        /// <summary>
        /// 评估类型
        /// </summary>
        [Column("TYPE")]
        public string Type { get; set; }


        /// <summary>
        /// 值
        /// </summary>
        [Column("VALUE")]
        public string Value { get; set; }


        /// <summary>
        /// 评估描述
        /// </summary>
        [Column("QUESTION")]
        public string Question { get; set; }


        /// <summary>
        /// 模板专用(表，护理数据)
        /// </summary>
        [Column("TEMPTYPE")]
        public string TempType { get; set; }


        /// <summary>
        /// 值变量(评估类型下唯一)
        /// </summary>
        [Column("KEY")]
        public string Key { get; set; }


        /// <summary>
        /// 数据来源
        /// </summary>
        [Column("DATASOURCE")]
        public string DataSource { get; set; }


    }
}
