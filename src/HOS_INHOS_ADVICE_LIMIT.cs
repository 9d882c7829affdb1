using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///医嘱限制信息表（记录该院被限制的病人医嘱，经医生解禁后方可继续使用）
    ///</summary>
    [Table("HOS_INHOS_ADVICE_LIMIT")]
    public class Hos_Inhos_Advice_Limit : Entity
    {
        /// <summary>
        /// Each row records one restricted order item for an inpatient, and the restriction stays
        /// until a doctor lifts it. LimiteItem and LimiteState are ints, and LimiteDescribe gives
        /// the text reason. Matching is by AdviceNo and AdviceSubNo with ItemID.
        /// </summary>
        public Hos_Inhos_Advice_Limit() { }
        #region Model
        /// <summary>
        /// Hospital code that limits these restriction rows to one hospital.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary>
        ///拼音码     
        ///</summary>
        [Column("PYM")]
        public string PYM { get; set; }

        ///<summary>
        ///五笔码    
        ///</summary>
        [Column("WBM")]
        public string WBM { get; set; }

        ///<summary>
        ///医嘱编号    
        ///</summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        ///<summary>
        ///医嘱子编号    
        ///</summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        ///<summary>
        ///医嘱项目编码    
        ///</summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        ///<summary>
        ///医嘱项目名称    
        ///</summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        ///<summary>
        ///医嘱项目类型    
        ///</summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        ///<summary>
        ///服务项目编码    
        ///</summary>
        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }

        ///<summary>
        ///服务项目名称    
        ///</summary>
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }

        ///<summary>
        ///限制项目    
        ///</summary>
        [Column("LIMITEITEM")]
        public int LimiteItem { get; set; }

        ///<summary>
        ///限制状态    
        ///</summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        ///<summary>
        ///限制描述    
        ///</summary>
        [Column("LIMITEDESCRIBE")]
        public string LimiteDescribe { get; set; }

        ///<summary>
        ///病人唯一住院号    
        ///</summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        #endregion Model
    }
}
