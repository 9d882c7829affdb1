/*
 * Maps rows of the view VIEW_INHOS_NURSINGLEVEL_ADVICE onto View_Inhos_NursingLevel_Advice. Each
 * row joins an order ID and name with a nursing level ID and name and a doctor type code and name,
 * alongside the shared audit and upload columns. Any link between these IDs is made by the view
 * itself; the class only holds the values through its Column attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The view name here is the only thing that decides which database object is read.
    /// </summary>
    [Table("VIEW_INHOS_NURSINGLEVEL_ADVICE")]
    public class View_Inhos_NursingLevel_Advice : ViewEntity
    {
        /// <summary>
        /// ID and IsDel are non-nullable ints, so every row must supply them. Because DoctorType is
        /// a string, its codes compare as text, so "1" matches but the number 1 does not.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// IsUpload is an int rather than a bool, and Upload_Time may be null, so a row can carry a
        /// flag value with no time.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 医生类型 1.住院医生;2.指导医生;3.主治医生;4.主任医师;0.其他
        /// </summary>
        [Column("DOCTORTYPE")]
        public string DoctorType { get; set; }
        /// <summary>
        /// 医生类型名称
        /// </summary>
        [Column("DOCTORTYPENAME")]
        public string DoctorTypeName { get; set; }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        [Column("ADVICEID")]
        public string AdviceID { get; set; }
        /// <summary>
        /// 医嘱名称
        /// </summary>
        [Column("DOCTORADVICENAME")]
        public string DoctorAdviceName { get; set; }
        /// <summary>
        /// 护理等级ID
        /// </summary>
        [Column("NURSINGLEVELID")]
        public string NursingLevelID { get; set; }
        /// <summary>
        /// 护理等级名称
        /// </summary>
        [Column("NURSINGLEVELNAME")]
        public string NursingLevelName { get; set; }
    }
}
