/*
 * Maps BASE_POPULATION_HOS rows with the same count columns as Base_Population, keyed by
 * organisation, year and a community code (DataCommunityID) instead of DataOrgCode. Each class
 * declares its own columns, so adding a count to one does not add it to the other.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// The table binding is fixed independently of the class name.
    /// </summary>
    [Table("BASE_POPULATION_HOS")]
    public class Base_Population_Hos : Entity {
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 年份
        /// </summary>
        [Column("DATAYEAR")]
        public int DataYear { get; set; }
        
        /// <summary>
        /// 社区编码
        /// </summary>
        [Column("DATACOMMUNITYID")]
        public string DataCommunityID { get; set; }
        
        /// <summary>
        /// 常住人口
        /// </summary>
        [Column("CZRK")]
        public int CZRK { get; set; }
        
        /// <summary>
        /// 户籍人口
        /// </summary>
        [Column("HJRK")]
        public int HJRK { get; set; }
        
        /// <summary>
        /// ZDRQ, MB and QTZDRQ are int counts kept under their column names; unset values read 0.
        /// </summary>
        [Column("ZDRQ")]
        public int ZDRQ { get; set; }
        
        [Column("MB")]
        public int MB { get; set; }
        
        [Column("QTZDRQ")]
        public int QTZDRQ { get; set; }
        
        /// <summary>
        /// 60-64老年人数
        /// </summary>
        [Column("LR60")]
        public int LR60 {
            // Expanded auto-property with no backing logic or checks.
            get;
            set;
        }
        
        /// <summary>
        /// 65+老年人数
        /// </summary>
        [Column("LR65")]
        public int LR65 {
            // With the bands in the comments, LR60 + LR65 counts everyone aged 60 and over once,
            // for example 80 + 250 = 330.
            get;
            set;
        }
        
        /// <summary>
        /// RT and YF are bare int columns, as in Base_Population.
        /// </summary>
        [Column("RT")]
        public int RT {
            get;
            set;
        }
        
        [Column("YF")]
        public int YF {
            get;
            set;
        }
        
        /// <summary>
        /// 高血压患者人数
        /// </summary>
        [Column("GXY")]
        public int GXY {
            get;
            set;
        }
        
        /// <summary>
        /// 糖尿病患者人数
        /// </summary>
        [Column("TNB")]
        public int TNB {
            get;
            set;
        }
        
        /// <summary>
        /// CJ through DBBY mirror Base_Population's columns one for one, all non-nullable ints.
        /// </summary>
        [Column("CJ")]
        public int CJ {
            get;
            set;
        }
        
        [Column("KN")]
        public int KN {
            get;
            set;
        }
        
        [Column("FJH")]
        public int FJH {
            get;
            set;
        }
        
        [Column("JS")]
        public int JS {
            get;
            set;
        }
        
        [Column("ZXJS")]
        public int ZXJS {
            get;
            set;
        }
        
        /// <summary>
        /// Final column; a non-nullable int like every count here.
        /// </summary>
        [Column("DBBY")]
        public int DBBY {
            get;
            set;
        }
    }
}
