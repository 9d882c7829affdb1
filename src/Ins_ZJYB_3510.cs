/*
 * Maps one row of the INS_ZJYB_3510 table onto properties bound by Column attributes, mostly text
 * columns plus several nullable dates. Unlike the 3509 entity, its creation time and handling time
 * are nullable DateTime values. Its final price and return quantity are the only decimals, and
 * both carry a fixed database type.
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
    //公共业务服-中心端-医药机构中心端（进货业务）入库
    [Table("INS_ZJYB_3510")]
    public class Ins_ZJYB_3510 : Entity
    {
        /// <summary>
        /// Nothing is initialised here, so strings start null, nullable dates start without a value
        /// and both decimals start at 0.
        /// </summary>
        public Ins_ZJYB_3510()
        {
        }
        [Column("ORG_CODE")] public string Org_Code { get; set; }  //公司编码 
        /// <summary>
        /// expyEnd, manuDate and the other DateTime? fields accept null, so a row can exist without
        /// these dates.
        /// </summary>
        [Column("EXPYEND")] public DateTime? expyEnd { get; set; }//有效期止 
        [Column("MEDLISTCODG")] public string medListCodg { get; set; }//医疗目录编码
        [Column("POOLAREANO")] public string poolareaNo { get; set; }//统筹地区编号
        [Column("CRTEOPTINSNO")] public string crteOptinsNo { get; set; }//创建经办机构编号
        [Column("MEDINSLISTCODG")] public string medinsListCodg { get; set; }//医药机构目录编码
        [Column("MEMO")] public string memo { get; set; }//备注
        [Column("PRODRETNFLAG")] public string prodRetnFlag { get; set; }//制剂退货标志
        [Column("UPDTTIME")] public DateTime? updtTime { get; set; }//更新时间
        [Column("MANUDATE")] public DateTime? manuDate { get; set; }//生产日期
        [Column("OPTERNAME")] public string opterName { get; set; }//经办人姓名
        [Column("RID")] public string rid { get; set; } //就诊ID
        [Column("CRTETIME")] public DateTime? crteTime { get; set; } //创建时间
        [Column("PRODENTPNAME")] public string prodentpName { get; set; }//药品上市企业名称
        [Column("VALIFLAG")] public string valiFlag { get; set; }//有效标志
        [Column("APRVNO")] public string aprvno { get; set; }//批准文号
        [Column("FIXMEDINSCODE")] public string fixmedinsCode { get; set; }//定点医药机构编号
        [Column("MEDINSPRODPURCNO")] public string medinsProdPurcNo { get; set; } //医药机构制剂采购单号
        [Column("RXFLAG")] public string rxFlag { get; set; }//处方标志
        [Column("LISTSPITEMFLAG")] public string listSpItemFlag { get; set; }//目录特项标志
        [Column("PURCINVONO")] public string purcInvoNo { get; set; } //采购发票号
        [Column("FIXMEDINSBCHNO")] public string fixmedinsBchno { get; set; } //定点医药机构批次号
        [Column("OPTTIME")] public DateTime? optTime { get; set; }//经办时间
        [Column("OPTERID")] public string opterId { get; set; }//经办人
        /// <summary>
        /// This time is nullable like the others, so it stays empty when never set instead of
        /// holding DateTime.MinValue.
        /// </summary>
        [Column("PURCRETNSTOINTIME")] public DateTime? purcRetnStoinTime { get; set; }//采购退货入库时间
        [Column("MANULOTNUM")] public string manuLotnum { get; set; }//生产批号
        [Column("MEDINSLISTNAME")] public string medinsListName { get; set; }//医药机构目录名称
        [Column("SPLERNAME")] public string splerName { get; set; }//供应商姓名
        [Column("PRODGEAYFLAG")] public string prodGeayFlag { get; set; }//制剂灰度标志
        [Column("PURCRETNOPTERNAME")] public string purcRetnOpterName { get; set; }//采购退货经办人姓名
        [Column("PURCINVOCODG")] public string purcInvoCodg { get; set; }//采购发票代码
        [Column("CRTERNAME")] public string crterName { get; set; }//创建人姓名
        [Column("CRTERID")] public string crterId { get; set; } //创建人ID
        [Column("OPTINSNO")] public string optinsNo { get; set; } //经办机构编号
        [Column("SPLERPMTNO")] public string splerPmtno { get; set; }//供应商许可证号
        /// <summary>
        /// decimal(18, 4) allows 18 digits with 4 after the point, leaving at most 14 whole digits,
        /// so 12.5 is held as 12.5000 in the column.
        /// </summary>
        [Column("FINLTRNSPRIC", TypeName = "decimal(18, 4)")] public decimal finlTrnsPric { get; set; }//最终成交价格
        /// <summary>
        /// This is a non-nullable decimal, so an unset return quantity holds 0 and can't be told
        /// apart from a real zero.
        /// </summary>
        [Column("PURCRETNCNT", TypeName = "decimal(18, 4)")] public decimal purcRetnCnt { get; set; }//采购退货数量
        [Column("DYNTNO")] public string dyntNo { get; set; } //动态协议库编号


    }
}
