/*
 * Checks the ApiResult builders and the GetData conversion that ApiResult and FunctionResult both
 * offer.
 */
using System;
using BRIVOVIO.Common.Model;
using Xunit;

namespace BRIVOVIO.Common.Model.Tests
{
    public class ResultTests
    {
        [Fact]
        public void ApiResultCarriesTheEnumCodeAndDescription()
        {
            var data = new object();

            // The expected code and message come from the NoData member, and Data must be the very
            // instance passed in.
            var noData = ApiResult.GetResult40x(EnumResult400.NoData, data);
            Assert.Equal("40002", noData.Code);
            Assert.Equal("数据不存在", noData.Message);
            Assert.Same(data, noData.Data);

            var ok = ApiResult.GetResult20x(data);
            Assert.Equal("0", ok.Code);
            Assert.Equal("ok", ok.Message);
            Assert.Same(data, ok.Data);
        }

        [Fact]
        public void GetDataTurnsLooseDataIntoTheTypeWithEqualValues()
        {
            var feeTime = new DateTime(2024, 3, 5, 14, 7, 9);
            // The anonymous object carries only three of the entity's properties. Matching names
            // are filled in, and the four-place decimal and the full time must survive exactly.
            var loose = new { FeeTime = feeTime, TotalCost = 12.3456m, ItemName = "青霉素" };

            foreach (var fee in new[] { ApiResult.GetData<Hos_Inhos_Fee>(loose), FunctionResult.GetData<Hos_Inhos_Fee>(loose) })
            {
                Assert.Equal(feeTime, fee.FeeTime);
                Assert.Equal(12.3456m, fee.TotalCost);
                Assert.Equal("青霉素", fee.ItemName);
            }
        }

        [Fact]
        public void GetDataGivesDefaultWhenTheDataCannotBecomeTheType()
        {
            // A failed conversion gives the type's default instead of throwing: 0 for int and null
            // for a class.
            Assert.Equal(0, ApiResult.GetData<int>("not a number"));
            Assert.Equal(0, FunctionResult.GetData<int>(new { ItemName = "x" }));
            Assert.Null(ApiResult.GetData<Hos_Inhos_Fee>("not a number"));
        }
    }
}
