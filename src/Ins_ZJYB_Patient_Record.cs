using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Ins_ZJYB_Patient_Record
    /// </summary>
    [Table("INS_ZJYB_PATIENT_RECORD")]
    public class Ins_ZJYB_Patient_Record : Entity
    {

        /// <summary>
        /// Maps one insurance patient filing to INS_ZJYB_PATIENT_RECORD. The lower-case property
        /// names such as psn_no and agnter_name are kept as they stand, and each one maps through
        /// its Column attribute to an upper-case column. begndate and enddate are non-nullable
        /// DateTime, unlike RegisterTime. If they are not set they hold DateTime.MinValue, and that
        /// value is what gets saved unless the caller assigns a real date. RecordState defaults to
        /// 0. memo and memocancel are separate columns.
        /// </summary>
        public Ins_ZJYB_Patient_Record()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// PatientID
        /// </summary>		
        [Column("PATIENTID")]		
		public string PatientID{get;set;}
        /// <summary>
        /// RegisterNo
        /// </summary>		
        [Column("REGISTERNO")]		
		public string RegisterNo{get;set;}
        /// <summary>
        /// IdCard
        /// </summary>		
        [Column("IDCARD")]		
		public string IdCard{get;set;}
        /// <summary>
        /// RegisterTime
        /// </summary>		
        [Column("REGISTERTIME")]		
		public DateTime? RegisterTime{get;set;}
        /// <summary>
        /// RecordState
        /// </summary>		
        [Column("RECORDSTATE")]		
		public int RecordState{get;set;}
        /// <summary>
        /// psn_no
        /// </summary>		
        [Column("PSN_NO")]		
		public string psn_no{get;set;}
        /// <summary>
        /// tel
        /// </summary>		
        [Column("TEL")]		
		public string tel{get;set;}
        /// <summary>
        /// addr
        /// </summary>		
        [Column("ADDR")]		
		public string addr{get;set;}
        /// <summary>
        /// biz_appy_type
        /// </summary>		
        [Column("BIZ_APPY_TYPE")]		
		public string biz_appy_type{get;set;}
        /// <summary>
        /// begndate
        /// </summary>		
        [Column("BEGNDATE")]		
		public DateTime begndate{get;set;}
        /// <summary>
        /// enddate
        /// </summary>		
        [Column("ENDDATE")]		
		public DateTime enddate{get;set;}
        /// <summary>
        /// agnter_name
        /// </summary>		
        [Column("AGNTER_NAME")]		
		public string agnter_name{get;set;}
        /// <summary>
        /// agnter_cert_type
        /// </summary>		
        [Column("AGNTER_CERT_TYPE")]		
		public string agnter_cert_type{get;set;}
        /// <summary>
        /// agnter_certno
        /// </summary>		
        [Column("AGNTER_CERTNO")]		
		public string agnter_certno{get;set;}
        /// <summary>
        /// agnter_tel
        /// </summary>		
        [Column("AGNTER_TEL")]		
		public string agnter_tel{get;set;}
        /// <summary>
        /// agnter_addr
        /// </summary>		
        [Column("AGNTER_ADDR")]		
		public string agnter_addr{get;set;}
        /// <summary>
        /// agnter_rlts
        /// </summary>		
        [Column("AGNTER_RLTS")]		
		public string agnter_rlts{get;set;}
        /// <summary>
        /// fix_srt_no
        /// </summary>		
        [Column("FIX_SRT_NO")]		
		public string fix_srt_no{get;set;}
        /// <summary>
        /// fixmedins_code
        /// </summary>		
        [Column("FIXMEDINS_CODE")]		
		public string fixmedins_code{get;set;}
        /// <summary>
        /// fixmedins_name
        /// </summary>		
        [Column("FIXMEDINS_NAME")]		
		public string fixmedins_name{get;set;}
        /// <summary>
        /// memo
        /// </summary>		
        [Column("MEMO")]		
		public string memo{get;set;}
        /// <summary>
        /// trt_dcla_detl_sn
        /// </summary>		
        [Column("TRT_DCLA_DETL_SN")]		
		public string trt_dcla_detl_sn{get;set;}
        /// <summary>
        /// memocancel
        /// </summary>		
        [Column("MEMOCANCEL")]		
		public string memocancel{get;set;}
        
    }
}
