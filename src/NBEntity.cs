using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    #region 字典库

    /// <summary>
    /// 对照字典--电子病历
    /// </summary>
    [Table("BASE_NBDICT_DZBL")]
    public class Base_NBDict_Dzbl : EntityName
    {

        /// <summary>
        /// Hospital code, mapped to the same ORG_CODE column that every other dictionary and
        /// mapping table in this file uses, so rows from different hospitals sit side by side in
        /// one table and are told apart only by this value. Together with RangeCode and RangeValue
        /// it identifies a dictionary entry for one hospital, and the Column name must keep
        /// matching the other tables if the same code is to be joined or filtered on across them.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 字典类型名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        /// <summary>
        /// 字典值编码
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        /// 字典值名称
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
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
    }




    /// <summary>
    /// 对照字典--体检套餐项目
    /// </summary>
    [Table("BASE_NBDICT_ETTJ")]
    public class Base_NBDict_Ettj : EntityName
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 字典类型名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        /// <summary>
        /// 字典值编码
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        /// 字典值名称
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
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
    }



    /// <summary>
    /// 对照字典--公共卫生服务/疾病名录
    /// </summary>
    [Table("BASE_NBDICT_GGWS")]
    public class Base_NBDict_Ggws : EntityName
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 字典类型名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        /// <summary>
        /// 字典值编码
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        /// 字典值名称
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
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
    }




    /// <summary>
    /// 对照字典--中医症状
    /// </summary>
    [Table("BASE_NBDICT_GYZY")]
    public class Base_NBDict_Gyzy : EntityName
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 字典类型名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        /// <summary>
        /// 字典值编码
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        /// 字典值名称
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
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
    }





    /// <summary>
    /// 对照字典--还诊基本信息
    /// </summary>
    [Table("BASE_NBDICT_HZJBXX")]
    public class Base_NBDict_Hzjbxx : EntityName
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 字典类型名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        /// <summary>
        /// 字典值编码
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        /// 字典值名称
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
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
    }




    /// <summary>
    /// 对照字典--卫生制药
    /// </summary>
    [Table("BASE_NBDICT_WSZY")]
    public class Base_NBDict_Wszy : EntityName
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 字典类型名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        /// <summary>
        /// 字典值编码
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        /// 字典值名称
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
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
    }






    /// <summary>
    /// 对照字典--医保范围
    /// </summary>
    [Table("BASE_NBDICT_YLFW")]
    public class Base_NBDict_Ylfw : EntityName
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        /// 字典类型名称
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }
        /// <summary>
        /// 字典值编码
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        /// 字典值名称
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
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
    }

    #endregion

    #region 数据接口对照信息

    /// <summary>
    /// 数据接口对照信息
    /// </summary>
    [Table("NBRHIP_CONTRAST")]
    public class NBRHIP_Contrast : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }
        /// <summary>
        ///  对照值
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }
        /// <summary>
        ///  HIS端字典释义
        /// </summary>
        [Column("HISCODE")]
        public string HISCode { get; set; }
        /// <summary>
        ///  HIS端字典值
        /// </summary>
        [Column("HISVALUE")]
        public string HISValue { get; set; }
        /// <summary>
        ///  EHR端字典释义
        /// </summary>
        [Column("EHRCODE")]
        public string EHRCode { get; set; }
        /// <summary>
        /// EHR端字典值
        /// </summary>
        [Column("EHRVALUE")]
        public string EHRValue { get; set; }
    }
    #endregion

    #region 数据接口及医院字典对应关系表

    /// <summary>
    /// 数据接口及医院字典对应关系表
    /// </summary>
    [Table("NBRHIP_CONTRAST_EHR")]
    public class NBRHIP_Contrast_EHR : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// EHR字典释义
        /// </summary>
        [Column("EHRCODE")]
        public string EHRCode { get; set; }
        /// <summary>
        /// EHR字典值
        /// </summary>
        [Column("EHRVALUE")]
        public string EHRValue { get; set; }
        /// <summary>
        /// NB字典释义
        /// </summary>
        [Column("NBCODE")]
        public string NBCode { get; set; }
        /// <summary>
        /// NB字典值
        /// </summary>
        [Column("NBVALUE")]
        public string NBValue { get; set; }
    }
    #endregion

    #region HIS接口及医院字典对应关系表

    /// <summary>
    /// HIS接口及医院字典对应关系表
    /// </summary>
    [Table("NBRHIP_CONTRAST_HIS")]
    public class NBRHIP_Contrast_HIS : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// HIS字典类型（1000val为要对照医院his字典；其他为NB释义）
        /// </summary>
        [Column("HISTYPE")]
        public int HISType { get; set; }
        /// <summary>
        /// HIS字典释义
        /// </summary>
        [Column("HISCODE")]
        public string HISCode { get; set; }
        /// <summary>
        /// HIS字典值
        /// </summary>
        [Column("HISVALUE")]
        public string HISValue { get; set; }
        /// <summary>
        /// NB字典释义
        /// </summary>
        [Column("NBCODE")]
        public string NBCode { get; set; }
        /// <summary>
        /// NB字典值
        /// </summary>
        [Column("NBVALUE")]
        public string NBValue { get; set; }
    }
    #endregion

    #region 接口及医院人员对应关系表

    /// <summary>
    /// 接口及医院人员对应关系表
    /// </summary>
    [Table("NBRHIP_CONTRAST_USER")]
    public class NBRHIP_Contrast_User : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// NB人员ID
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        /// <summary>
        /// NB科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// NB科室code
        /// </summary>
        [Column("DEPTCODE")]
        public string DeptCode { get; set; }
        /// <summary>
        /// 接口字典人员ID
        /// </summary>
        [Column("EMPID")]
        public string EMPID { get; set; }
    }
    #endregion

    #region 医院文档下载替换字典

    /// <summary>
    /// 医院文档下载替换字典
    /// </summary>
    [Table("NBRHIP_DOWNLOAD_REPLACE")]
    public class NBRHIP_Download_Replace : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 源id
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 更新后的id
        /// </summary>
        [Column("UPDATEITEMID")]
        public string UpdateItemID { get; set; }
        /// <summary>
        /// 源替换内容表名
        /// </summary>
        [Column("UPDATETABLE")]
        public string UpdateTable { get; set; }
        /// <summary>
        /// 字典名
        /// </summary>
        [Column("DICTNAME")]
        public string DictName { get; set; }
    }
    #endregion

    #region 医院预警消息推送人员信息设置
    /// <summary>
    /// 医院预警消息推送人员信息设置
    /// </summary>
    [Table("NBRHIP_MONITOR_MSG")]
    public class NBRHIP_Monitor_Msg : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 预警消息类别
        /// </summary>
        [Column("MSGRANGE")]
        public string MsgRange { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        [Column("MSGNAME")]
        public string MsgName { get; set; }
        /// <summary>
        /// 人员手机号
        /// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
    #endregion

    #region 医院预警推送短信记录表
    /// <summary>
    /// 医院预警推送短信记录表
    /// </summary>
    [Table("NBRHIP_MONITOR_MSGRECORD")]
    public class NBRHIP_Monitor_MsgRecord : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 预警发生时间
        /// </summary>
        [Column("OCCURRENCETIME")]
        public DateTime? OccurrenceTime { get; set; }
        /// <summary>
        /// 手机号码，;相隔
        /// </summary>
        [Column("PHONES")]
        public string Phones { get; set; }
        /// <summary>
        /// 预警内容
        /// </summary>
        [Column("MSG")]
        public string Msg { get; set; }
        /// <summary>
        /// 预警标识
        /// </summary>
        [Column("VAILDCODE")]
        public string VaildCode { get; set; }
        /// <summary>
        /// 业务名称
        /// </summary>
        [Column("MODULENAME")]
        public string ModuleName { get; set; }
        /// <summary>
        /// 业务id
        /// </summary>
        [Column("MODULEID")]
        public string ModuleID { get; set; }
        /// <summary>
        /// 返回值，发送结果
        /// </summary>
        [Column("RESPMSG")]
        public string RespMsg { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 短信编号
        /// </summary>
        [Column("MSGID")]
        public string MsgId { get; set; }
        /// <summary>
        /// 新增时间
        /// </summary>
        [Column("SENDDATE")]
        public DateTime? SendDate { get; set; }
    }
    #endregion

    #region 医院预警推送监控表

    /// <summary>
    /// 医院预警推送监控表
    /// </summary>
    [Table("NBRHIP_MONITOR_RECORD")]
    public class NBRHIP_Monitor_Record : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 预警标识
        /// </summary>
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        /// <summary>
        /// 业务ID
        /// </summary>
        [Column("HANDLEID")]
        public string HandleID { get; set; }
        /// <summary>
        /// 设置的限制数量
        /// </summary>
        [Column("LIMITQUANTIY")]
        public int LimitQuantiy { get; set; }
        /// <summary>
        /// 预警等于3条，1级，6条2级，9条3级
        /// </summary>
        [Column("MONITORLEVEL")]
        public int MonitorLevel { get; set; }
        /// <summary>
        /// 是否已处理
        /// </summary>
        [Column("ISHANDLE")]
        public int IsHandle { get; set; }
        /// <summary>
        /// 触发时，业务表记录的已处理数量
        /// </summary>
        [Column("STATEMENTQUANTITY")]
        public int StateMentQuantity { get; set; }
        /// <summary>
        /// 实际超标的数量
        /// </summary>
        [Column("REALQUANTIY")]
        public int RealQuantiy { get; set; }
        /// <summary>
        /// 预警发生时间
        /// </summary>
        [Column("OCCURRENCETIME")]
        public DateTime? OccurrenceTime { get; set; }
    }
    #endregion

    #region 医院统计表（实时统计）

    /// <summary>
    /// 医院统计表（实时统计）
    /// </summary>
    [Table("NBRHIP_STATEMENT_ANALYSIS")]
    public class NBRHIP_Statement_Analysis : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 统计日（时间范围，MM-dd 至 MM-dd）
        /// </summary>
        [Column("SMONTHDAY")]
        public string SMonthDay { get; set; }
        /// <summary>
        /// 接口返回日期
        /// </summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        /// <summary>
        /// 住院患者人次
        /// </summary>
        [Column("INHOS_COUNT")]
        public int Inhos_Count { get; set; }
        /// <summary>
        /// 实床人数
        /// </summary>
        [Column("BED_COUNT")]
        public int Bed_Count { get; set; }
        /// <summary>
        /// 门诊接诊量
        /// </summary>
        [Column("REG_COUNT")]
        public int Reg_Count { get; set; }
    }
    #endregion

    #region 医院统计表-检查检验统计数据（实时统计）

    /// <summary>
    /// 医院统计表-检查检验统计数据（实时统计）
    /// </summary>
    [Table("NBRHIP_STATEMENT_CHECK")]
    public class NBRHIP_Statement_Check : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 接口返回日期
        /// </summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        /// <summary>
        /// 统计日（时间范围，MM-dd 至 MM-dd）
        /// </summary>
        [Column("SMONTHDAY")]
        public string SMonthDay { get; set; }
        /// <summary>
        /// 检查量(门诊+住院)
        /// </summary>
        [Column("EXAM_COUNT")]
        public int Exam_Count { get; set; }
        /// <summary>
        /// 检验量
        /// </summary>
        [Column("ASSAY_COUNT")]
        public int Assay_Count { get; set; }
        /// <summary>
        /// 8感染量
        /// </summary>
        [Column("MICRO_COUNT")]
        public int Micro_Count { get; set; }
    }
    #endregion

    #region 医院统计表-体检统计数据（实时统计）

    /// <summary>
    /// 医院统计表-体检统计数据（实时统计）
    /// </summary>
    [Table("NBRHIP_STATEMENT_CHECKIN")]
    public class NBRHIP_Statement_CheckIn : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 接口返回日期
        /// </summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        /// <summary>
        /// 统计日（时间范围，MM-dd 至 MM-dd）
        /// </summary>
        [Column("SMONTHDAY")]
        public string SMonthDay { get; set; }
        /// <summary>
        /// 体检人次
        /// </summary>
        [Column("PEIS_COUNT")]
        public int Peis_Count { get; set; }
        /// <summary>
        /// 体检人数
        /// </summary>
        [Column("PEIS_SUM_COUNT")]
        public int Peis_Sum_Count { get; set; }
    }
    #endregion

    #region 医院统计表-门诊统计数据（实时统计）
    /// <summary>
    /// 医院统计表-门诊统计数据（实时统计）
    /// </summary>
    [Table("NBRHIP_STATEMENT_CLINIC")]
    public class NBRHIP_Statement_Clinic : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 统计日（时间范围，MM-dd 至 MM-dd）
        /// </summary>
        [Column("SMONTHDAY")]
        public string SMonthDay { get; set; }
        /// <summary>
        /// 接口返回日期
        /// </summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        /// <summary>
        /// 挂号量
        /// </summary>
        [Column("REG_COUNT")]
        public int Reg_Count { get; set; }
        /// <summary>
        /// 挂号金额
        /// </summary>
        [Column("REG_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal Reg_Fee_Sum { get; set; }
        /// <summary>
        /// 门诊就诊量-患者人次
        /// </summary>
        [Column("CLINIC_COUNT")]
        public int Clinic_Count { get; set; }
        /// <summary>
        /// 门诊就诊量-患者人数
        /// </summary>
        [Column("CLINIC_DIS_COUNT")]
        public int Clinic_Dis_Count { get; set; }
        /// <summary>
        /// 处方量
        /// </summary>
        [Column("PRES_COUNT")]
        public int Pres_Count { get; set; }
        /// <summary>
        /// 处方项目量
        /// </summary>
        [Column("PRES_LIST_COUNT")]
        public int Pres_List_Count { get; set; }
        /// <summary>
        /// 门诊收费量--退费数据，负数统计  修改为分开统计门诊收费和门诊退费数据
        /// </summary>
        [Column("CHARGE_COUNT")]
        public int Charge_Count { get; set; }
        /// <summary>
        /// 门诊收费项目
        /// </summary>
        [Column("CHARGE_DETAIL_COUNT")]
        public int Charge_Detail_Count { get; set; }
        /// <summary>
        /// 门诊收费费用
        /// </summary>
        [Column("CHARGE_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal Charge_Fee_Sum { get; set; }
        /// <summary>
        /// 发生的过敏事件【负责过敏-过敏事件表】
        /// </summary>
        [Column("ALLERGY_COUNT", TypeName = "decimal(18, 4)")]
        public decimal Allergy_Count { get; set; }
        #region 门诊历史门诊数据统计
        /// <summary>
        /// 历史门诊挂号量
        /// </summary>
        [Column("REGHIS_COUNT")]
        public int RegHis_Count { get; set; }
        /// <summary>
        /// 历史门诊挂号金额
        /// </summary>
        [Column("REGHIS_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal RegHis_Fee_Sum { get; set; }
        /// <summary>
        /// 历史门诊就诊量
        /// </summary>
        [Column("CLINICHIS_COUNT")]
        public int ClinicHis_Count { get; set; }
        /// <summary>
        /// 历史门诊就诊人数
        /// </summary>
        [Column("CLINICHIS_DIS_COUNT")]
        public int ClinicHis_Dis_Count { get; set; }
        /// <summary>
        /// 历史门诊处方量
        /// </summary>
        [Column("PRESHIS_COUNT")]
        public int PresHis_Count { get; set; }
        /// <summary>
        /// 历史门诊处方项目量
        /// </summary>
        [Column("PRESHIS_LIST_COUNT")]
        public int PresHis_List_Count { get; set; }
        /// <summary>
        /// 历史门诊收费量
        /// </summary>
        [Column("CHARGEHIS_COUNT")]
        public int ChargeHis_Count { get; set; }
        /// <summary>
        /// 历史门诊收费项目
        /// </summary>
        [Column("CHARGEHIS_DETAIL_COUNT")]
        public int ChargeHis_Detail_Count { get; set; }
        /// <summary>
        /// 门诊收费费用
        /// </summary>
        [Column("CHARGEHIS_FEE_SUM", TypeName = "decimal(18, 4)")]
        public decimal ChargeHis_Fee_Sum { get; set; }
        #endregion
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
    #endregion

    #region 医院统计表-病历统计数据（实时统计）
    /// <summary>
    /// 医院统计表-病历统计数据（实时统计）
    /// </summary>
    [Table("NBRHIP_STATEMENT_EMR")]
    public class NBRHIP_Statement_Emr : Entity
    {
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 统计日（时间范围，MM-dd 至 MM-dd）
        /// </summary>
        [Column("SMONTHDAY")]
        public string SMonthDay { get; set; }
        /// <summary>
        /// 接口返回日期
        /// </summary>
        [Column("DATATIME")]
        public DateTime DataTime { get; set; }
        /// <summary>
        /// 病历事件总量
        /// </summary>
        [Column("EVENT_COUNT")]
        public int Event_Count { get; set; }
        /// <summary>
        /// 费用明细总量
        /// </summary>
        [Column("EXPENSES_COUNT")]
        public int Expenses_Count { get; set; }
        /// <summary>
        /// 手术总量
        /// </summary>
        [Column("SURGERY_COUNT")]
        public int Surgery_Count { get; set; }
        /// <summary>
        /// 转归-患者在院/出院情况统计
        /// </summary>
        [Column("PATIENT_HOME_COUNT")]
        public int Patient_Home_Count { get; set; }
    }

    #endregion
}
