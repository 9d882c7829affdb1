/*
 * Maps rows of the BASE_USER_FINGER table, each one stored fingerprint for a person identified by
 * SysUniqueID, the same SYSUNIQUEID column name that Base_User and Base_User_HosInfo use. A row
 * carries the feature value as a string, a file path and a separate file name, a fingerprint ID
 * and name, a finger ID, a nullable time and a record state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///人员指纹表
    ///</summary>
    [Table("BASE_USER_FINGER")]
    public class Base_User_Finger : Entity
    {
        /// <summary>
        /// Leaves FingerTime null, RecordState at 0 and all eight string fields null.
        /// </summary>
        public Base_User_Finger()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 人员全局编号
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }
        
        /// <summary>
        /// 指纹特征值
        /// </summary>
        [Column("FINGERPRINT")]
        public string FingerPrint { get; set; }
        
        /// <summary>
        /// 指纹文件路径
        /// </summary>
        [Column("FINGERPRINTFILEPATH")]
        public string FingerPrintFilePath { get; set; }
        
        /// <summary>
        /// 指纹文件名
        /// </summary>
        [Column("FILENAME")]
        public string FileName { get; set; }
        
        /// <summary>
        /// 指纹名称
        /// </summary>
        [Column("FINGERPRINTNAME")]
        public string FingerPrintName { get; set; }
        
        /// <summary>
        /// 指纹编号
        /// </summary>
        [Column("FINGERPRINTID")]
        public string FingerPrintID { get; set; }
        
        /// <summary>
        /// 手指标识
        /// </summary>
        [Column("FINGERID")]
        public string FingerID { get; set; }
        
        /// <summary>
        /// FINGER_TIME
        /// </summary>
        [Column("FINGERTIME")]
        public DateTime? FingerTime { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
    }
}
