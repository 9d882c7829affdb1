using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
		/// <summary>
    /// 项目对照表
    /// </summary>
    [Table("THIRD_ITEMCONTRAST")]
    public  class  Third_ItemContrast:Entity
    {
	    /// <summary>
	    /// Parameterless, so the mapper can create the record. Each row pairs a name from the
	    /// provincial file with a local name, within one Org_Code and ContrastType. Nothing here
	    /// stops two rows mapping the same FileItemName, so a lookup may get several matches. PYM
	    /// and WBM are stored as given and are not derived from the names by this class.
	    /// </summary>
	    public  Third_ItemContrast()
	    {
	    }
	
		
		/// <summary>
        /// 机构编码
        /// </summary>		
	    [Column("ORG_CODE")]		
		public  string Org_Code{ get; set; }
		/// <summary>
        /// 拼音码
        /// </summary>		
	    [Column("PYM")]		
		public  string PYM{ get; set; }
		/// <summary>
        /// 五笔码
        /// </summary>		
	    [Column("WBM")]		
		public  string WBM{ get; set; }
		/// <summary>
        /// 对照类型
        /// </summary>		
	    [Column("CONTRASTTYPE")]		
		public  string ContrastType{ get; set; }
		/// <summary>
        /// 省文件-项目名称
        /// </summary>		
	    [Column("FILEITEMNAME")]		
		public  string FileItemName{ get; set; }
		/// <summary>
        /// 本地-项目名称
        /// </summary>		
	    [Column("LOCALITEMNAME")]		
		public  string LocalItemName{ get; set; }

    }
}
