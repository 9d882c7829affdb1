namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中医体质
    /// </summary>
    public enum TCMType
    {
        /// <summary>
        /// 气虚质
        /// </summary>
        QIXUZHI =1,
        /// <summary>
        /// 阳虚质
        /// </summary>
        YANGXUZHI =2,
        /// <summary>
        /// 阴虚质
        /// </summary>
        YINXUZHI =3,
        /// <summary>
        /// 痰湿质
        /// </summary>
        TANSHIZHI =4,
        /// <summary>
        /// 湿热质
        /// </summary>
        SHIREZHI =5,
        /// <summary>
        /// 血瘀质
        /// </summary>
        XUEYUZHI =6,
        /// <summary>
        /// 气郁质
        /// </summary>
        QIYUZHI =7,
        /// <summary>
        /// 特禀质
        /// </summary>
        TEBINGZHI =8,
        /// <summary>
        /// 平和质
        /// </summary>
        PINGHEZHI =9
    }
}
