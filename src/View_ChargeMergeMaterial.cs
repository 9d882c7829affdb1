using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 收费数据耗材信息
    /// </summary>  
    [Table("VIEW_CHARGEMERGEMATERIAL")]
    public class View_ChargeMergeMaterial : ViewEntity
    {
        public View_ChargeMergeMaterial()
        {
        }

        /// <summary> 
        /// 医保挂失费流水号合并节点描述文档v1.0.
        ///字段排列：ID
        ///ID，医疗服务项目 ID，耗材特征
        ///（合并交易小 ID）
        ///（耗材项目 ID）
        ///（地方自定义）
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 医院编号
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 病人收费流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

        /// <summary>
        /// 医院流水号
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }

        /// <summary>
        /// 合并交易小 ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }

        /// <summary>
        /// 缴费流水号
        /// </summary>
        [Column("PAYOFFID")]
        public String PayOffID { get; set; }

        /// <summary>
        /// 明细序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 医疗服务项目ID
        /// </summary>
        [Column("MEDITEMID")]
        public String MedItemID { get; set; }

        /// <summary>
        /// 收入项目编码
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID { get; set; }

        /// <summary>
        /// 收入项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public String IncomeProjectName { get; set; }

        /// <summary>
        /// 费用性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public String ItemNatureID { get; set; }

        /// <summary>
        /// 检验类型编码
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public String InspectionTypeID { get; set; }

        /// <summary>
        /// 项目类别（其他，自费，集采1药品，2耗材，3检验， 4非药品，5医保诊疗，）
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 医院项目代码
        /// 开发医院提供对应的项目代码，用于和医院交易时能够找到对应的项目代码进行交易。
        /// </summary>
        [Column("ITEMID")]
        public String ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public String ItemName { get; set; }

        /// <summary>
        /// 医院药品规格
        /// </summary>
        [Column("ITEMSPECIFICATION")]
        public String ItemSpecification { get; set; }

        /// <summary>
        /// 剂型id
        /// </summary>
        [Column("DOSAGEUNITID")]
        public String DosageUnitID { get; set; }

        /// <summary>
        /// 一天分几次（药品有，其他没有不用填） 根据医院使用的输入方案编码进行一一对应即可，如：某医院HIS系统的 医嘱类型，配置的频次如下：
        ///频次数字代码 频次含义（HIS系统定义）
        ///1 每天一次
        ///4 每天3次
        ///2 每天2次
        ///9 每天4次
        ///10 每天1次*28天
        ///61 每2周1次
        ///236 每天2次*28天，连续服用
        ///833 每天3次：二十四小时出院带药医嘱
        ///841 每24小时1次
        ///842 每24小时2次
        ///845 每12小时1次
        ///846 每8小时1次
        ///871 每天4次：二十四小时出院带药医嘱
        ///875 每6小时1次
        ///878 每4小时1次
        ///23 每45分钟1次
        ///24 每30分钟1次
        ///556 每月1次
        ///16 每3天1次
        ///555 每周1次
        ///853 每12小时1次：二十四小时出院带药医嘱
        ///854 每8小时1次：二十四小时出院带药医嘱
        ///psb0418 每12小时1次：二十四小时出院带药医嘱
        ///psb0418a 每8小时1次：二十四小时出院带药医嘱
        ///797 每周2次
        ///869 每24小时4次
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// 一次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 用药天数
        /// 药品的用药天数，非药品：1
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// 单位ID
        /// 非药品的项目单位ID
        /// </summary>
        [Column("UNITID")]
        public String UnitID { get; set; }

        /// <summary>
        /// 费用数量
        /// 如果该项目为药品类型则为剂型总数。如果不是药品类型则默认为1
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 项目单价
        /// 期望医院给出医保后价格。
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 项目标准单价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        /// <summary>
        /// 项目总价
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 项目单价
        /// 期望医院给出医保计算后的金额
        /// </summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }

        /// <summary>
        /// 费用等级描述
        /// </summary>
        [Column("FEELEVELNAME")]
        public String FeeLevelName { get; set; }

        /// <summary>
        /// 自付/自负项目状态;
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// 医院项目类型（HIS中自备药IN/转自备药OUT/集采MT；自费SF/自负ZF）
        /// </summary>
        [Column("REGISTERITEMTYPE")]
        public String RegisterItemType { get; set; }

        /// <summary>
        /// 合并ID
        /// </summary>
        [Column("MERGEID")]
        public String MergeID { get; set; }
    }
}
