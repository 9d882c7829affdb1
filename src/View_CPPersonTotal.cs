/*
 * Maps rows of the VIEW_CPPERSONTOTAL database view onto a flat object, one property per column,
 * through the Table and Column attributes. Nothing here computes, checks or converts a value.
 * Whatever the view returns for a row is carried in these properties as is.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The mapped name is the view itself, so each Column name below must match a column that view
    /// returns.
    /// </summary>
    [Table("VIEW_CPPERSONTOTAL")]
    public class View_CPPersonTotal : ViewEntity
    {
        /// <summary>
        /// Sets nothing, so string properties start as null, the int ones as 0 and the DateTime?
        /// ones as null until a row fills them.
        /// </summary>
        public View_CPPersonTotal()
        {
        }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// IsDel, RecordState and OutState are plain int, not int?, so every row of the view needs
        /// a value in these columns to fit them.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }
        [Column("ROUTEID")]
        public string RouteID { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("OUTSTATE")]
        public int OutState { get; set; }
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATOR")]
        public string Operator { get; set; }
        [Column("IMPID")]
        public string ImpID { get; set; }
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// All time columns here, BirthDay included, are DateTime? and so may come back empty for a
        /// row.
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }
        /// <summary>
        /// 转出时间
        /// </summary>		
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }
        [Column("REALOUTTIME")]
        public DateTime? RealOutTime { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
        [Column("ROUTENAME")]
        public string RouteName { get; set; }
        [Column("VARCAUSE")]
        public string VarCause { get; set; }
    }
}
