/*
 * Checks the two ways a marked query object becomes a filter. GetWhereExpression extends a LinqKit
 * predicate, run here against an in-memory list, and GetWhereSql appends SQL text for a chosen
 * database. The nested query classes mark properties with BinaryExpression operators. The tests
 * fix which properties add conditions, how dates and nullable numbers are written for each
 * database, and how quotes and backslashes are escaped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRIVOVIO.Common.Model;
using LinqKit;
using Xunit;

namespace BRIVOVIO.Common.Model.Tests
{
    public class FilterAndSqlTests
    {
        public class FeeQuery
        {
            [BinaryExpression(EnumBinaryExpression.Equal)]
            public string InpatientNo { get; set; }

            [BinaryExpression(EnumBinaryExpression.Contains)]
            public string ItemName { get; set; }

            /// <summary>
            /// Nullable, so leaving it unset adds no condition.
            /// </summary>
            [BinaryExpression(EnumBinaryExpression.Equal)]
            public int? ItemType { get; set; }

            // no attribute: must not filter
            public string FeeID { get; set; }

            // not a property of Hos_Inhos_Fee: must not filter
            [BinaryExpression(EnumBinaryExpression.Equal)]
            public string Unknown { get; set; }
        }

        /// <summary>
        /// The rows are chosen so each condition removes a different row: ID 2 fails the name, ID 3
        /// fails the patient and ID 4 fails the type, which leaves only ID 1.
        /// </summary>
        private static List<Hos_Inhos_Fee> Fees() => new List<Hos_Inhos_Fee>
        {
            new Hos_Inhos_Fee { ID = 1, InpatientNo = "A1", ItemName = "Blood test", ItemType = 1, FeeID = "F1" },
            new Hos_Inhos_Fee { ID = 2, InpatientNo = "A1", ItemName = "X-ray", ItemType = 1, FeeID = "F2" },
            new Hos_Inhos_Fee { ID = 3, InpatientNo = "B2", ItemName = "Blood sugar", ItemType = 1, FeeID = "F3" },
            new Hos_Inhos_Fee { ID = 4, InpatientNo = "A1", ItemName = "Blood count", ItemType = 2, FeeID = "F4" },
        };

        [Fact]
        public void FilterKeepsOnlyRecordsMatchingEveryCondition()
        {
            var query = new FeeQuery { InpatientNo = "A1", ItemName = "Blood", ItemType = 1 };

            // New(true) starts from an always-true predicate, so conditions are ANDed onto it, and
            // with no conditions every row is kept.
            var expr = PredicateBuilder.New<Hos_Inhos_Fee>(true).GetWhereExpression(query);
            var ids = Fees().AsQueryable().Where(expr).Select(f => f.ID).ToList();

            Assert.Equal(new[] { 1 }, ids);
        }

        [Fact]
        public void NullUnmarkedOrUnknownParametersAddNoCondition()
        {
            // Only ItemName counts, so IDs 1, 3 and 4 contain "Blood" and ID 2 drops out. If FeeID
            // counted, the result would shrink to ID 1.
            var query = new FeeQuery { ItemName = "Blood", FeeID = "F1", Unknown = "x" };

            var expr = PredicateBuilder.New<Hos_Inhos_Fee>(true).GetWhereExpression(query);
            var ids = Fees().AsQueryable().Where(expr).Select(f => f.ID).ToList();

            Assert.Equal(new[] { 1, 3, 4 }, ids);
        }

        /// <summary>
        /// BegDate and EndDate are not fee properties, yet the expected SQL still filters on them,
        /// under the column name DATE.
        /// </summary>
        public class DateQuery
        {
            [BinaryExpression(EnumBinaryExpression.Equal)]
            public DateTime? FeeTime { get; set; }

            [BinaryExpression(EnumBinaryExpression.GreaterThanOrEqual)]
            public DateTime? BegDate { get; set; }

            [BinaryExpression(EnumBinaryExpression.LessThanAdd)]
            public DateTime? EndDate { get; set; }

            [BinaryExpression(EnumBinaryExpression.Contains)]
            public string ItemName { get; set; }

            [BinaryExpression(EnumBinaryExpression.Equal)]
            public string InpatientNo { get; set; }
        }

        [Fact]
        public void OracleWhereSqlUsesDateOnlyAndDropsRangePrefixes()
        {
            var query = new DateQuery
            {
                FeeTime = new DateTime(2026, 12, 13, 15, 30, 45),
                BegDate = new DateTime(2026, 12, 1, 8, 0, 0),
                EndDate = new DateTime(2026, 12, 31, 23, 59, 59),
                ItemName = "Blood",
            };

            // The starting text is kept, and each condition is appended with a leading " AND ".
            var sql = " WHERE 1=1".GetWhereSql(query, DatabaseType.Oracle);

            // FeeTime loses its time of day. BegDate becomes a greater-or-equal on the date alone.
            // LessThanAdd turns the last day into a strict less-than on the following day, so the
            // whole end day is included. InpatientNo is null and adds nothing.
            Assert.Equal(
                " WHERE 1=1" +
                " AND FeeTime=TO_DATE('2026-12-13','YYYY-MM-DD')" +
                " AND DATE >= TO_DATE('2026-12-01','YYYY-MM-DD')" +
                " AND DATE < TO_DATE('2027-01-01','YYYY-MM-DD')" +
                " AND ItemName like '%Blood%'",
                sql);
        }

        public class IntQuery
        {
            [BinaryExpression(EnumBinaryExpression.Equal)]
            public int? ItemType { get; set; }
        }

        [Theory]
        [InlineData(DatabaseType.Oracle, " AND NVL(ItemType,0)='2'")]
        [InlineData(DatabaseType.SQLServer, " AND ISNULL(ItemType,0)='2'")]
        [InlineData(DatabaseType.MySql, " AND IFNULL(ItemType,0)='2'")]
        public void IntEqualTreatsNullAsZeroPerDatabase(DatabaseType db, string expected)
        {
            // The nullable column is wrapped in that database's null-to-zero function, and the
            // value is quoted as text.
            Assert.Equal(expected, "".GetWhereSql(new IntQuery { ItemType = 2 }, db));
        }

        [Theory]
        [InlineData(DatabaseType.Oracle, @" AND InpatientNo='O''Brien\x'")]
        [InlineData(DatabaseType.SQLServer, @" AND InpatientNo='O''Brien\x'")]
        [InlineData(DatabaseType.MySql, @" AND InpatientNo='O''Brien\\x'")]
        public void QuotesAreDoubledAndBackslashesOnlyForMySql(DatabaseType db, string expected)
        {
            // The single quote is doubled for all three databases, and the backslash is doubled
            // only for MySQL.
            var query = new DateQuery { InpatientNo = @"O'Brien\x" };

            Assert.Equal(expected, "".GetWhereSql(query, db));
        }
    }
}
