/*
 * Maps PHARMACY_DISPENSING_BATCH rows. Each records, for one dispensing ID, MedicalID and drug,
 * which batch was used, in which unit and how much. Properties are plain get/set pairs; nothing
 * here ties a row to stock or checks quantities.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHARMACY_DISPENSING_BATCH")]//表名
    public class Pharmacy_Dispensing_Batch : Entity
    {
		public Pharmacy_Dispensing_Batch()
		{
		}
		#region Model



        /// <summary>
        /// 医院机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code
        {
            set;
            get;
        }
        /// <summary>
        /// 生成的发药单ID
        /// </summary>
        [Column("DISPENSINGID")]
        public String DispensingID
        {
            set;
            get;
        }
        /// <summary>
        /// 药方ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID
        {
            set;
            get;
        }
        /// <summary>
        /// 药品代码
        /// </summary>
        [Column("DRUGID")]
        public String DrugID
        {
            set;
            get;
        }
        /// <summary>
        /// 药品单位
        /// </summary>
        [Column("UNITNAME")]
        public String UnitName
        {
            set;
            get;
        }
        /// <summary>
        /// 药品单位ID
        /// </summary>
        [Column("UNITID")]
        public String UnitID
        {
            set;
            get;
        }
        /// <summary>
        /// 药品批次号
        /// </summary>
        [Column("BATCHNUMBER")]
        public String BatchNumber
        {
            // String, so batch numbers keep leading zeros and letters.
            set;
            get;
        }
        /// <summary>
        /// 药品数量
        /// </summary>
        [Column("ITEMNUMBER")]
        public Int32 ItemNumber
        {
            // ItemNumber is a whole Int32 while Quantity below is decimal(18, 4). They are
            // separate columns, and nothing here derives one from the other.
            set;
            get;
        }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal Quantity
        {
            set;
            get;
        }

        #endregion Model

    }
}
