/*
 * Maps PHARMACY_DISPENSING_DECOCT rows, which follow one MedicalID and dispensing ID for a patient
 * through barcode printing, storage and dispensing. Each stage has its own operator name, operator
 * ID and nullable time, so an unfinished stage shows as null values. Separate state and count
 * columns track barcode printing and SMS notice. Because properties are plain get/set pairs, the
 * order of the stages and keeping each name, ID and time in step are left to the code that fills
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHARMACY_DISPENSING_DECOCT")]//表名
    public class Pharmacy_Dispensing_Decoct : Entity
    {
		public Pharmacy_Dispensing_Decoct()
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
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM
        {
            set;
            get;
        }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM
        {
            set;
            get;
        }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo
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
        /// 发药Id
        /// </summary>
        [Column("DISPENSINGID")]
        public String DispensingID
        {
            set;
            get;
        }
        /// <summary>
        /// 病患Id
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID
        {
            set;
            get;
        }
        /// <summary>
        /// 病患姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName
        {
            set;
            get;
        }
        /// <summary>
        /// 条码
        /// </summary>
        [Column("BARCODE")]
        public String BarCode
        {
            set;
            get;
        }
        /// <summary>
        /// 0 没有打印过条码标志
        /// 1 已经打印过条码标志
        /// </summary>
        [Column("BARSTATE")]
        public Int32 BarState
        {
            // Starts at 0, the documented not-printed value. Filling BarPrintTime or the other
            // print fields leaves BarState at 0 unless it is set too.
            set;
            get;
        }
        /// <summary>
        /// 条码打印人ID
        /// </summary>
        [Column("BARPRINTID")]
        public String BarPrintID
        {
            set;
            get;
        }
        /// <summary>
        /// 条码打印人
        /// </summary>
        [Column("BARPRINTNAME")]
        public String BarPrintName
        {
            set;
            get;
        }
        /// <summary>
        /// 条码打印时间
        /// </summary>
        [Column("BARPRINTTIME")]
        public DateTime? BarPrintTime
        {
            // Null until a print time is assigned, which keeps an unprinted row distinguishable
            // from one printed at any real time.
            set;
            get;
        }
        /// <summary>
        /// 入库人
        /// </summary>
        [Column("STOREOPERATOR")]
        public String StoreOperator
        {
            set;
            get;
        }
        /// <summary>
        /// 入库人ID
        /// </summary>
        [Column("STOREOPERATORID")]
        public String StoreOperatorID
        {
            set;
            get;
        }
        /// <summary>
        /// 入库时间
        /// </summary>
        [Column("STOREOPERATORTIME")]
        public DateTime? StoreOperatorTime
        {
            // Same pattern as the print fields: StoreOperator, StoreOperatorID and this time are
            // independent, so a row can hold an ID without a time.
            set;
            get;
        }
        /// <summary>
        /// 发药人
        /// </summary>
        [Column("DISPENSINGOPERATOR")]
        public String DispensingOperator
        {
            set;
            get;
        }
        /// <summary>
        /// 发药人ID
        /// </summary>
        [Column("DISPENSINGOPERATORID")]
        public String DispensingOperatorID
        {
            set;
            get;
        }
        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime
        {
            // DispensingTime stays null until assigned; a non-null DispensingOperator does not
            // imply a time is present.
            set;
            get;
        }
        /// <summary>
        /// 短信通知标志
        /// 0 短信未发出
        /// 1 短信已发出
        /// 2 短信发送失败
        /// </summary>
        [Column("SMSSTATE")]
        public Int32 SmsState
        {
            // Defaults to 0, the documented not-sent value; 2 marks a failed send, and other
            // numbers are also accepted.
            set;
            get;
        }
        /// <summary>
        /// 短信发送次数
        /// </summary>
        [Column("SMSCOUNT")]
        public Int32 SmsCount
        {
            // Not tied to SmsState: incrementing it does not change the state, and it starts at 0
            // on a new instance.
            set;
            get;
        }

        #endregion Model

    }
}
