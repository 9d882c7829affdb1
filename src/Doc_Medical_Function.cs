using BRIVOVIO.Common.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// CIS功能配置表
    /// </summary>
    [Table("DOC_MEDICAL_FUNCTION")]
    public class Doc_Medical_Function : Entity
    {
        /// <summary>
        /// Empty constructor for the mapper; PutType, InsType and IdCardType start at 0, which
        /// their column comments read as hospital-only, self-pay and no listed card type.
        /// </summary>
        public Doc_Medical_Function()
        {

        }
        /// <summary>
        /// 模块ID
        /// </summary>
        [Column("FUNCTIONID")]
        public int FunctionID { get; set; }
        /// <summary>
        /// 模块名称
        /// </summary>
        [Column("FUNCTIONNAME")]
        public string FunctionName { get; set; }
        /// <summary>
        /// OrderNo carries no description in this class; it is an int column that starts at 0 when
        /// unset.
        /// </summary>
        [Column("ORDERNO")]
        public int OrderNo { get; set; }
        /// <summary>
        /// 开放权限[0-医院可用|1-医院可用并可分配给医生|2-医生可用]
        /// </summary>
        [Column("PUTTYPE")]
        public int PutType { get; set; }
        /// <summary>
        /// 医保类型列表[0-自费|1-省医保|2-福利医保|3-普通医保]
        /// </summary>
        [Column("INSTYPE")]
        public int InsType { get; set; }
        /// <summary>
        /// 就诊卡类型列表 [1-医保卡]
        /// </summary>
        [Column("IDCARDTYPE")]
        public int IdCardType { get; set; }
        /// <summary>
        /// 卫健委机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 医保机构编码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
    }
}
