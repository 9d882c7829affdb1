using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///诊疗总表
    ///</summary>
    [Table("BASE_TREATMENT_MASTER")]
    public class Base_Treatment_Master : Entity
    {
        /// <summary>
        /// Maps one treatment or order item. IsPrice is 1 or 0, with 1 described as the default,
        /// but the int property starts at 0 on a new instance unless it is set. TotalFee is
        /// decimal(18, 4). PriceHour, IsTreatFee and SpecialMark are non-nullable ints that read as
        /// 0 when unset. AdviceClassID refers to Base_Treatment_Sets_Class by value. UpdateTime is
        /// nullable.
        /// </summary>
        public Base_Treatment_Master()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 医嘱编号
        /// </summary>
        [Column("DOCTORADVICEID")]
        public string DoctorAdviceID { get; set; }
        
        /// <summary>
        /// 医嘱名称
        /// </summary>
        [Column("DOCTORADVICENAME")]
        public string DoctorAdviceName { get; set; }
        
        /// <summary>
        /// 所属分类
        /// </summary>
        [Column("ADVICECLASSID")]
        public string AdviceClassID { get; set; }
        
        /// <summary>
        /// 使用频率
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        
        /// <summary>
        /// 医嘱输入码
        /// </summary>
        [Column("INPUTCODE")]
        public string InputCode { get; set; }
        
        /// <summary>
        /// 是否需要计价1是0否默认1
        /// </summary>
        [Column("ISPRICE")]
        public int IsPrice { get; set; }
        
        /// <summary>
        /// _自定义_SERVICEID
        /// </summary>
        [Column("SERVICEID")]
        public string ServiceID { get; set; }
        
        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
        /// <summary>
        /// 价时
        /// </summary>
        [Column("PRICEHOUR")]
        public int PriceHour { get; set; }
        
        /// <summary>
        /// 是否治疗费项目
        /// </summary>
        [Column("ISTREATFEE")]
        public int IsTreatFee { get; set; }
        
        /// <summary>
        /// 特殊标记
        /// </summary>
        [Column("SPECIALMARK")]
        public int SpecialMark { get; set; }
        
        /// <summary>
        /// 操作人编号
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        
        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATETIME")]
        public DateTime? UpdateTime { get; set; }
        
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// 计价单位代码
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        
        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        
        /// <summary>
        /// 检验报告标题
        /// </summary>
        [Column("REPORTTITLE")]
        public string ReportTitle { get; set; }
        
        /// <summary>
        /// 检验报告字典
        /// </summary>
        [Column("REPORTDICT")]
        public string ReportDict { get; set; }
        
    }
}
