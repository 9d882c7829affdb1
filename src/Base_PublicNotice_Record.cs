/*
 * Maps one entry of BASE_PUBLICNOTICE_RECORD, a log line recording who acted on a public-notice
 * catalogue, what they did and when. PublicNoticeID ties the entry to the catalogue lines in
 * Base_PublicNotice_Project, and OperatorType gives the kind of action.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:公示目录操作记录
    /// </summary>
    [Table("BASE_PUBLICNOTICE_RECORD")]
    public class Base_PublicNotice_Record : Entity {
        public Base_PublicNotice_Record() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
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
        /// 公示目录内部标识
        /// </summary>		
        [Column("PUBLICNOTICEID")]
        public String PublicNoticeID {
            get; set;
        }

        /// <summary>
        /// 操作人员
        /// </summary>		
        [Column("OPERATORID")]
        public String OperatorID {
            // OperatorID and OperatorName are separate columns, and nothing here checks that they
            // describe the same person.
            get; set;
        }

        /// <summary>
        /// 操作人员姓名
        /// </summary>		
        [Column("OPERATORNAME")]
        public String OperatorName {
            get; set;
        }

        /// <summary>
        /// 操作时间
        /// </summary>		
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime {
            // OperatorTime is nullable, so an entry saved without a time keeps null rather than a
            // default date.
            get; set;
        }

        /// <summary>
        /// 操作内容
        /// </summary>		
        [Column("OPERATORCONTENT")]
        public String OperatorContent {
            // OperatorContent is free text, and nothing here limits or formats it.
            get; set;
        }

        /// <summary>
        /// 操作类型（1:创建2:修改 3:开通 4:注销 5:发布）
        /// </summary>		
        [Column("OPERATORTYPE")]
        public Int32 OperatorType {
            // OperatorType reads 0 when unset, outside the five documented codes 1 to 5.
            get; set;
        }
    }
}
