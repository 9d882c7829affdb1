/*
 * Captures the disease-history answers of a health check, mapped onto HEALTHPHYSICAL_QUESTION as
 * pairs of columns: a main value and a matching "other" text. Most main values are strings, but
 * SJXTJB and QTXTJB are nullable integers, so code filling this class must supply different types
 * for those two.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHPHYSICAL_QUESTION")]
    public class HealthPhysical_Question : EntityName
    {

        /// <summary>
        /// Only runs the base constructor; every answer starts null.
        /// </summary>
        public HealthPhysical_Question() : base() { }


        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        // 体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        // 个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }

        // 脑血管疾病
        [Column("NXGJB")]
        public string NXGJB { get; set; }


        // 脑血管疾病其他
        [Column("NXGJBQT")]
        public string NXGJBQT { get; set; }


        /// <summary>
        /// SZJB is a string column with no comment. Its companion SZJBQT follows with the same QT
        /// suffix that the commented pairs use for their "other" column.
        /// </summary>
        [Column("SZJB")]
        public string SZJB { get; set; }

        [Column("SZJBQT")]
        public string SZJBQT { get; set; }

        // 心脏疾病
        [Column("XZJB")]
        public string XZJB { get; set; }

        // 心脏疾病其他
        [Column("XZJBQT")]
        public string XZJBQT { get; set; }

        /// <summary>
        /// Like SZJB, XGJB and XGJBQT are a string pair, each mapped to a column of the same
        /// spelling.
        /// </summary>
        [Column("XGJB")]
        public string XGJB { get; set; }

        [Column("XGJBQT")]
        public string XGJBQT { get; set; }

        // 眼部疾病
        [Column("YBJB")]
        public string YBJB { get; set; }

        // 眼部疾病其他
        [Column("YBJBQT")]
        public string YBJBQT { get; set; }


        // 神经系统疾病
        [Column("SJXTJB")]
        public Nullable<int> SJXTJB { get; set; }

        // 神经系统疾病 -其他
        [Column("SJXTXS")]
        public string SJXTXS { get; set; }


        // 其他系统疾病
        [Column("QTXTJB")]
        public Nullable<int> QTXTJB { get; set; }


        // 其他系统疾病 -其他
        [Column("QTXTJBXS")]
        public string QTXTJBXS { get; set; }
    }
}
