/*
 * Paging request defaults: page 1, ten rows per page, and a page size capped by MaxPageSize.
 */
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 分页基类
    /// </summary>
    public class PaginationBase
    {
        public int PageIndex { get; set; } = 1;

        private int _pageSize = 10;
        /// <summary>
        /// 用于限制PageSize的最大条数
        /// </summary>
        protected int MaxPageSize { get; set; } = 100;


        public int PageSize
        {
            get => _pageSize;
            // Only larger values are cut, so 500 becomes 100; zero or negative sizes pass through
            // unchanged.
            set => _pageSize = value > MaxPageSize ? MaxPageSize : value;
        }

        public string OrderBy { get; set; }
    }
}
