/*
 * Maps JQEMR_TEMPDETAIL rows that attach a detail entry with binary EmrXML content to a TempID.
 * Each row also holds a UseType code and a department and user, each given by ID and name.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMPDETAIL")]
    public class JQEmr_TempDetail : Entity
    {
        public JQEmr_TempDetail() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("TEMPID")]
        public String TempID { get; set; }


        [Column("TEMPNAME")]
        public String TempName { get; set; }


        /// <summary>
        /// 明细ID  
        ///</summary>
        [Column("DETAILID")]
        public String DetailID { get; set; }


        /// <summary>
        /// 明细名称  
        ///</summary>
        [Column("DETAILNAME")]
        public String DetailName { get; set; }


        /// <summary>
        /// This class applies no encoding or conversion to these bytes.
        /// </summary>
        [Column("EMRXML")]
        public byte[] EmrXML { get; set; }


        /// <summary>
        /// UseType is a non-nullable Int32, so it is 0 unless assigned, and this class does not
        /// check it against DeptID or UserID.
        /// </summary>
        [Column("USETYPE")]
        public Int32 UseType { get; set; }


        [Column("DEPTNAME")]
        public String DeptName { get; set; }


        [Column("USERID")]
        public String UserID { get; set; }


        [Column("USERNAME")]
        public String UserName { get; set; }


        [Column("DEPTID")]
        public String DeptID { get; set; }

    }
}
