/*
 * Maps THIRD_OLDREPORT_LEVELTEMP rows. They have the same patient, indicator code, version, year,
 * key, time and deletion columns as THIRD_OLDREPORT_LEVEL, plus a DOWNLOADDATE column. The
 * properties are declared in a different order, with mkey after isDeleted, but the Column
 * attributes decide the mapping, not the order. No logic lives here, and every value is set
 * directly.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//旧版新生儿100问新生儿风险等级过程表 

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_LEVELTEMP")]
    public class Third_OldReport_LevelTemp : Entity
    {
        /// <summary>
        /// A new instance has isDeleted at 0, and every DateTime? and string is null, including
        /// DownloadDate.
        /// </summary>
        public Third_OldReport_LevelTemp() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 数据版本
        ///</summary>
        [Column("VERSION")]
        public string version
        {
            get; set;
        }

        /// <summary> 
        /// 数据年份
        ///</summary>
        [Column("YEAR")]
        public string year
        {
            // year is text, so comparing years as numbers needs a parse first.
            get; set;
        }

        /// <summary> 
        /// 身份证
        ///</summary>
        [Column("PATIENTIDNUMBER")]
        public string patientIdNumber
        {
            // patientIdNumber is a plain string with no length or format check in this class.
            get; set;
        }

        /// <summary> 
        /// 患者姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string patientName
        {
            get; set;
        }

        /// <summary> 
        /// 患者性别
        ///</summary>
        [Column("PATIENTSEX")]
        public string patientSex
        {
            get; set;
        }

        /// <summary> 
        /// 患者年龄
        ///</summary>
        [Column("PATIENTAGE")]
        public string patientAge
        {
            get; set;
        }

        /// <summary> 
        /// 一级指标编码
        ///</summary>
        [Column("FIRSTLEVELCODE")]
        public string firstLevelCode
        {
            get; set;
        }

        /// <summary> 
        /// 二级指标编码
        ///</summary>
        [Column("SECONDLEVELCODE")]
        public string secondLevelCode
        {
            get; set;
        }

        /// <summary> 
        /// 三级指标编码
        ///</summary>
        [Column("RISKLEVELCODE")]
        public string riskLevelCode
        {
            get; set;
        }

        /// <summary> 
        /// 四级指标代码
        ///</summary>
        [Column("INDICATORCODE")]
        public string indicatorCode
        {
            get; set;
        }

        /// <summary> 
        /// 业务发生时间
        ///</summary>
        [Column("BUSIDATE")]
        public DateTime? busiDate
        {
            // busiDate, createDate and gmtModified are independent nullable columns, and none of
            // them is filled from another.
            get; set;
        }

        /// <summary> 
        /// 创建时间
        ///</summary>
        [Column("CREATEDATE")]
        public DateTime? createDate
        {
            get; set;
        }

        /// <summary> 
        /// 最后修改时间
        ///</summary>
        [Column("GMTMODIFIED")]
        public DateTime? gmtModified
        {
            get; set;
        }

        /// <summary> 
        /// 是否已删除
        ///</summary>
        [Column("ISDELETED")]
        public int isDeleted
        {
            // isDeleted accepts any int, and nothing here decides which values count as deleted.
            get; set;
        }

        /// <summary> 
        /// 数据唯一标识
        ///</summary>
        [Column("MKEY")]
        public string mkey
        {
            // mkey has no key or uniqueness attribute in this class.
            get; set;
        }

        /// <summary> 
        /// 下载时间
        ///</summary>
        [Column("DOWNLOADDATE")]
        public DateTime? DownloadDate
        {
            // DownloadDate is the only member with no counterpart on Third_OldReport_Level, so a
            // row copied into that class must leave it out.
            get; set;
        }



    }

}
