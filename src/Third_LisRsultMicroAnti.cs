using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 微生物药敏
    /// </summary>
    [Table("THIRD_LISRSULTMICROANTI")]
    public class Third_LisRsultMicroAnti : Entity
    {
        /// <summary>
        /// These three key columns match those on Third_LisRsultMicro, so rename or retype them in
        /// both classes together.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("INSPECTIONID")]
        public string InspectionID { get; set; }

        /// <summary>
        /// ItemNumber orders rows within a request, while MicroItemNumber holds an organism
        /// sequence number. AntiS and AntiR are strings, so compare them with AntiValue only after
        /// parsing all three. Values that do not parse, such as inequality text, need their own
        /// handling.
        /// </summary>
        [Column("REQUISITIONID")]
        public string RequisitionID { get; set; }

        /// <summary>
        /// 药敏序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// 药敏名称
        /// </summary>
        [Column("ANTINAME")]
        public string AntiName { get; set; }
        /// <summary>
        /// 药敏编码
        /// </summary>
        [Column("ANTICODE")]
        public string AntiCode { get; set; }
        /// <summary>
        /// 药敏方法
        /// </summary>
        [Column("METHOD")]
        public string Method { get; set; }
        /// <summary>
        /// 药敏取值
        /// </summary>
        [Column("ANTIVALUE")]
        public string AntiValue { get; set; }
        /// <summary>
        /// 药敏判定
        /// </summary>
        [Column("SUSCEPT")]
        public string Suscept { get; set; }
        /// <summary>
        /// 敏感下线（ 小于范围小，实际值大于=该值 小于=敏感上线  小于等于敏感上线说明敏感）
        /// </summary>
        [Column("ANTIS")]
        public string AntiS { get; set; }
        /// <summary>
        /// 耐药值（大于该值小于等于ANTIR  大于ANTIR说明 耐药）
        /// </summary>
        [Column("ANTIR")]
        public string AntiR { get; set; }
        /// <summary>
        /// 微生物序号
        /// </summary>
        [Column("MICROITEMNUMBER")]
        public int MicroItemNumber { get; set; }

    }
}
