/*
 * Holds one row of the VIEW_CONTRACT_APPOINT database view as a flat object. Each auto-property is
 * bound to a view column by its Column attribute, and the class is bound to the view by its Table
 * attribute. No member contains logic, so every value is whatever a caller or a data mapper
 * assigns. The columns fall into two groups: the shared record-keeping set (organisation, create,
 * update, delete and upload) and the appointment columns (patient identity, contract and card
 * numbers, doctor and symptom).
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The string in this attribute, not the class name, selects the source, so renaming the class
    /// keeps the mapping while editing the string points it at another object.
    /// </summary>
    [Table("VIEW_CONTRACT_APPOINT")]
    public class View_Contract_Appoint : ViewEntity
    {

        /// <summary>
        /// Assigns nothing, so a new instance starts with null strings and dates and 0 in ID,
        /// IsDel, IsUpload and IsRegist.
        /// </summary>
        public View_Contract_Appoint()
        {
        }

        /// <summary>
        ///     ID
        /// </summary>	
        [Column("ID")]
        public int  ID
        {
            // A non-nullable int, so an unassigned instance reports 0 here rather than null.
            get;
            set;
        }
        
        /// <summary>
        ///     所属机构
        /// </summary>	
        [Column("ORG_CODE")]
        public string  Org_Code
        {
            get;
            set;
        }
        
        /// <summary>
        ///     更新人
        /// </summary>	
        [Column("UPDATE_BY")]
        public string  Update_By
        {
            get;
            set;
        }
        
        /// <summary>
        ///     更新时间
        /// </summary>	
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time
        {
            get;
            set;
        }
        
        /// <summary>
        ///     删除
        /// </summary>	
        [Column("ISDEL")]
        public int  IsDel
        {
            get;
            set;
        }
        
        /// <summary>
        ///     创建人
        /// </summary>	
        [Column("CREATE_BY")]
        public string  Create_By
        {
            get;
            set;
        }
        
        /// <summary>
        ///     创建时间
        /// </summary>	
        [Column("CREATE_TIME")]
        public DateTime? Create_Time
        {
            get;
            set;
        }
        
        /// <summary>
        ///     是否已上传中心库
        /// </summary>	
        [Column("ISUPLOAD")]
        public int  IsUpload
        {
            // An int flag stored next to the nullable Upload_Time below; the class does not keep
            // the two consistent, so setting one leaves the other as it was.
            get;
            set;
        }
        
        /// <summary>
        ///     中心库上传时间
        /// </summary>	
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time
        {
            get;
            set;
        }
        
        /// <summary>
        ///     预约时间
        /// </summary>	
        [Column("APPOINTDATE")]
        public DateTime? AppointDate
        {
            // Nullable, so a missing appointment date reads as null rather than DateTime.MinValue,
            // and callers need a HasValue check before using it.
            get;
            set;
        }
        
        /// <summary>
        ///     姓名
        /// </summary>	
        [Column("PATIENTNAME")]
        public string  PatientName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     身份证号
        /// </summary>	
        [Column("PATIENTID")]
        public string  PatientID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     医院合同编号
        /// </summary>	
        [Column("CONTRACTID")]
        public string  ContractID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     社会保障卡号
        /// </summary>	
        [Column("CARDNO")]
        public string  CardNo
        {
            get;
            set;
        }
        
        /// <summary>
        ///     身份证件类型
        /// </summary>	
        [Column("IDCARD")]
        public string  IdCard
        {
            get;
            set;
        }
        
        /// <summary>
        ///     手机号
        /// </summary>	
        [Column("PHONE")]
        public string  Phone
        {
            get;
            set;
        }
        
        /// <summary>
        ///     医生姓名
        /// </summary>	
        [Column("APPOINTDOCTORNAME")]
        public string  AppointDoctorName
        {
            get;
            set;
        }
        
        /// <summary>
        ///     医师工号
        /// </summary>	
        [Column("APPOINTDOCTORID")]
        public string  AppointDoctorID
        {
            get;
            set;
        }
        
        /// <summary>
        ///     病症
        /// </summary>	
        [Column("SYMPTOM")]
        public string  Symptom
        {
            get;
            set;
        }
        
        /// <summary>
        ///     是否已登记（0=未登记，1=已登记）
        /// </summary>	
        [Column("ISREGIST")]
        public int  IsRegist
        {
            // Being a non-nullable int, a newly constructed object reads 0 and so counts as not
            // registered until it is set to 1; values other than 0 and 1 are not rejected here.
            get;
            set;
        }
        #region  ExtensionAttributes

        #endregion
    }
}
