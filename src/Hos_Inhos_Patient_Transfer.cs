using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-病人病区、床位调配记录
    /// </summary>
    [Table("HOS_INHOS_PATIENT_TRANSFER")]
    public class Hos_Inhos_Patient_Transfer:Entity
    {
        /// <summary>
        /// Empty constructor. Each transfer row stores both the old and new department, ward, bed,
        /// physician and nurse. The history can therefore be read without looking up earlier rows.
        /// The names are copied next to the IDs and are not updated if the source names change
        /// later. ChangeType is a string holding "1" to "4", not an int. Comparisons must use the
        /// string values: "1" transfer department, "2" transfer ward, "3" transfer bed, "4" merged
        /// department transfer. BedIDs, BedNames, NewBedIDs and NewBedNames are comma-joined lists,
        /// for example "a,b,c". IDs and names are matched by position, so both lists must keep the
        /// same order and count. OperatorTime is nullable, so a row can exist without a recorded
        /// time. IsCrossRecDept is a non-nullable int and defaults to 0.
        /// </summary>
        public Hos_Inhos_Patient_Transfer()
        { }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }
        /// <summary>
        /// 住院流水号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        
        /// <summary>
        /// 1-转科
        /// 2-转病区
        /// 3-转床
        /// 4-合并转科
        /// </summary>
        [Column("CHANGETYPE")]
        public string ChangeType { get; set; }
        /// <summary>
        /// 操作人员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 操作人员姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 原床位ID串(如：床位1,床位2,床位3)
        /// </summary>
        [Column("BEDIDS")]
        public string BedIDs { get; set; }
        /// <summary>
        /// 原床号/床位名串(如：床号1,床号2)
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 原科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 原科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 原病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 原病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 主管医生ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }
        /// <summary>
        /// 主管医生名称
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
        /// <summary>
        /// 主管护士ID
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }
        /// <summary>
        /// 主管护生名称
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }
        /// <summary>
        /// 新床位ID串(如：床位1,床位2,床位3)
        /// </summary>
        [Column("NEWBEDIDS")]
        public string NewBedIDs { get; set; }
        /// <summary>
        /// 新床号/床位名串(如：床号1,床号2)
        /// </summary>
        [Column("NEWBEDNAMES")]
        public string NewBedNames { get; set; }
        /// <summary>
        /// 新科室ID
        /// </summary>
        [Column("NEWDEPTID")]
        public string NewDeptID { get; set; }
        /// <summary>
        /// 新科室名称
        /// </summary>
        [Column("NEWDEPTNAME")]
        public string NewDeptName { get; set; }
        /// <summary>
        /// 新病区ID
        /// </summary>
        [Column("NEWWARDID")]
        public string NewWardID { get; set; }
        /// <summary>
        /// 新病区名称
        /// </summary>
        [Column("NEWWARDNAME")]
        public string NewWardName { get; set; }
        /// <summary>
        /// 新主管医生ID
        /// </summary>
        [Column("NEWCHIEFPHYSICIANID")]
        public string NewChiefPhysicianID { get; set; }
        /// <summary>
        /// 新主管医生名称
        /// </summary>
        [Column("NEWCHIEFPHYSICIANNAME")]
        public string NewChiefPhysicianName { get; set; }
        /// <summary>
        /// 新主管护士ID
        /// </summary>
        [Column("NEWRESPONSIBLENURSEID")]
        public string NewResponsibleNurseID { get; set; }
        /// <summary>
        /// 新主管护生名称
        /// </summary>
        [Column("NEWRESPONSIBLENURSENAME")]
        public string NewResponsibleNurseName { get; set; }

        /// <summary>
        /// 新入院收治科室ID
        /// </summary>
        [Column("NEWRECDEPTID")]
        public string NewRecDeptID { get; set; }

        /// <summary>
        /// 新入院收治科室
        /// </summary>
        [Column("NEWRECDEPTNAME")]
        public string NewRecDeptName { get; set; }  

        /// <summary>
        /// 原收治科室
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }
        /// <summary>
        /// 原收治科室
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }     

        /// <summary>
        /// 新统计科室
        /// </summary>
        [Column("NEWSTATDEPTID")]
        public string NewStatDeptID { get; set; }
        /// <summary>
        /// 新统计科室
        /// </summary>
        [Column("NEWSTATDEPTNAME")]
        public string NewStatDeptName { get; set; }
        /// <summary>
        /// 是否跨科病人 
        /// </summary>
        [Column("ISCROSSRECDEPT")]
        public int IsCrossRecDept { get; set; }
    }

}
