using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 收费数据明细信息
    /// </summary>  
    [Table("VIEW_CHARGEMERGEDETAIL")]
    public class View_ChargeMergeDetail : ViewEntity
    {
        public View_ChargeMergeDetail()
        {
        }

        /// <summary>
        /// 医院编号
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 收费流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

        /// <summary>
        /// 处方状态(0已处方 1已退费 2 已发药)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 退费单号
        /// </summary>
        [Column("REFUNDNO")]
        public String RefundNo { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }

        /// <summary>
        /// 合计费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 医院流水号
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }

        /// <summary>
        /// 交易小ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }

        /// <summary>
        /// 费用性质(1	滞留报销, 2一般费用 9 其他)
        /// </summary>
        [Column("NATUREID")]
        public String NatureID { get; set; }

        /// <summary>
        /// 个人电子凭证号
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }

        /// <summary>
        /// 发送标记(0不发送 1发送)
        /// </summary>
        [Column("SENDMARK")]
        public int SendMark { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }

        /// <summary>
        /// 操作员Id
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        [Column("DOCTORNAME")]
        public String DoctorName { get; set; }

        /// <summary>
        ///费用性质ID （0为普通，1为挂失费）
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///2.2.2.8   挂失费流水号（MEDICALNATUREID）
        /// </summary>
        [Column("MEDICALNATUREID")]
        public String MedicalNatureID { get; set; }

        /// <summary>
        ///费用性质备注信息
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///2.2.2.9   挂失费流水号所属病人信息（MEDICALNATUREREMARK）
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public String MedicalNatureRemark { get; set; }

        /// <summary>
        ///小票号
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///2.2.2.15  挂失费流水号小票号（INVOICENUMBER）
        ///表ODS_CHARGEMERGE的备注是判断字段，和医院沟通，直接取消备注这种容易变动的标准。
        ///只取表中INVOICENUMBER不为空的数据。
        /// </summary>
        [Column("INVOICENUMBER")]
        public String InvoiceNumber { get; set; }

        /// <summary>
        ///结算日期
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///2.2.2.6   挂失费流水号结算时间（SETTLEMENTDATE）
        ///所对应的具体字段如下：
        ///门诊缴费：终端交易日期(yyyy-MM-dd)(TERMINALNUMBER)
        ///自助机缴费：终端交易日期(yyyy-MM-dd)(TERMINALNUMBER)
        ///窗口缴费：终端交易日期(yyyy-MM-dd)(TERMINALNUMBER)
        ///注：需求新增费用异常状态，由于医院存储的数据没有明确节点存储其错误标识，医院
        ///对接的医保所需要的数据只能是正常状态的费用。通过查看表中的费用小票打印标记字段
        ///和 库 存 交 易 标 记 字 段 ， 表 明 ： 正 常 数 据 （ PRINTDETAILMARK=1 or
        ///STACKMARK=1）、窗口转异常（PRINTDETAILMARK=3 or STACKMARK=3）、自助机转异
        ///常 数 据 （ PRINTDETAILMARK=4 or STACKMARK=4 or SELFSERVICEMARK=6
        ///SELFSERVICEMARK=8）四种状态。其中需要取的正常的数据，因此将初始设计方案变更：
        ///挂失费流水号结算时间，取表中PRINTDETAILMARK=1 or STACKMARK=1的正常
        ///数据的ODSDATE 字段值。保持和病历取数标准一致。（ODSDATE）
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        ///操作员Id
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///2.2.2.24  挂失费流水号操作员 ID（OPERATORID）
        ///所对应的具体字段如下：
        ///门诊缴费：操作员 ID（OPERATORID）
        ///自助机缴费：自助机终端编号（SELFTERMINALNO）
        ///窗口缴费：收款员 ID（C_OPERATORID）
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        /// <summary>
        ///操作员姓名
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///2.2.2.21  挂失费流水号操作员姓名（OPERATORNAME）
        ///所对应的具体字段如下
        ///自助机和窗口的名称从医院HIS系统中的字典表获取（医护人员：ID，NAME）；
        ///门诊缴费的自费患者的姓名则没有RECIPEID和OPERATORID的ID与知
        ///道挂失费流水号，但是操作员姓名从字典表中获取。
        /// </summary>
        [Column("OPERATORNAME")]
        public String OperatorName { get; set; }

        /// <summary>
        ///操作员日结流水号
        ///挂失费流水号操作员日结流水号（DAILYSERIALNO）
        ///所对应的具体字段如下：
        ///门诊缴费：日结流水号(DailySerialNo)
        ///自助机缴费：日结流水号(DailySerialNo)按照终端号+日期+序列号
        ///窗口缴费：日结流水号(DailySerialNo)
        /// </summary>
        [Column("DAILYSERIALNO")]
        public String DailySerialNo { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary> 
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")] 
        public String PatientID { get; set; }


        /// <summary>
        ///缴费流水号
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///2.1.2.10  合并的挂失费流水号缴费流水号（PAYOFFID）
        ///所对应的具体字段如下：
        ///门诊缴费：结算流水号(RECORDID)
        ///自助机缴费：结算流水号(RECORDID)
        ///窗口缴费：账单流水号(IC_CHARGEDETAILID)
        ///病人挂失费流水号=该病人的病历流水号+该病人本次就诊的结算记录/账单记录
        ///（RECORDID、IC_CHARGEDETAILID 字段）的编号字符连接。1365535557237740_1
        /// </summary>
        [Column("PAYOFFID")]
        public String PayOffID { get; set; }

        /// <summary>
        ///ID
        ///医保挂失费流水号合并节点描述文档v1.0.
        ///字段排列：ID
        ///ID，结算 ID，挂失费收费
        ///（合并费用就诊者流水号）
        ///（合并费用流水号）
        ///（合并费用结算流水号）
        ///（获取方式见说明文档）
        ///“ID”字段指数据内涵标识的内部物理项。格式范围为变长60 位，当上传信息系统方存储的数据为
        ///数字格式时，应当保持同样的格式；当存储的数据为字母或汉字的组合时，要转换为数字格
        ///式，如当采用CHAR 的格式来存储个人的电子凭证号时，要转换为数字。
        ///字母与数字的对应关系如下表：
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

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
        /// 是否已删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        /// <summary>
        /// 合并ID
        /// </summary>
        [Column("MERGEID")]
        public String MergeID { get; set; }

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
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
    }
}
