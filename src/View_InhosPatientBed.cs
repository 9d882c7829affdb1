/*
 * Maps one row of the inpatient bed view onto a plain object bound to view columns by name through
 * the Table and Column attributes. A row pairs an inpatient number with a bed-assignment record
 * id, the bed and bed-type codes and names, and the operator who made the assignment. The
 * constructor only chains to the base constructor and the properties are auto-implemented, so the
 * class holds data without logic.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Binding is by the names in the Column attributes, so property order does not matter, but
    /// each string must match a column in VIEW_INHOSPATIENTBED. NoFee and LimiteState are plain int
    /// values coded 0/1 in their notes, so a NULL in those columns cannot be held here.
    /// </summary>
    [Table("VIEW_INHOSPATIENTBED")]
    public class View_InhosPatientBed : ViewEntity
    {
        /// <summary>
        /// A new instance has null strings and times and 0 in every int property. By the notes'
        /// codes, a fresh object therefore reads as NoFee 0 (fees charged) and LimiteState 0 (no
        /// price limit) until they are set.
        /// </summary>
        public View_InhosPatientBed() : base()
        {
        }
        /// <summary>
        /// ID[View_InhosPatientBed][ID]
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 医疗机构代码-对应基层卫生机构代码[View_InhosPatientBed][ORG_CODE]
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 更新人[View_InhosPatientBed][UPDATE_BY]
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间[View_InhosPatientBed][UPDATE_TIME]
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }
        /// <summary>
        /// 逻辑删除[View_InhosPatientBed][ISDEL]
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人[View_InhosPatientBed][CREATE_BY]
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间[View_InhosPatientBed][CREATE_TIME]
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }
        /// <summary>
        /// 是否上传[View_InhosPatientBed][ISUPLOAD]
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间[View_InhosPatientBed][UPLOAD_TIME]
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }
        /// <summary>
        /// 住院号-病人表对应的住院号[View_InhosPatientBed][INPATIENTNO]
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 分床记录ID[View_InhosPatientBed][BEDDISTRIBUTIONID]
        /// </summary>
        [Column("BEDDISTRIBUTIONID")]
        public string BedDistributionID { get; set; }
        /// <summary>
        /// 床位代码-管理床位表中的床位代码[View_InhosPatientBed][BEDID]
        /// </summary>
        [Column("BEDID")]
        public string BedID { get; set; }
        /// <summary>
        /// 床位种类代码-管理床位种类表中的床位种类代码[View_InhosPatientBed][BEDTYPEID]
        /// </summary>
        [Column("BEDTYPEID")]
        public string BedTypeID { get; set; }
        /// <summary>
        /// 操作医护ID-床位分配人[View_InhosPatientBed][OPERATORID]
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 操作医护姓名-床位分配人[View_InhosPatientBed][OPERATORNAME]
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 床位类别名称[View_InhosPatientBed][BEDTYPE]
        /// </summary>
        [Column("BEDTYPE")]
        public string BedType { get; set; }
        /// <summary>
        /// 床位名称[View_InhosPatientBed][BEDNAME]
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }
        /// <summary>
        /// 免计费标志0否1是[View_InhosPatientBed][NOFEE]
        /// </summary>
        [Column("NOFEE")]
        public int NoFee { get; set; }
        /// <summary>
        /// 限价标准0不限价1限价[View_InhosPatientBed][LIMITESTATE]
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }


    }

}
