using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps to HOS_INHOS_SIGN. One row holds up to two patient-side signers, with SignUser,
	/// SignUserID and SignTime plus their variants ending in 2. It also holds two nurse signers,
	/// with SignNurse, SignNurseID and SignNurseTime plus their variants ending in 2. Each slot's
	/// name, ID and time are separate nullable columns, so a slot is empty when all three are null.
	/// SignDataID refers to the signed data, and SignRange is kept as free text.
	/// </summary>
	[Table("HOS_INHOS_SIGN")]
	public class Hos_Inhos_Sign : Entity
    {

        #region 构造
        /// <summary>
        /// Parameterless constructor kept so the data layer can build instances before filling
        /// columns.
        /// </summary>
        public Hos_Inhos_Sign()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音代码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔代码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 签字范围
        /// </summary>
        [Column("SIGNRANGE")]
        public string SignRange { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 签字数据编码
        /// </summary>
        [Column("SIGNDATAID")]
        public string SignDataID { get; set; }

        /// <summary>
        /// 签名日期
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 签字人
        /// </summary>
        [Column("SIGNUSER")]
        public string SignUser { get; set; }

        /// <summary>
        /// 签字人ID
        /// </summary>
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }

        /// <summary>
        /// 签字日期
        /// </summary>
        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }

        /// <summary>
        /// 签字人ID
        /// </summary>
        [Column("SIGNUSERID2")]
        public string SignUserID2 { get; set; }

        /// <summary>
        /// 签字人
        /// </summary>
        [Column("SIGNUSER2")]
        public string SignUser2 { get; set; }

        /// <summary>
        /// 护士签字ID
        /// </summary>
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }

        /// <summary>
        /// 护士签字
        /// </summary>
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }

        /// <summary>
        /// 护士签字日期
        /// </summary>
        [Column("SIGNNURSETIME")]
        public DateTime? SignNurseTime { get; set; }

        /// <summary>
        /// 护士签字ID
        /// </summary>
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }

        /// <summary>
        /// 护士签字
        /// </summary>
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }

        /// <summary>
        /// 护士签字日期
        /// </summary>
        [Column("SIGNNURSETIME2")]
        public DateTime? SignNurseTime2 { get; set; }
        #endregion
    }
}
