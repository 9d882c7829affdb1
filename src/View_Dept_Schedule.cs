using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_DEPT_SCHEDULE, the department records used for scheduling, with flags for whether
    /// a department takes registrations and whether it is an outpatient department.
    /// </summary>
    [Table("VIEW_DEPT_SCHEDULE")]
    public class View_Dept_Schedule : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public View_Dept_Schedule()
        {
        }

        /// <summary>
        /// Integer key of the row. Note that View_Register_Dept and View_Register_Doctor map their
        /// ID as a string instead, so these keys do not share a type.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///分支机构编码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        ///科室类型ID
        /// </summary>
        [Column("DEPTTYPE")]
        public int DeptType { get; set; }
        /// <summary>
        ///科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        ///科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        ///科室简码
        /// </summary>
        [Column("SIMPLECODE")]
        public string SimpleCode { get; set; }
        /// <summary>
        ///拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        ///五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        ///科室位置
        /// </summary>
        [Column("POSITION")]
        public string Position { get; set; }
        /// <summary>
        ///科室说明
        /// </summary>
        [Column("DEPTEXPLAIN")]
        public string DeptExplain { get; set; }
        /// <summary>
        ///记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        ///是否能挂号
        /// </summary>
        [Column("ISREGISTER")]
        public int IsRegister { get; set; }
        /// <summary>
        ///是门诊科室
        /// </summary>
        [Column("ISDOCTOR")]
        public int IsDoctor { get; set; }
        /// <summary>
        ///所属大科
        /// </summary>
        [Column("BIGDEPTID")]
        public string BigDeptID { get; set; }
        /// <summary>
        ///所属大科名称
        /// </summary>
        [Column("BIGDEPTNAME")]
        public string BigDeptName { get; set; }
        /// <summary>
        ///门诊标记名称ID
        /// </summary>
        [Column("CLINICLABELID")]
        public string ClinicLabelID { get; set; }

    }
}
