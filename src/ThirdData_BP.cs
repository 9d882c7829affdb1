/*
 * Maps one device reading to a row of THIRDDATA_BP: blood pressure, heart rate and glucose values
 * are stored together with the device type and serial and the person's identifiers. Unlike the
 * Entity-based classes it derives from EntityName. Every column, the readings and createDate
 * included, is a string, so any arithmetic, comparison or date handling needs the caller to parse
 * first.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 「血压」医疗数据
    /// </summary>
    [Table("THIRDDATA_BP")]
    public class ThirdData_BP : EntityName
    {
        /// <summary>
        /// The lower-camel properties such as deviceSn and systolicPressure are tied to upper-case
        /// columns by their Column attributes, so renaming a property leaves the stored column
        /// unchanged; deviceType, per its comment, holds the codes 1 or 2 as text, which nothing
        /// here checks.
        /// </summary>
        public ThirdData_BP()
        { }

        #region 
        // 机构编号
        [Column("ORG_CODE")]
        public string Org_Code { get;set;   }
        // 设备类型（1：智能血压计 2：便携式血压计）
        [Column("DEVICETYPE")]
        public string deviceType { get;set;   }

        // 设备SN
        [Column("DEVICESN")]
        public string deviceSn { get;set;   }

        // 标识序列号：身份证号码或医保卡号或志愿者卡号
        [Column("IDENTITYSN")]
        public string identitySn { get;set;   }

        // 血压收缩压
        [Column("SYSTOLICPRESSURE")]
        public string systolicPressure { get;set;   }

        // 血压舒张压
        [Column("DIASTOLICPRESSURE")]
        public string diastolicPressure { get;set;   }

        // 心率
        [Column("HEARTBEAT")]
        public string heartBeat { get;set;   }

        // 创建时间
        [Column("CREATEDATE")]
        public string createDate { get; set; }

        /// <summary>
        /// 
        /// 姓名
        /// </summary> 
        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// 
        /// 联系方式
        /// </summary> 
        [Column("CONTACTTELE")]
        public string ContactTele { get; set; }

        /// <summary>
        /// 
        /// 身份证
        /// </summary> 
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 
        /// 社保卡卡号
        /// </summary> 
        [Column("LINKCARDNO")]
        public string LinkCardNO { get; set; }
        /// <summary>
        /// 
        /// 血糖
        /// </summary> 
        [Column("GLUCOSE")]
        public string Glucose { get; set; }

        /// <summary>
        /// 
        /// 血糖类型
        /// </summary> 
        [Column("GLUCOSETYPE")]
        public string GlucoseType { get; set; }

        /// <summary>
        /// 
        /// 血压血糖设备上对应档案ID
        /// </summary> 
        [Column("GLUCOSESIGNID")]
        public string GlucoseSignId { get; set; }
        #endregion

    }
}
