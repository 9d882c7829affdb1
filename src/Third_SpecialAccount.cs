/*
 * Maps THIRD_SPECIALACCOUNT rows. Each row holds a patient name and ID card number, the time the
 * row was imported and the name of the file it came from. The class stores these values and checks
 * none of them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//用来存疑似特殊人员名单的表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_SPECIALACCOUNT")]
    public class Third_SpecialAccount : Entity
    {
        /// <summary>
        /// All members start out null.
        /// </summary>
        public Third_SpecialAccount() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 患者姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string PatientName
        {
            get; set;
        }

        /// <summary> 
        /// 身份证号
        ///</summary>
        [Column("IDCARD")]
        public string IDCard
        {
            // IDCard is plain text with no length or format check, and no uniqueness is declared,
            // so the same number can appear in several rows.
            get; set;
        }

        /// <summary> 
        /// 导入时间
        ///</summary>
        [Column("IMPORTTIME")]
        public DateTime? ImportTime
        {
            get; set;
        }

        /// <summary> 
        /// 文件名称
        ///</summary>
        [Column("EXCELNAME")]
        public string ExcelName
        {
            // ExcelName is stored exactly as given, with no path or extension handling.
            get; set;
        }



    }

}
