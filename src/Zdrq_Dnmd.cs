using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 备注:
    /// 实体类ZDRQ_DNMD。
    /// </summary>
    //注意表名不要写错
    [Table("ZDRQ_DNMD")]
    public class Zdrq_Dnmd : Entity
    {
        /// <summary>
        /// Maps ZDRQ_DNMD, a roster of people in a priority group, holding identity, contact and
        /// guardian details. Its columns match Zdrq_Lnmd except for DATAYEAR, so a change to a
        /// shared column should be made in both classes. RegType and RegNature are nullable, so a
        /// row may have no registration recorded; RegNature takes 1 for normal and 2 for extended
        /// registration. Childbirth holds the birth date as a string, not a DateTime, so the
        /// database does not enforce its format and sorting on it is textual. PYM and WBM hold name
        /// spellings kept for lookup and must be refreshed whenever PersonName changes.
        /// </summary>
        public Zdrq_Dnmd()
        {
        }
        #region Model

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column(("PERSONNAME"))]
        public string PersonName { set; get; }

        /// <summary>
        /// 身份证
        /// </summary>
        [Column(("IDCARD"))]
        public string IdCard { set; get; }

        /// <summary>
        /// 住址（本人）
        /// </summary>
        [Column(("ADDR"))]
        public string Addr { set; get; }

        /// <summary>
        /// 联系方式（本人）
        /// </summary>
        [Column(("PHONE"))]
        public string Phone { set; get; }

        /// <summary>
        /// 监护人姓名
        /// </summary>
        [Column(("GUARDIANNAME"))]
        public string GuardianName { set; get; }

        /// <summary>
        /// 监护人联系方式
        /// </summary>
        [Column(("GUARDIANPHONE"))]
        public string GuardianPhone { set; get; }

        /// <summary>
        /// 登记方式
        /// </summary>
        [Column(("REGTYPE"))]
        public int? RegType { set; get; }

        /// <summary>
        /// 登记性质 1正常登记2扩大登记
        /// </summary>
        [Column(("REGNATURE"))]
        public int? RegNature { set; get; }

        /// <summary>
        /// 数据类别
        /// </summary>
        [Column(("DATATYPE"))]
        public string DataType { set; get; }

        /// <summary>
        /// 人群类型
        /// </summary>
        [Column(("PERSONTYPE"))]
        public string PersonType { set; get; }

        /// <summary>
        /// 人群类型扩展
        /// </summary>
        [Column(("PERSONDETAILTYPE"))]
        public string PersonDetailType { set; get; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [Column(("TYPEIDNO"))]
        public string TypeIdNo { set; get; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column(("CHILDBIRTH"))]
        public string Childbirth { set; get; }

        /// <summary>
        /// 姓名全拼
        /// </summary>
        [Column(("PYM"))]
        public string PYM { set; get; }

        /// <summary>
        /// 姓名五笔
        /// </summary>
        [Column(("WBM"))]
        public string WBM { set; get; }
        #endregion

    }
}
