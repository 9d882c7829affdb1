/*
 * Maps PHARMACY_CALLDETAIL rows. Each ties a dispensing ID and a MedicalID to a department,
 * window, queue number and patient, with a check state, check time and dispensing state. It
 * repeats the DEPTID, WINDOWID, QUEUENO and PATIENTID columns of PHARMACY_CALL, and no navigation
 * property connects the two classes, so rows relate only through equal column values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHARMACY_CALLDETAIL")]//表名
    public class Pharmacy_CallDetail : Entity
    {
		public Pharmacy_CallDetail()
		{
		}
		#region Model



        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code
        {
            set;
            get;
        }
        /// <summary>
        /// 发药单号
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
        /// 检查时间
        /// </summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime
        {
            set;
            get;
        }
        /// <summary>
        /// 检查状态
        /// 0 待检查
        /// 1 叫号中
        /// 2 已完成
        /// </summary>
        [Column("CHECKSTATE")]
        public Int32 CheckState
        {
            // Defaults to 0, the documented waiting-for-check value, while CheckTime stays null
            // until set.
            set;
            get;
        }
        /// <summary>
        /// 科室代码
        /// </summary>
        [Column("DEPTID")]
        public String DeptID
        {
            set;
            get;
        }
        /// <summary>
        /// 窗口ID
        /// </summary>
        [Column("WINDOWID")]
        public String WindowID
        {
            set;
            get;
        }
        /// <summary>
        /// 排队号码
        /// </summary>
        [Column("QUEUENO")]
        public Int32 QueueNo
        {
            set;
            get;
        }
        /// <summary>
        /// Same PATIENTID column name as in Pharmacy_Call and Pharmacy_Dispensing_Decoct.
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID
        {
            set;
            get;
        }
        /// <summary>
        /// 发药状态
        /// null 默认
        /// 0 待发药
        /// 1 已发药
        /// </summary>
        [Column("DISPENSESTATE")]
        public Int32? DispenseState
        {
            // Int32?, so a new row holds null, a separate state from 0. Code testing for "pending"
            // must decide how to treat null.
            set;
            get;
        }

        #endregion Model

    }
}
