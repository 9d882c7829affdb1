using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_DRUG_STATISTICS. Quantity and SellingPrice are declared decimal(18, 4): up to 14
    /// digits before the point and 4 after, so a value such as 12.34567 is held as 12.3457.
    /// IsMainOrg, IsWard and the decimal columns are non-nullable, so a null in the view would fail
    /// on read unless the view supplies a value.
    /// </summary>
    [Table("VIEW_DRUG_STATISTICS")]
    public class View_Drug_Statistics: ViewEntity
    {
        /// <summary>
        /// Parameterless constructor is needed for the mapper to materialise rows.
        /// </summary>
        public View_Drug_Statistics()
        {
        }


        /// <summary>
        /// ID
		/// (ID)
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// ISMAINORG
		/// (ISMAINORG)
        /// </summary>
        [Column("ISMAINORG")]
        public int IsMainOrg { get; set; }

        /// <summary>
        /// ORG_CODE
		/// (ORG_CODE)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// DEPTID
		/// (DEPTID)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// BILLDEPTID
		/// (BILLDEPTID)
        /// </summary>
        [Column("BILLDEPTID")]
        public string BillDeptID { get; set; }

        /// <summary>
        /// BILLDEPTNAME
		/// (BILLDEPTNAME)
        /// </summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }

        /// <summary>
        /// DOCTORID
		/// (DOCTORID)
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DOCTORNAME
		/// (DOCTORNAME)
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// DISPENSINGTIME
		/// (DISPENSINGTIME)
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// DRUGID
		/// (DRUGID)
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// DRUGNAME
		/// (DRUGNAME)
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// ITEMNATUREID
		/// (ITEMNATUREID)
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// QUANTITY
		/// (QUANTITY)
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// UNITID
		/// (UNITID)
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// PATIENTNAME
		/// (PATIENTNAME)
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// CARDNO
		/// (CARDNO)
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// SOURCETYPE
		/// (SOURCETYPE)
        /// </summary>
        [Column("SOURCETYPE")]
        public string SourceType { get; set; }

        /// <summary>
        /// REMARK
		/// (REMARK)
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// SELLINGPRICE
		/// (SELLINGPRICE)
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// ISWARD
		/// (ISWARD)
        /// </summary>
        [Column("ISWARD")]
        public int IsWard { get; set; }

        /// <summary>
        /// OUTPATIENTNO
		/// (OUTPATIENTNO)
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// PATIENTID
		/// (PATIENTID)
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// IDCARD
		/// (IDCARD)
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// SEX
		/// (SEX)
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// EXIGENCE_PHONE
		/// (EXIGENCE_PHONE)
        /// </summary>
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }

        /// <summary>
        /// HOME_ADDRESS
		/// (HOME_ADDRESS)
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }
    }
}
