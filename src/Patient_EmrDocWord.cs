using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRDOCWORD, one phrase entry that can be scoped to a department or a doctor.
    /// </summary>
    [Table("PATIENT_EMRDOCWORD")]
    public class Patient_EmrDocWord : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrDocWord()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  词条ID
        /// </summary>
        [Column("WORDID")]
        public string WordID { get; set; }

        /// <summary>
        /// 获取或设置  词条类别
        /// </summary>
        [Column("WORDTEMPTYPE")]
        public int WordTempType { get; set; }

        /// <summary>
        /// 获取或设置  词条名称
        /// </summary>
        [Column("WORDNAME")]
        public string WordName { get; set; }

        /// <summary>
        /// 获取或设置  词条内容
        /// </summary>
        [Column("WORDCONTENT")]
        public string WordContent { get; set; }

        /// <summary>
        /// 获取或设置  词条类型
        /// </summary>
        [Column("WORDTYPE")]
        public string WordType { get; set; }

        /// <summary>
        /// 获取或设置  科室代码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 获取或设置  科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 获取或设置  医生代码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 获取或设置  医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 获取或设置  唯一ID
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }

        /// <summary>
        /// 获取或设置  显示位置
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 获取或设置  拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 获取或设置  五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 获取或设置  词条ID
        /// </summary>
        [Column("PARAID")]
        public string ParaID { get; set; }
    }
}
