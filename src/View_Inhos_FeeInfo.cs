using BRIVOVIO.Common.Entity;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///医保结算信息表
    ///</summary>
    [Table("VIEW_INHOS_FEEINFO")]
    public class View_Inhos_FeeInfo : ViewEntity
    {
        /// <summary>
        /// Row identifier of the settlement view, one row per inpatient stay summary. Like the
        /// other view types, this one is meant for reading only.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }


        /// <summary>
        /// Organisation code. Queries that should stay within one organisation must filter on it.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// Audit column for the last editor. It may be null for rows that were never edited.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }


        /// <summary>
        /// Nullable because a row that was never updated has no update time.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }


        /// <summary>
        /// Column mapped under the same name as the database column. Its content is not documented
        /// here, so keep the name unchanged when querying.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }


        /// <summary>
        /// Column mapped under the same name as the database column, like PYM. Renaming the
        /// property is fine, but the Column attribute must keep the database name.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }


        /// <summary>
        /// Soft-delete flag kept as an int to match the column. Deleted rows still appear, so
        /// consumers filter on it.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }


        /// <summary>
        /// Audit column holding the creator of the underlying row.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }


        /// <summary>
        /// Nullable creation time. Handle null before doing date arithmetic.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }


        /// <summary>
        /// Upload flag stored as an int. It is independent of PreChargeTime and InsCost.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }


        /// <summary>
        /// Nullable because it is set only after an upload. It stays null until then.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }


        ///<summary>
        ///卡号
        ///</summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }


        ///<summary>
        ///病人姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }


        ///<summary>
        ///身份证
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        ///<summary>
        ///出生日期
        ///</summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }


        ///<summary>
        ///性别
        ///</summary>
        [Column("SEX")]
        public string Sex { get; set; }


        ///<summary>
        ///住院号
        ///</summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        ///<summary>
        ///病案号
        ///</summary>
        [Column("MEDICALRECORDNO")]
        public string MedicalRecordNo { get; set; }


        ///<summary>
        ///操作员ID
        ///</summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }


        ///<summary>
        ///操作员名
        ///</summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }


        ///<summary>
        ///入库时间
        ///</summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }


        ///<summary>
        ///出库时间
        ///</summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }


        ///<summary>
        ///出院时间
        ///</summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }


        ///<summary>
        ///科室
        ///</summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }


        ///<summary>
        ///科室
        ///</summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }


        ///<summary>
        ///领药科室ID
        ///</summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }


        ///<summary>
        ///领药科室名称
        ///</summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }


        ///<summary>
        ///病区ID
        ///</summary>
        [Column("WARDID")]
        public string WardID { get; set; }


        ///<summary>
        ///病区名称
        ///</summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }


        ///<summary>
        ///主任ID
        ///</summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }


        ///<summary>
        ///主任
        ///</summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }


        ///<summary>
        ///住院医生ID
        ///</summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }


        ///<summary>
        ///住院医生
        ///</summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }


        ///<summary>
        ///责任护士ID
        ///</summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }


        ///<summary>
        ///责任护士
        ///</summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }


        ///<summary>
        ///住院挂号ID
        ///</summary>
        [Column("APPNO")]
        public string AppNo { get; set; }


        ///<summary>
        ///状态：0.预住院 1.在院通知 2.正常
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        ///<summary>
        ///当前余额
        ///</summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }


        ///<summary>
        ///实际余额
        ///</summary>
        [Column("REALBALANCE", TypeName = "decimal(18, 4)")]
        public decimal RealBalance { get; set; }


        ///<summary>
        ///病床名称
        ///</summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }


        ///<summary>
        ///入住次数
        ///</summary>
        [Column("INCOUNTS")]
        public int InCounts { get; set; }


        ///<summary>
        ///最低预交模式 1.欠费时根据预交比例 2 固定比例
        ///</summary>
        [Column("MINBALANCETYPE")]
        public int MinBalanceType { get; set; }


        ///<summary>
        ///险种性质
        ///</summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }


        ///<summary>
        ///医保患者code
        ///</summary>
        [Column("INSREGISTERCODE")]
        public string InsRegisterCode { get; set; }


        ///<summary>
        ///总金额
        ///</summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }


        ///<summary>
        ///最低余额
        ///</summary>
        [Column("MINBALANCE", TypeName = "decimal(18, 4)")]
        public decimal MinBalance { get; set; }


        ///<summary>
        ///预缴金额
        ///</summary>
        [Column("ADVANCECOST", TypeName = "decimal(18, 4)")]
        public decimal AdvanceCost { get; set; }


        ///<summary>
        ///医保结算金额
        ///</summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }


        ///<summary>
        ///模拟计算费用时间
        ///</summary>
        [Column("SIMULATIONTIME")]
        public DateTime? SimulationTime { get; set; }


        ///<summary>
        ///日均费用
        ///</summary>
        [Column("DAYFEE", TypeName = "decimal(18, 4)")]
        public decimal DayFee { get; set; }


        ///<summary>
        ///在院天数
        ///</summary>
        [Column("DAYS")]
        public int Days { get; set; }


        ///<summary>
        ///日均费用类型 1全额绿色通道 2定额绿色通道 3非绿色通道
        ///</summary>
        [Column("DAYFEESTATE")]
        public int DayFeeState { get; set; }


        ///<summary>
        ///日均费用下限
        ///</summary>
        [Column("DAYFEELOWER")]
        public decimal? DayFeeLower { get; set; }


        ///<summary>
        ///日均费用上限
        ///</summary>
        [Column("DAYFEEUPPER")]
        public decimal? DayFeeUpper { get; set; }


        ///<summary>
        ///病区日均费用下限
        ///</summary>
        [Column("WARDDAYFEELOWER")]
        public decimal? WardDayFeeLower { get; set; }


        ///<summary>
        ///病区日均费用上限
        ///</summary>
        [Column("WARDDAYFEEUPPER")]
        public decimal? WardDayFeeUpper { get; set; }


        ///<summary>
        ///医保账户余额
        ///</summary>
        [Column("INSAMOUNT")]
        public decimal? InsAmount { get; set; }


        ///<summary>
        ///模拟结算金额
        ///</summary>
        [Column("PREBALANCE")]
        public decimal? PreBalance { get; set; }


        ///<summary>
        ///预结算上传时间
        ///</summary>
        [Column("PRECHARGETIME")]
        public DateTime? PreChargeTime { get; set; }



    }
}
