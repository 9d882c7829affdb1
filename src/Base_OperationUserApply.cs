/*
 * Maps one application row of BASE_OPERATIONUSERAPPLY. It has the same organization, user and
 * OPID/OPName/OPLevel/OPOperationType columns as the operation-user table. It adds the applicant's
 * name and search codes, the reason, time and type of the request, the audit outcome, the operator
 * and a file path. The properties are independent of each other, so nothing here ties the audit
 * fields to the apply fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:临床用户
    /// </summary>
    [Table("BASE_OPERATIONUSERAPPLY")]
    public class Base_OperationUserApply : Entity {
        /// <summary>
        /// Leaves every string and DateTime? null and every Int32 at 0, and callers fill the row
        /// through the setters.
        /// </summary>
        public Base_OperationUserApply() {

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
        /// 姓名
        /// </summary>		
        [Column("USERINAME")]
        public String UserIName {
            // The property is spelled UserIName to match the USERINAME column. The Column
            // attribute holds the mapping, so the C# name can change without touching the table.
            get; set;
        }

        /// <summary>
        /// 用户id
        /// </summary>		
        [Column("USERID")]
        public String UserID {
            get; set;
        }

        /// <summary>
        /// 临床用户类型id
        /// </summary>		
        [Column("OPID")]
        public String OPID {
            get; set;
        }

        /// <summary>
        /// 临床用户类型name
        /// </summary>		
        [Column("OPNAME")]
        public String OPName {
            get; set;
        }

        [Column("OPLEVEL")]
        public Int32 OPLevel {
            get; set;
        }

        [Column("OPOPERATIONTYPE")]
        public Int32 OPOperationType {
            get; set;
        }

        /// <summary>
        /// 原因
        /// </summary>		
        [Column("APPLYREASON")]
        public String ApplyReason {
            get; set;
        }

        /// <summary>
        /// ApplyTime is nullable, so a row saved without a request time keeps null instead of
        /// DateTime.MinValue.
        /// </summary>
        [Column("APPLYTIME")]
        public DateTime? ApplyTime {
            get; set;
        }

        /// <summary>
        /// 审批类型（1:账号开通 2:权限开通 3:账号注销 4:权限注销 2:权限变更）
        /// </summary>		
        [Column("APPLYTYPE")]
        public Int32 ApplyType {
            // ApplyType defaults to 0, which is none of the listed approval codes, so a row saved
            // without setting it carries no recognisable type.
            get; set;
        }

        /// <summary>
        /// 审批id
        /// </summary>		
        [Column("AUDITUSERID")]
        public String AuditUserID {
            get; set;
        }

        /// <summary>
        /// 审批人员姓名
        /// </summary>		
        [Column("AUDITUSERNAME")]
        public String AuditUserName {
            get; set;
        }

        /// <summary>
        /// 审批时间
        /// </summary>		
        [Column("AUDITTIME")]
        public DateTime? AuditTime {
            // AuditTime stays null until assigned, separately from AuditUserID and AuditUserName,
            // and nothing here keeps the three in step.
            get; set;
        }

        /// <summary>
        /// 拒绝原因
        /// </summary>		
        [Column("REFUSEREASON")]
        public String RefuseReason {
            get; set;
        }

        [Column("OPERATORID")]
        public String OperatorID {
            get; set;
        }

        [Column("OPERATORNAME")]
        public String OperatorName {
            get; set;
        }

        /// <summary>
        /// 记录状态(1:正常2:不可用)
        /// </summary>		
        [Column("RECORDSTATE")]
        public Int32 RecordState {
            // RecordState starts at 0, outside the documented 1 and 2, so unless it is set
            // explicitly the row is saved as 0.
            get; set;
        }

        /// <summary>
        /// 文件路径
        /// </summary>		
        [Column("FILEPATH")]
        public String FilePath {
            get; set;
        }
    }
}
