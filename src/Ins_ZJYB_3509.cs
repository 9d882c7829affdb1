/*
 * Maps one row of the INS_ZJYB_3509 table onto properties, with each property tied to a column by
 * its Column attribute, so property names and column names can differ. Every property is a string
 * except invChgTime and updtTime, which are nullable dates. Counts, prices, creation time and
 * handling time are therefore all held as text. No number or date parsing happens in this class.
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
    //公共业务服-中心端-医药机构中心端（结转业务）入库
    [Table("INS_ZJYB_3509")]
    public class Ins_ZJYB_3509 : Entity
    {
        /// <summary>
        /// The empty constructor sets nothing, so every string starts as null and both nullable
        /// dates start without a value until a caller or a loaded row fills them.
        /// </summary>
        public Ins_ZJYB_3509()
        {
        }
        [Column("ORG_CODE")] public string Org_Code { get; set; }  //公司编码 
        [Column("OPTERNAME")] public string opterName { get; set; }//经办人姓名 
        [Column("RID")] public string rid { get; set; }//就诊ID
        [Column("CRTETIME")] public string crteTime { get; set; }//创建时间
        [Column("VALIFLAG")] public string valiFlag { get; set; }//有效标志
        [Column("FIXMEDINSCODE")] public string fixmedinsCode { get; set; }//定点医药机构编号
        /// <summary>
        /// inv_chg_time (text) and invChgTime (nullable date) map to the separate columns
        /// INV_CHG_TIME and INVCHGTIME, so writing one leaves the other unchanged.
        /// </summary>
        [Column("INV_CHG_TIME")] public string inv_chg_time { get; set; }//发票变更时间
        [Column("RXFLAG")] public string rxFlag { get; set; }//处方标志
        [Column("MEDINSPRODINVCHGNO")] public string medinsProdInvChgNo { get; set; }//医药机构制剂变更单号
        [Column("LISTSPITEMFLAG")] public string listSpItemFlag { get; set; }//目录特项标志
        [Column("FIXMEDINSBCHNO")] public string fixmedinsBchno { get; set; }//定点医药机构批次号
        [Column("OPTTIME")] public string optTime { get; set; }//经办时间
        [Column("OPTERID")] public string opterId { get; set; }//经办人
        [Column("MEDINSLISTNAME")] public string medinsListName { get; set; }//医药机构目录名称
        /// <summary>
        /// Count and unit price are strings, so arithmetic on them needs parsing first, and a null
        /// or blank value reaches the caller as is.
        /// </summary>
        [Column("CNT")] public string cnt { get; set; }//数量
        [Column("PRIC")] public string pric { get; set; }//单价
        [Column("CRTERNAME")] public string crterName { get; set; }//创建人姓名
        [Column("CRTERID")] public string crterId { get; set; }//创建人ID
        [Column("OPTINSNO")] public string optinsNo { get; set; }//经办机构编号
        [Column("TRDNFLAG")] public string trdnFlag { get; set; }//交易标志
        [Column("INVCHGTIME")] public DateTime? invChgTime { get; set; }//发票变更时间
        [Column("MEDLISTCODG")] public string medListCodg { get; set; }//医疗目录编码
        [Column("POOLAREANO")] public string poolareaNo { get; set; }//统筹地区编号
        [Column("INVCHGOPTERNAME")] public string invChgOpterName { get; set; }//发票变更经办人姓名
        [Column("CRTEOPTINSNO")] public string crteOptinsNo { get; set; }//创建经办机构编号
        [Column("MEDINSLISTCODG")] public string medinsListCodg { get; set; }//医药机构目录编码
        [Column("MEMO")] public string memo { get; set; }//备注
        [Column("UPDTTIME")] public DateTime? updtTime { get; set; }//更新时间
    }
}
