namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  医生常用药品视图
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_THIRDBASEDRUGUSE")]
    public class View_ThirdBaseDrugUse : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_ThirdBaseDrugUse()
        {
        }

        /// <summary>
        /// 自增字段
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医生Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 药品Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DRUGID")]
        public string DrugID { get; set; }
       
        /// <summary>
        /// 库存数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        ///  药品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        ///  商品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        /// <summary>
        /// 药品名称拼音码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 药品名称五笔码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATION")]
        public string Specification { get; set; }


        /// <summary>
        /// 最小剂量(药品标准库)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MinDosage { get; set; }

        /// <summary>
        /// 剂量单位(药品标准库)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

        /// <summary>
        /// 药品厂家
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MANUNAME")]
        public string ManuName { get; set; }




    }
}
