/*
 * Maps the STATISTICS_CONTRACTDOCTOR table, pairing a doctor code with the doctor's display name
 * within an institution.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_CONTRACTDOCTOR")]
    public partial class Statistics_ContractDoctor : Entity
    {
        /// <summary>
        /// Empty constructor; all three strings start null until set.
        /// </summary>
        public Statistics_ContractDoctor()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
                /// <summary>
        /// 医生编码
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }
                /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public String DoctorName { get; set; }
    }


}
