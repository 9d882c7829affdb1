/*
 * Maps one row of HOS_INHOS_ADVICE_EXECUTE, the record of carrying out an advice for a patient. It
 * holds who carried it out and from which department, when it started and stopped, how often it
 * ran and who reviewed it. The names and IDs of the executor, the first- and second-level nurses
 * who start and stop it, and the reviewer are stored as separate strings, so this class does not
 * keep a name in step with its ID. The column strings keep the EXCUTE spelling, and each property
 * binds to its column string rather than to its own name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>医嘱执行表</summary>
    [Table("HOS_INHOS_ADVICE_EXECUTE")]
    public class Hos_Inhos_Advice_Execute : Entity
    {
        /// <summary>
        /// In the empty constructor every DateTime? starts as null, meaning not yet recorded. Every
        /// int, such as ExcuteOrder, PrintCounts, RecordState and NurseState, starts at zero, and
        /// that default cannot be told apart from a stored zero.
        /// </summary>
        public Hos_Inhos_Advice_Execute() { }
        #region Model
        ///<summary>医院ID编码 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary>病人唯一索引号 </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// ADVICENO is held as text, the same type the diagnosis and limit classes use for their
        /// ADVICENO column.
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// IsDrug is an int, not a bool, and no attribute restricts its values, so the model
        /// accepts any integer the column holds; it starts at zero.
        /// </summary>
        [Column("ISDRUG")]
        public int IsDrug { get; set; }

        ///<summary>药品用法类别  </summary>
        [Column("USAGETYPE")]
        public string UsageType { get; set; }

        ///<summary>配药顺序编码  </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// SendOutID maps to SENDOUTID and stays null unless it is set.
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        ///<summary>执行日期 </summary>
        [Column("EXCUTEDATE")]
        public DateTime? ExcuteDate { get; set; }

        ///<summary>执行单号</summary>
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }

        ///<summary>医嘱执行人 </summary>
        [Column("EXCUTOR")]
        public string Excutor { get; set; }

        ///<summary>医嘱执行人ID </summary>
        [Column("EXCUTORID")]
        public string ExcutorID { get; set; }

        ///<summary>护士所属科室的ID </summary>
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }

        ///<summary>执行时间 </summary>
        [Column("EXCUTETIME")]
        public DateTime? ExcuteTime { get; set; }

        ///<summary>执行次序号  </summary>
        [Column("EXCUTEORDER")]
        public int ExcuteOrder { get; set; }

        ///<summary>启动执行时间 </summary>
        [Column("EXCUTEORDERTIME")]
        public DateTime? ExcuteOrderTime { get; set; }

        ///<summary>医嘱执行结果 </summary>
        [Column("EXCUTERESULT")]
        public string ExcuteResult { get; set; }

        /// <summary>
        /// DrugDeptID maps to DRUGDEPTID as a nullable string and is kept separate from
        /// ExcuteDeptID.
        /// </summary>
        [Column("DRUGDEPTID")]
        public string DrugDeptID { get; set; }

        ///<summary>打印次数 </summary>
        [Column("PRINTCOUNTS")]
        public int PrintCounts { get; set; }

        ///<summary>记录状态 </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        ///<summary>医嘱执行次数 </summary>
        [Column("EXCUTECOUNT")]
        public int ExcuteCount { get; set; }

        ///<summary>护士停止医嘱状态 </summary>
        [Column("NURSESTATE")]
        public int NurseState { get; set; }

        ///<summary>是否临时标识 </summary>
        [Column("ISDAY")]
        public int IsDay { get; set; }

        ///<summary>护士停止医嘱时间 </summary>
        [Column("NURSEENDTIME")]
        public DateTime? NurseEndTime { get; set; }

        ///<summary>护士开始执行时间 </summary>
        [Column("NURSEBEGTIME")]
        public DateTime? NurseBegTime { get; set; }

        ///<summary>护士开始执行用户ID </summary>
        [Column("NURSEUSERID")]
        public string NurseUserID { get; set; }

        ///<summary>护士开始执行用户姓名 </summary>
        [Column("NURSEUSERNAME")]
        public string NurseUserName { get; set; }

        ///<summary>护士停止医嘱用户ID </summary>
        [Column("ENDNURSEUSERID")]
        public string EndNurseUserID { get; set; }

        ///<summary>护士停止医嘱用户姓名 </summary>
        [Column("ENDNURSEUSERNAME")]
        public string EndNurseUserName { get; set; }

        ///<summary>护士二级开始执行用户ID </summary>
        [Column("NURSEUSERID2")]
        public string NurseUserID2 { get; set; }

        ///<summary>护士二级开始执行用户姓名 </summary>
        [Column("NURSEUSERNAME2")]
        public string NurseUserName2 { get; set; }

        ///<summary>护士二级停止医嘱用户ID </summary>
        [Column("ENDNURSEUSERID2")]
        public string EndNurseUserID2 { get; set; }

        ///<summary>护士二级停止医嘱用户姓名 </summary>
        [Column("ENDNURSEUSERNAME2")]
        public string EndNurseUserName2 { get; set; }

        ///<summary>核对人ID </summary>
        [Column("REVIEWUSERID")]
        public string ReviewUserID { get; set; }

        ///<summary>核对人姓名 </summary>
        [Column("REVIEWUSERNAME")]
        public string ReviewUserName { get; set; }

        ///<summary>核对时间 </summary>
        [Column("REVIEWTIME")]
        public DateTime? ReviewTime { get; set; }
        #endregion Model
    }
}
