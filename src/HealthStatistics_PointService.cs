/*
 * Maps one row of HEALTHSTATISTICS_POINTSERVICE to plain properties through the Table and Column
 * attributes; it holds no logic of its own.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHSTATISTICS_POINTSERVICE")]
    public class HealthStatistics_PointService : Entity
    {
        /// <summary>
        /// DataYear, Quantity and Pointtype are non-nullable ints, so a fresh instance carries 0 in
        /// each until set, while ServiceDate and every string start as null.
        /// </summary>
        public HealthStatistics_PointService()
        { }

        #region 
        // 机构编号
        [Column("ORG_CODE")]
        public string Org_Code { get;set;   }
        // 个人档案编码
        [Column("PERSONID")]
        public string PersonID { get;set;   }
        // 年度
        [Column("DATAYEAR")]
        public int DataYear { get; set; }
        // 服务时期
        [Column("SERVICEDATE")]
        public DateTime? ServiceDate { get;set;   }
        // 服务类型
        [Column("SERVICETYPE")]
        public string ServiceType { get;set;   }
        // 服务名称
        [Column("SERVICENAME")]
        public string ServiceName { get;set;   }
        // 数量
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        // 点击类型(健康管理/计生管理/儿童管理)
        [Column("POINTTYPE")]
        public int Pointtype { get; set; }


        #endregion

    }
}
