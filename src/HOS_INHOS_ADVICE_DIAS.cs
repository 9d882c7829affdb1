/*
 * Maps one row of HOS_INHOS_ADVICE_DIAS, a diagnosis code and name recorded for a patient's
 * advice, with TheOrder giving the row's place when the rows are sorted.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>医嘱诊断表</summary>
    [Table("HOS_INHOS_ADVICE_DIAS")]
    public class Hos_Inhos_Advice_Dias : Entity
    {
        /// <summary>
        /// TheOrder is a non-nullable int, so a row built here holds zero until it is set.
        /// </summary>
        public Hos_Inhos_Advice_Dias() { }
        #region Model
        ///<summary> 医院编码 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary>病人唯一索引号 </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// AdviceNo is text, the same type that Hos_Inhos_Advice_Execute and Hos_Inhos_Advice_Limit
        /// use for their ADVICENO column.
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        ///<summary>诊断编码</summary>
        [Column("IMPID")]
        public string ImpID { get; set; }

        ///<summary>诊断名称</summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }

        ///<summary>排序号</summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        #endregion Model
    }
}
