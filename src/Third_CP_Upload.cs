using System;

using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院上传处方供应商
    /// </summary>
    [Table("THIRD_CP_UPLOAD")]
    public class Third_CP_Upload:Entity
    {
        /// <summary>
        /// Empty constructor. UploadType is an int even though its comment lists the names
        /// PatientInformation and Prescriptions, so the numbers stored must match whatever mapping
        /// the callers use. RecordState starts at 0, and SubmitTime is nullable.
        /// </summary>
        public Third_CP_Upload()
        {

        }

		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 分机构代码
		/// </summary>
		[Column("SUB_ORG_CODE")]
		public string Sub_Org_Code { get; set; }

		/// <summary>
		/// 科室ID
		/// </summary>
		[Column("DEPTID")]
		public string DeptID { get; set; }

		/// <summary>
		/// 上传类型
		/// PatientInformation-上传病人挂号信息, Prescriptions-上传处方
		/// </summary>
		[Column("UPLOADTYPE")]
		public int UploadType { get; set; }

		/// <summary>
		/// 方法名ID
		/// </summary>
		[Column("ITEMID")]
		public string ItemID { get; set; }

		/// <summary>
		/// 方法名名称
		/// </summary>
		[Column("ITEMNAME")]
		public string ItemName { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("SUBMITTIME")]
        public DateTime? SubmitTime { get; set; }

		/// <summary>
		/// 记录状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

	}
}
