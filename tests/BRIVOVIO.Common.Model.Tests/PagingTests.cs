/*
 * Checks that PaginationBase holds a too-large page size at 100 and that a PaginatedList copies
 * the index and size, with a zero total and an empty list.
 */
using BRIVOVIO.Common.Model;
using Xunit;

namespace BRIVOVIO.Common.Model.Tests
{
    public class PagingTests
    {
        [Fact]
        public void PageSizeIsHeldAtTheMaximum()
        {
            var paging = new PaginationBase { PageIndex = 3, PageSize = 500 };
            Assert.Equal(100, paging.PageSize);

            var page = new PaginatedList<Entity>(paging);
            Assert.Equal(3, page.PageIndex);
            Assert.Equal(100, page.PageSize);
            Assert.Equal(0, page.Total);
            Assert.Empty(page.PageList);
        }
    }
}
