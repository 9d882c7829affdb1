/*
 * Maps THIRD_OLDREPORT_LEVEL rows. Each row ties one patient, identified by ID number, name, sex
 * and age, to four indicator codes, together with a version, a year, a unique key, business,
 * creation and modification times, and a deletion flag. Its columns match
 * THIRD_OLDREPORT_LEVELTEMP except for that table's extra DOWNLOADDATE, so copying a row between
 * the two classes only requires adding or dropping that one field. No behaviour is defined, and
 * the attributes alone bind the class to its table.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
//旧版新生儿100问新生儿风险等级表 

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_LEVEL")]
    public class Third_OldReport_Level : Entity
    {
        /// <summary>
        /// A fresh instance has isDeleted at 0 and every date and string null.
        /// </summary>
        public Third_OldReport_Level() { }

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
            // year is a string rather than an int, so any arithmetic on years needs a parse first.
            get; set;
        }

        /// <summary> 
        /// 身份证
        ///</summary>
        [Column("PATIENTIDNUMBER")]
        public string patientIdNumber
        {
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
            // patientAge is text, so ages compare as strings unless converted, and "9" sorts after
            // "10".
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
        /// 数据唯一标识
        ///</summary>
        [Column("MKEY")]
        public string mkey
        {
            // mkey carries no key attribute here, so its uniqueness is left to the database or to
            // callers.
            get; set;
        }

        /// <summary> 
        /// 业务发生时间
        ///</summary>
        [Column("BUSIDATE")]
        public DateTime? busiDate
        {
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
            // gmtModified is not updated automatically by this class and changes only when it is
            // set.
            get; set;
        }

        /// <summary> 
        /// 是否已删除
        ///</summary>
        [Column("ISDELETED")]
        public int isDeleted
        {
            // isDeleted is an int flag that defaults to 0. No range is enforced, so values other
            // than 0 and 1 are accepted.
            get; set;
        }



    }

}
