using System;





using BRIVOVIO.Common.Entity;

using System.ComponentModel.DataAnnotations.Schema;



namespace BRIVOVIO.Common.Model

{
    /// <summary>

    /// 病历科室应用设置--复合多表视图

    /// </summary>

    [Table("VIEW_JQEMR_APPDEPT")]

    public class View_JQEmr_AppDept : ViewEntity

    {

        /// <summary>

        /// ID

        /// </summary>

        [Column("ID")]

        public int ID { get; set; }

        /// <summary>

        /// 医疗机构

        /// </summary>

        [Column("ORG_CODE")]

        public string Org_Code { get; set; }

        /// <summary>

        /// 操作人

        /// </summary>

        [Column("UPDATE_BY")]

        public string Update_By { get; set; }

        /// <summary>

        /// 操作日期时间

        /// </summary>

        [Column("UPDATE_TIME")]

        public Nullable<DateTime> Update_Time { get; set; }

        /// <summary>

        /// 操作人

        /// </summary>

        [Column("CREATE_BY")]

        public string Create_By { get; set; }

        /// <summary>

        /// 操作人

        /// </summary>

        [Column("CREATE_TIME")]

        public Nullable<DateTime> Create_Time { get; set; }

        /// <summary>

        /// isdel:0 未删除,1 删除 默认查询未删除的

        /// </summary>

        [Column("ISDEL")]

        public int IsDel { get; set; }



        /// <summary>

        /// isupload:0 未上传,1 已上传

        /// </summary>

        [Column("ISUPLOAD")]

        public int IsUpload { get; set; }

        /// <summary>

        /// 上传时间

        /// </summary>

        [Column("UPLOAD_TIME")]

        public String Upload_Time { get; set; }

        /// <summary>

        /// 所属环节

        /// </summary>

        [Column("APPRANGE")]

        public string AppRange { get; set; }

        /// <summary>

        /// 环节类型 0:住院科室 1:门诊科室 2:出院集中归档科室 3:门诊文件归档科室 4:病案室(仅可选择病案管理科室) 5:特殊病历整理与存档 6:登记室 7：单病种上报 99:其它

        /// </summary>

        [Column("USETYPE")]

        public int UseType { get; set; }

        /// <summary>

        /// 病历ID

        /// </summary>

        [Column("ITEMID")]

        public string ItemID { get; set; }

        /// <summary>

        /// 病历名

        /// </summary>

        [Column("ITEMNAME")]

        public string ItemName { get; set; }

        /// <summary>

        /// 应用科室ID

        /// </summary>

        [Column("DEPTID")]

        public string DeptID { get; set; }

        /// <summary>

        /// 应用科室名

        /// </summary>

        [Column("DEPTNAME")]

        public string DeptName { get; set; }

        /// <summary>

        /// 科室是否默认加载

        /// </summary>

        [Column("ISDEFAULTLOAD")]

        public int IsDefaultLoad { get; set; }

        /// <summary>

        /// 保留字段1

        /// </summary>

        [Column("SPARE1")]

        public int Spare1 { get; set; }

        /// <summary>

        /// 排序

        /// </summary>

        [Column("THEORDER")]

        public int TheOrder { get; set; }

        /// <summary>

        /// 保留

        /// </summary>

        [Column("SPARE2")]

        public int Spare2 { get; set; }

        /// <summary>

        /// 病历使用类别 0归档系统 (此类别下的病历将生成前置模板) 1应用系统(此类别下病历不会生成前置模板)

        /// </summary>

        [Column("USECLASS")]

        public int UseClass { get; set; }

        /// <summary>

        /// 病历树ID

        /// </summary>

        [Column("TREEID")]

        public string TreeID { get; set; }

        /// <summary>

        /// 病历父ID

        /// </summary>

        [Column("TREEPID")]

        public string TreePID { get; set; }

        /// <summary>

        /// 状态标记

        /// </summary>

        [Column("RECORDSTATE")]

        public int RecordState { get; set; }

        /// <summary>

        /// 病历分类ID

        /// </summary>

        [Column("TEMPCLASSID")]

        public string TempClassID { get; set; }

        /// <summary>

        /// 病历分类组别

        /// </summary>

        [Column("TEMPGROUP")]

        public string TempGroup { get; set; }

        /// <summary>

        /// 病历分类名

        /// </summary>

        [Column("TEMPCLASSNAME")]

        public string TempClassName { get; set; }

        /// <summary>

        /// 病历分类保留1

        /// </summary>

        [Column("TEMPCLASSSPARE1")]

        public string TempClassSpare1 { get; set; }

        /// <summary>

        /// 病历分类保留2

        /// </summary>

        [Column("TEMPCLASSSPARE2")]

        public string TempClassSpare2 { get; set; }

    }

}
