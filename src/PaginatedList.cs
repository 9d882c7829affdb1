/*
 * Page of query results: the requested page index and size, the total row count across all pages,
 * and the rows of this page.
 */
using System.Collections.Generic;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 分页
    /// </summary>
    /// <typeparam name="TEntity">实体类型</typeparam>
    public class PaginatedList<TEntity>
    {
        public PaginatedList()
        {

        }

        /// <summary>
        /// Stores the values as given; Total is the count across all pages, not PageList.Count.
        /// </summary>
        public PaginatedList(int pageIndex, int pageSize, int total, List<TEntity> pageList)
        {
            PageIndex = pageIndex;
            PageSize = pageSize;
            Total = total;
            PageList = pageList;
        }

        /// <summary>
        /// Starts an empty page from a request, with Total 0 and an empty list ready to fill.
        /// </summary>
        public PaginatedList(PaginationBase paginationBase)
        {
            PageIndex = paginationBase.PageIndex;
            PageSize = paginationBase.PageSize;
            Total = 0;
            PageList = new List<TEntity>();
        }
        /// <summary>
        /// 当前页码
        /// </summary>
        public int PageIndex { get; set; }
        
         /// <summary>
        /// 每页的数量
        /// </summary>
        public int PageSize { get; set; }
        
        /// <summary>
        /// 当前页面显示的集合
        /// </summary>
        public List<TEntity> PageList { get; set; }
        
        /// <summary>
        /// 总数量
        /// </summary>
        public int Total { get; set; }
    }
}
