using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 假条信息
    /// </summary>
    [Table("DOC_NOTE_LEAVE")]
    public class Doc_Note_Leave : Entity
    {
        /// <summary>
        /// Sick-leave note. IsCancel, IsAudit and ComeFrom are non-nullable ints that read as 0
        /// when unset, while IsPrint and RestDayCount are nullable and can stay empty. ComeFrom 1
        /// means outpatient and 2 inpatient, so OutpatientNo or InhosNo is filled to match. The
        /// three cancel fields and the three audit fields each describe one action and are set as a
        /// group. Age and RestDay are held as text rather than derived from Birthdate or from
        /// RestStart and RestEnd, so nothing here keeps them consistent. For example, RestStart on
        /// the 1st and RestEnd on the 3rd does not set RestDay to 3 by itself. DocNoteLeaveID is a
        /// separate note identifier stored in its own column.
        /// </summary>
        public Doc_Note_Leave() { 
        
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 撤销人员编码
        /// </summary>
        [Column("CANCELDOCNO")]
        public string CancelDocNo { get; set; }
        /// <summary>
        /// 撤销人员名称
        /// </summary>
        [Column("CANCELDOCNAME")]
        public string CancelDocName { get; set; }
        /// <summary>
        /// 撤销时间
        /// </summary>
        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }
        /// <summary>
        /// 是否撤销
        /// </summary>
        [Column("ISCANCEL")]
        public int IsCancel { get; set; }
        /// <summary>
        /// 医师名称
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }
        /// <summary>
        /// 医师医生号
        /// </summary>
        [Column("DOCNO")]
        public string DocNo { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 签章时间
        /// </summary>
        [Column("ISSUETIME")]
        public DateTime? IssueTime { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDATE")]
        public DateTime? Birthdate { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [Column("AGE")]
        public string Age { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        [Column("ADDR")]
        public string Addr { get; set; }
        /// <summary>
        /// 诊断
        /// </summary>
        [Column("DIAGNOSE")]
        public string Diagnose { get; set; }
        /// <summary>
        /// 医嘱
        /// </summary>
        [Column("ADVICE")]
        public string Advice { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        [Column("ISAUDIT")]
        public int IsAudit { get; set; }
        /// <summary>
        /// 审核人员
        /// </summary>
        [Column("AUDITNO")]
        public string AuditNo { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// 审核名称
        /// </summary>
        [Column("AUDITNAME")]
        public string AuditName { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [Column("PRINTTIME")]
        public DateTime? PrintTime { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [Column("VISITDATE")]
        public DateTime? VisitDate { get; set; }
        /// <summary>
        /// 是否打印
        /// </summary>
        [Column("ISPRINT")]
        public int? IsPrint { get; set; }
        /// <summary>
        /// 拼音
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 来源(1:门诊;2:住院)
        /// </summary>
        [Column("COMEFROM")]
        public int ComeFrom { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INHOSNO")]
        public string InhosNo { get; set; }


        /// <summary>
        /// 病休天数
        /// </summary>
        [Column("RESTDAY")]
        public string RestDay { get; set; }

        /// <summary>
        /// 休息情况
        /// </summary>
        [Column("RESTDESC")]
        public string RestDesc { get; set; }

        /// <summary>
        /// 休息情况 开始时间
        /// </summary>
        [Column("RESTSTART")]
        public DateTime? RestStart { get; set; }

        /// <summary>
        /// 休息情况 结束时间
        /// </summary>
        [Column("RESTEND")]
        public DateTime? RestEnd { get; set; }

        /// <summary>
        /// 休息情况具体日期
        /// </summary>
        [Column("RESTDAYCOUNT")]
        public int? RestDayCount { get; set; }

        /// <summary>
        /// 假条ID
        /// </summary>
        [Column("DOCNOTELEAVEID")]
        public string DocNoteLeaveID { get; set; }
    }
}
