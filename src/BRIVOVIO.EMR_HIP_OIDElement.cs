/*
 * Maps one row of JQEMR_HIP_OIDELEMENT. Each row holds one dictionary value under an OID code,
 * with its display text, type and description. OIDCode matches the column of the same name in
 * JQEMR_HIP_OID.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_HIP_OIDELEMENT")]
    public class JQEMR_HIP_OIDElement : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        //OID的代码值
        [Column("OIDCODE")]
        public string OIDCode { get; set; }
        //OID的值名称
        [Column("OIDNAME")]
        public string OIDName { get; set; }
        //OID字典值
        [Column("OIDDICTVALUE")]
        public string OIDDictValue { get; set; }
        //OID字典显示文本
        [Column("OIDDICTDISP")]
        public string OIDDictDisp { get; set; }
        //OID字典类别
        [Column("OIDDICTTYPE")]
        public string OIDDictType { get; set; }
        //OID字典描述
        [Column("OIDDICTDESC")]
        public string OIDDictDesc { get; set; }

    }
}
