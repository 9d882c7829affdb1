/*
 * Maps one row of the VIEW_AREALISOUTTEST database view onto a plain object. Each property is
 * bound to the view column named in its Column attribute, not to its own name, and the class holds
 * no logic beyond carrying the values a query reads.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 检验医学影像视图
    /// </summary>
    [Table("VIEW_AREALISOUTTEST")]
    public class View_AreaLisOutTest : ViewEntity
    {
        /// <summary>
        /// Empty parameterless constructor, so an instance can be created with no arguments and its
        /// properties filled afterwards through the setters.
        /// </summary>
        public View_AreaLisOutTest()
        { }
        #region Model
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            get;
            set;
        }
        /// <summary>
        /// 该病人该次就诊唯一标识
        /// </summary>
        [Column("HISID")]
        public string HisID
        {
            get;
            set;
        }
        /// <summary>
        /// 病人类型代码
        /// </summary>
        [Column("PATTYPE")]
        public string PatType
        {
            get;
            set;
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            get;
            set;
        }
        /// <summary>
        /// 门诊流水号
        /// </summary>
        [Column("OUTPATID")]
        public string OutPatID
        {
            get;
            set;
        }
        /// <summary>
        /// 就诊号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID
        {
            get;
            set;
        }
        /// <summary>
        /// 申请单号
        /// </summary>
        [Column("REQUISITIONID")]
        public string RequisitionID
        {
            get;
            set;
        }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // RecordState is a non-nullable int, so an object built in code without a value holds
            // 0, and a NULL in RECORDSTATE cannot be represented here.
            get;
            set;
        }
        #endregion Model
    }
}
