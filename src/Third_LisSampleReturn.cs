/*
 * Maps one row of the THIRD_LISSAMPLERETURN table to a flat property bag. The Table attribute
 * names the table and each property's Column attribute names its column, so a mapper that reads
 * System.ComponentModel.DataAnnotations.Schema attributes can load and save instances. The class
 * has no methods, no checks and no computed values, and only setting its properties changes it.
 * Operator, patient, receiver, item, department, doctor and ward details sit side by side as
 * separate columns, with no relation declared between them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//用来存LIS检验申请单样本返还信息的表

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This string alone decides the table. Renaming the class leaves the mapping unchanged, but
    /// editing this name points every load and save at another table.
    /// </summary>
    [Table("THIRD_LISSAMPLERETURN")]
    public class Third_LisSampleReturn : Entity
    {
        /// <summary>
        /// After construction every string and both DateTime? members are null and the int
        /// RecordState is 0, so an instance that is saved before anything is set writes those
        /// values.
        /// </summary>
        public Third_LisSampleReturn() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary> 
        /// 操作类型
        ///</summary>
        [Column("OPERTYPE")]
        public string OperType
        {
            // OperType is free text, and no set of allowed values is enforced here.
            get; set;
        }

        /// <summary> 
        /// 操作员ID
        ///</summary>
        [Column("OPEREMPCODE")]
        public string OperEmpCode
        {
            get; set;
        }

        /// <summary> 
        /// 操作员姓名
        ///</summary>
        [Column("OPEREMPNAME")]
        public string OperEmpName
        {
            get; set;
        }

        /// <summary> 
        /// 操作时间
        ///</summary>
        [Column("OPERTIME")]
        public DateTime? OperTime
        {
            // Because the type is nullable, a row with no operation time reads as null rather than
            // DateTime.MinValue.
            get; set;
        }

        /// <summary> 
        /// 患者姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string PatientName
        {
            get; set;
        }

        /// <summary> 
        /// 条码号
        ///</summary>
        [Column("REQUISITIONID")]
        public string RequisitionID
        {
            // RequisitionID is a string, so leading zeros in a barcode are kept exactly as
            // written.
            get; set;
        }

        /// <summary> 
        /// 病人ID号
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            get; set;
        }

        /// <summary> 
        /// 病人就诊次数
        ///</summary>
        [Column("VISITID")]
        public string VisitID
        {
            // VisitID is stored as text even though it counts visits, so sorting on it compares
            // strings and "10" comes before "9".
            get; set;
        }

        /// <summary> 
        /// 病人类型
        ///</summary>
        [Column("PATTYPE")]
        public string PatType
        {
            get; set;
        }

        /// <summary> 
        /// 医院唯一性ID
        ///</summary>
        [Column("HISID")]
        public string HisID
        {
            get; set;
        }

        /// <summary> 
        /// 返还原因
        ///</summary>
        [Column("REASON")]
        public string Reason
        {
            get; set;
        }

        /// <summary> 
        /// 记录状态
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // RecordState cannot hold null, and an instance that never sets it carries 0. No range
            // or list of states is declared here.
            get; set;
        }

        /// <summary> 
        /// 接收时间
        ///</summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime
        {
            // ReceiveTime, ReceiverID and Receiver are independent columns, and nothing here
            // requires them to be filled together.
            get; set;
        }

        /// <summary> 
        /// 接收人ID
        ///</summary>
        [Column("RECEIVERID")]
        public string ReceiverID
        {
            get; set;
        }

        /// <summary> 
        /// 接收人
        ///</summary>
        [Column("RECEIVER")]
        public string Receiver
        {
            get; set;
        }

        /// <summary> 
        /// 执行项目编码
        ///</summary>
        [Column("ITEMID")]
        public string ItemID
        {
            get; set;
        }

        /// <summary> 
        /// 执行项目名称
        ///</summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            get; set;
        }

        /// <summary> 
        /// 执行科室ID
        ///</summary>
        [Column("DEPTID")]
        public string DeptID
        {
            get; set;
        }

        /// <summary> 
        /// 执行科室名称
        ///</summary>
        [Column("DEPTNAME")]
        public string DeptName
        {
            get; set;
        }

        /// <summary> 
        /// 医生ID
        ///</summary>
        [Column("DOCTORID")]
        public string DoctorID
        {
            get; set;
        }

        /// <summary> 
        /// 医生姓名
        ///</summary>
        [Column("DOCTORNAME")]
        public string DoctorName
        {
            get; set;
        }

        /// <summary> 
        /// 病区ID
        ///</summary>
        [Column("WARDID")]
        public string WardID
        {
            get; set;
        }

        /// <summary> 
        /// 病区名称
        ///</summary>
        [Column("WARDNAME")]
        public string WardName
        {
            get; set;
        }



    }

}
