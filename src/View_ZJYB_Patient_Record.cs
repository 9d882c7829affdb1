using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the filing-record view read-only; rows with IsDel set are still returned, so callers
    /// filter them if needed.
    /// </summary>
    [Table("VIEW_ZJYB_PATIENT_RECORD")]
    public class View_ZJYB_Patient_Record : ViewEntity
    {
        /// <summary>
        /// Empty constructor kept so the mapper can create instances before filling the columns.
        /// </summary>
        public View_ZJYB_Patient_Record()
        {
        }

        /// <summary>
        /// Numeric key here, unlike the string ID in the prescription view; the two cannot be
        /// joined on ID.
        /// </summary>
        [Column("ID")]
        public int ID
        { get; set; }

        /// <summary>
        /// Deletion flag kept as an int column instead of removing the row.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel
        { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName
        { get; set; }
        [Column("PATIENTID")]
        public string PatientID
        { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code
        { get; set; }
        [Column("REGISTERNO")]
        public string RegisterNo
        { get; set; }
        [Column("IDCARD")]
        public string IdCard
        { get; set; }
        [Column("REGISTERTIME")]
        public DateTime? RegisterTime
        { get; set; }
        /// <summary>
        /// Non-nullable like IsDel and IsContract, so a NULL in any of these
        /// columns cannot be read.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        { get; set; }
        /// <summary>
        /// 职工个人编号
        /// </summary>
        [Column("PSN_NO")]
        public string psn_no { get; set; }
        /// <summary>
        /// 人员电话号码
        /// </summary>
        [Column("TEL")]
        public string tel { get; set; }
        /// <summary>
        /// 常住地址
        /// </summary>
        [Column("ADDR")]
        public string addr { get; set; }
        /// <summary>
        /// 备案类型	1	只能选一种	String	1	异地长期居住人员备案（1）。选择该类型，长期居住地、 长期居住地联系地址、逗留开始时间和逗留结算时间必填
        /// </summary>
        [Column("BIZ_APPY_TYPE")]
        public string biz_appy_type { get; set; }
        /// <summary>
        /// 逗留开始时间
        /// </summary>
        [Column("BEGNDATE")]
        public DateTime? begndate { get; set; }
        /// <summary>
        /// 逗留结算时间
        /// </summary>
        [Column("ENDDATE")]
        public DateTime? enddate { get; set; }
        /// <summary>
        /// 代办人姓名
        /// </summary>
        [Column("AGNTER_NAME")]
        public string agnter_name { get; set; }
        /// <summary>
        /// 代办人证件类型，“791 外国人来华工作许可证” 外国国籍的参保人必须维护 “78F 外国人永久居留证(外国人永久居留身份证)”，其他类型必须维护
        /// </summary>
        [Column("AGNTER_CERT_TYPE")]
        public string agnter_cert_type { get; set; }
        /// <summary>
        /// 代办人证件号码 代办人证件类型应该在自定义平台管理中定义
        /// </summary>
        [Column("AGNTER_CERTNO")]
        public string agnter_certno { get; set; }
        /// <summary>
        /// 代办人联系电话
        /// </summary>
        [Column("AGNTER_TEL")]
        public string agnter_tel { get; set; }
        /// <summary>
        /// 代办人联系地址
        /// </summary>
        [Column("AGNTER_ADDR")]
        public string agnter_addr { get; set; }
        /// <summary>
        /// 代办人联系关系	应该取数据字典表 3201 亲属 雇主负责人 其他
        /// </summary>
        [Column("AGNTER_RLTS")]
        public string agnter_rlts { get; set; }
        /// <summary>
        /// 定点自助机编号	自助机必送1	核准编号(申请编号)改为固定自助机编号，必填。申请编号电话确定
        /// </summary>
        [Column("FIX_SRT_NO")]
        public string fix_srt_no { get; set; }
        /// <summary>
        /// 定点医药机构编号	合作机构必送1	定点医药机构编号
        /// </summary>
        [Column("FIXMEDINS_CODE")]
        public string fixmedins_code { get; set; }
        /// <summary>
        /// 定点医药机构名称
        /// </summary>
        [Column("FIXMEDINS_NAME")]
        public string fixmedins_name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("MEMO")]
        public string memo { get; set; }
        /// <summary>
        /// 就诊申报单号	待遇申请时，必须要。用来表识是属于哪一个就诊的。
        /// </summary>
        [Column("TRT_DCLA_DETL_SN")]
        public string trt_dcla_detl_sn { get; set; }
        /// <summary>
        /// 申报撤销原因	撤销申请表里取值。取值来自于同医院系统，并且在同一个医院系统内。
        /// </summary>
        [Column("MEMOCANCEL")]
        public string memocancel { get; set; }
        /// <summary>
        /// 备案日期
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 备案类型为0(注销) 或 1(增加)
        /// </summary>
        [Column("ISCONTRACT")]
        public int IsContract { get; set; }
    }
}
