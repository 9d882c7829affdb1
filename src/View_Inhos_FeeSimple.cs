using BRIVOVIO.Common.Entity;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///住院登记简易查询
    ///</summary>
    [Table("VIEW_INHOS_FEESIMPLE")]
    public class View_Inhos_FeeSimple : ViewEntity
    {
        /// <summary>
        /// Row identifier of the lighter fee listing. Most of its columns are shared with
        /// View_Inhos_Fee, with patient, doctor and department columns added for quick queries
        /// without joins.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }


        /// <summary>
        /// Organisation code. Filter on it when queries must stay within one organisation.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// Audit column for the last editor. It may be null.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }


        /// <summary>
        /// Nullable update time, null for rows that were never edited.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }


        /// <summary>
        /// Soft-delete flag kept as an int. Deleted rows are not excluded by the mapping, so
        /// queries must filter them out.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }


        /// <summary>
        /// Audit column holding the creator. It is placed ahead of the fee person columns, but
        /// property order does not affect mapping because every property names its column
        /// explicitly.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }


        ///<summary>
        ///开立人ID
        ///</summary>
        [Column("FEEPERSONID")]
        public string FeePersonID { get; set; }


        ///<summary>
        ///开立人
        ///</summary>
        [Column("FEEPERSONNAME")]
        public string FeePersonName { get; set; }


        /// <summary>
        /// Nullable creation time. It sits after the fee person columns, which is harmless because
        /// the Column attribute decides the mapping, not the declaration order.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }


        /// <summary>
        /// Upload flag stored as an int to match the database column.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }


        /// <summary>
        /// Nullable because it is filled only after an upload has taken place.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }


        ///<summary>
        ///住院号
        ///</summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        ///<summary>
        ///HIS的费用ID
        ///</summary>
        [Column("FEEID")]
        public string FeeID { get; set; }


        ///<summary>
        ///收入项目ID
        ///</summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }


        ///<summary>
        ///收入项目名称
        ///</summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }


        ///<summary>
        ///项目ID
        ///</summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }


        ///<summary>
        ///项目名称
        ///</summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }


        ///<summary>
        ///自费比列
        ///</summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }


        ///<summary>
        ///费用类型名称
        ///</summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }


        ///<summary>
        ///是否限制 1是 0否
        ///</summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }


        ///<summary>
        ///剂量数量
        ///</summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }


        ///<summary>
        ///单价
        ///</summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }


        ///<summary>
        ///单价
        ///</summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }


        ///<summary>
        ///总价
        ///</summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }


        ///<summary>
        ///费用时间
        ///</summary>
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }


        ///<summary>
        ///发生/执行时间
        ///</summary>
        [Column("REALFEETIME")]
        public DateTime? RealFeeTime { get; set; }


        ///<summary>
        ///记账病区ID
        ///</summary>
        [Column("WARDID")]
        public string WardID { get; set; }


        ///<summary>
        ///记账病区名称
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
        ///患者姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }


        ///<summary>
        ///患者ID
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        ///<summary>
        ///卡号
        ///</summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }


        ///<summary>
        ///剂量数量单位
        ///</summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }


        ///<summary>
        ///关联医嘱ID
        ///</summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }


        ///<summary>
        ///明细状态
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        ///<summary>
        ///开嘱科室ID
        ///</summary>
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }


        ///<summary>
        ///开嘱科室名称
        ///</summary>
        [Column("ADVICEDEPTNAME")]
        public string AdviceDeptName { get; set; }


        ///<summary>
        ///执行科室ID
        ///</summary>
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }


        ///<summary>
        ///执行科室名称
        ///</summary>
        [Column("EXCUTEDEPTNAME")]
        public string ExcuteDeptName { get; set; }


        ///<summary>
        ///出院时间
        ///</summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }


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
        ///统计科室ID
        ///</summary>
        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }


        ///<summary>
        ///统计科室名称
        ///</summary>
        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }


        ///<summary>
        ///开嘱医生ID
        ///</summary>
        [Column("ADVICEDOCTORID")]
        public string AdviceDoctorID { get; set; }


        ///<summary>
        ///开嘱医生名称
        ///</summary>
        [Column("ADVICEDOCTORNAME")]
        public string AdviceDoctorName { get; set; }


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



    }
}
