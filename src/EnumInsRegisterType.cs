using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保挂号类型
    /// </summary>
    public enum EnumInsRegisterType
    {
        /// <summary>
        /// 住院
        /// </summary>
        [Description("01")]
        [DescAttribute("21")]
        Inhos = 1,
        /// <summary>
        /// 病房预住院
        /// </summary>
        [Description("02")]
        [DescAttribute("71")]
        RoomBed = 2,
        /// <summary>
        /// 日间手术
        /// </summary>
        [Description("04")]
        [DescAttribute("28")]
        DaySurgery = 3,
        /// <summary>
        /// 住院分娩-助产
        /// </summary>
        [Description("08")]
        [DescAttribute("52")]
        IsBearing = 4,
        /// <summary>
        /// 住院-新冠肺炎
        /// </summary>
        [Description("09")]
        [DescAttribute("2110")]
        InHosCOVID = 5,
    }
}
