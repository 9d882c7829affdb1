using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps to table JQEMR_FAMILYTREE. Mother, father and spouse are stored as plain string values
    /// rather than object references, so nothing here checks that they name an existing NodeID.
    /// NodeSex, IsPatient, NodeRank and NodeLevel are int and cannot hold null, so every row needs
    /// a value in those columns.
    /// </summary>
    [Table("JQEMR_FAMILYTREE")]
    public class JQEmr_FamilyTree : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        ///  五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 家族树节点id
        /// </summary>
        [Column("NODEID")]
        public string NodeID { get; set; }

        /// <summary>
        /// 节点标记
        /// </summary>
        [Column("NODEMARK")]
        public string NodeMark { get; set; }

        /// <summary>
        /// 节点性别
        /// </summary>
        [Column("NODESEX")]
        public int NodeSex { get; set; }

        /// <summary>
        /// 是否是患者
        /// </summary>
        [Column("ISPATIENT")]
        public int IsPatient { get; set; }

        /// <summary>
        /// 节点母亲
        /// </summary>
        [Column("NODEMOTHER")]
        public string NodeMother { get; set; }

        /// <summary>
        /// 节点父亲
        /// </summary>
        [Column("NODEFATHER")]
        public string NodeFather { get; set; }

        /// <summary>
        /// 节点排行
        /// </summary>
        [Column("NODERANK")]
        public int NodeRank { get; set; }

        /// <summary>
        /// 节点伴偶
        /// </summary>
        [Column("NODESPOUSE")]
        public string NodeSpouse { get; set; }

        /// <summary>
        /// 节点层次
        /// </summary>
        [Column("NODELEVEL")]
        public int NodeLevel { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者id
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
    }
}
