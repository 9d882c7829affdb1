/*
 * Maps one row of the INS_ZJYB_3511 table through Column attributes, carrying person, pharmacist,
 * prescriber and item fields alongside quantities, a price and several timestamps. Strings and
 * nullable dates start empty. The two decimal amounts use the fixed decimal(18, 4) column type and
 * start at 0. Code reads property names, not column names, so renaming a property keeps the
 * mapping as long as its Column attribute stays the same.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 返回数据类交易类
    /// </summary>
    //公共业务服-中心端-医药机构中心端（销售业务）入库
    [Table("INS_ZJYB_3511")]
    public class Ins_ZJYB_3511 : Entity
    {
        /// <summary>
        /// The empty constructor gives no field a default, so every value comes from the caller or
        /// from the stored row.
        /// </summary>
        public Ins_ZJYB_3511()
        {
        }
        [Column("ORG_CODE")] public string Org_Code { get; set; }  //公司编码 
        /// <summary>
        /// expyEnd accepts null, so a row can be kept without an expiry end.
        /// </summary>
        [Column("EXPYEND")] public DateTime? expyEnd { get; set; }//药效期止 
        [Column("PHARCERTTYPE")] public string pharCertType { get; set; }//药师证件类型
        [Column("SELRETNOPTERNAME")] public string selRetnOpterName { get; set; }//销售退货经办人姓名
        [Column("MEDLISTCODG")] public string medListCodg { get; set; }//医疗目录编码

        [Column("POOLAREANO")] public string poolareaNo { get; set; }//统筹地区编号
        [Column("SETLID")] public string setlId { get; set; }//结算ID
        [Column("CRTEOPTINSNO")] public string crteOptinsNo { get; set; }//创建经办机构编号
        [Column("MEDINSLISTCODG")] public string medinsListCodg { get; set; }//医药机构目录编码
        [Column("MEMO")] public string memo { get; set; }//备注

        [Column("UPDTTIME")] public DateTime? updtTime { get; set; }//更新时间
        [Column("HIFEESETLTYPE")] public string hiFeesetlType { get; set; }//医保费用结算类型
        [Column("MANUDATE")] public DateTime? manuDate { get; set; }//生产日期

        [Column("OPTERNAME")] public string opterName { get; set; }//经办人姓名
        [Column("PSNNO")] public string psnNo { get; set; }//人员编号
        [Column("RID")] public string rid { get; set; } //就诊ID
        /// <summary>
        /// CRTETIME is a nullable date here, but in the 3509 entity a text property maps to a
        /// column with the same name, so values moved between the two need converting.
        /// </summary>
        [Column("CRTETIME")] public DateTime? crteTime { get; set; } //创建时间
        [Column("PHARCERTNO")] public string pharCertno { get; set; }//药师证件号码

        [Column("VALIFLAG")] public string valiFlag { get; set; }//有效标志
        [Column("CERTNO")] public string certno { get; set; }//证件号码
        [Column("FIXMEDINSCODE")] public string fixmedinsCode { get; set; }//定点医药机构编号
        [Column("RXFLAG")] public string rxFlag { get; set; }//处方标志
        [Column("PHARPRACCERTNO")] public string pharPracCertNo { get; set; }//药师执业证书编号
        [Column("LISTSPITEMFLAG")] public string listSpItemFlag { get; set; }//目录特项标志
        [Column("FIXMEDINSBCHNO")] public string fixmedinsBchno { get; set; } //定点医药机构批次号
        [Column("OPTTIME")] public DateTime? optTime { get; set; }//经办时间
        [Column("PSNNAME")] public string psnName { get; set; }//人员姓名
        [Column("ELECSUPNCODG")] public string elecSupnCodg { get; set; } //电子监管码
        [Column("BILGDRNAME")] public string bilgDrName { get; set; } //开单医生姓名
        [Column("OPTERID")] public string opterId { get; set; }//经办人
        [Column("MANULOTNUM")] public string manuLotnum { get; set; }//生产批号
        [Column("MEDINSLISTNAME")] public string medinsListName { get; set; }//医药机构目录名称
        [Column("PSNCERTTYPE")] public string psnCertType { get; set; }//人员证件类型
        [Column("SELRETNTIME")] public DateTime? selRetnTime { get; set; } //销售退货时间
        /// <summary>
        /// selRetnCnt is non-nullable with four decimal places, so an unset return count holds 0,
        /// and a count of 2.5 is held as 2.5000 in the column.
        /// </summary>
        [Column("SELRETNCNT", TypeName = "decimal(18, 4)")] public decimal selRetnCnt { get; set; }//销售退货数量
        [Column("CRTERNAME")] public string crterName { get; set; }//创建人姓名
        [Column("PHARNAME")] public string pharName { get; set; }//药师姓名
        [Column("PRSCDRCERTTYPE")] public string prscDrCertType { get; set; }//开方医师证件类型
        [Column("CRTERID")] public string crterId { get; set; }//创建人ID
        [Column("PRSCDRCERTNO")] public string prscDrCertno { get; set; }//开方医师证件号码
        [Column("OPTINSNO")] public string optinsNo { get; set; }//经办机构编号
        [Column("TRDNFLAG")] public string trdnFlag { get; set; }//交易标志
        /// <summary>
        /// finlTrnsPric has the same decimal(18, 4) type, which allows at most 14 digits before the
        /// point.
        /// </summary>
        [Column("FINLTRNSPRIC", TypeName = "decimal(18, 4)")] public decimal finlTrnsPric { get; set; }//最终成交价格
        [Column("MEDINSPRODSELNO")] public string medinsProdSelNo { get; set; }//医药机构制剂销售单号






    }
}
