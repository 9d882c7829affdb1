using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体接口
    /// </summary>
    public interface IEntity
    {
        /// <summary>
        /// 序号
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        int IsDel { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        string Update_By { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        DateTime? Update_Time { get; set; }

        /// <summary>
        /// 录入人代码号
        /// </summary>
        string Create_By { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        DateTime? Upload_Time { get; set; }
    }
}
