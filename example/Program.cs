/*
 * Runs the filter library end to end on sample data. Main builds a FeeParameters filter from the
 * command line and seeds an in-memory SQLite database through FeeContext. It then queries the rows
 * with the LINQ predicate that GetWhereExpression builds from that filter. It prints the WHERE
 * text GetWhereSql gives for three databases. Last, it pages the same query, wraps the page in an
 * ApiResult and reads it back with GetData. The connection opened in Main is the one FeeContext
 * uses, so every step sees the same rows.
 */
using BRIVOVIO.Common.Model;
using LinqKit;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRIVOVIO.Common.Model.Example
{
    /// <summary>
    /// The caller's context: inpatient charge lines in an in-memory SQLite database.
    /// </summary>
    public class FeeContext : DbContext
    {
        /// <summary>
        /// The context keeps the caller's open connection. An in-memory SQLite database exists only
        /// while a connection to it stays open.
        /// </summary>
        private readonly SqliteConnection _connection;

        public FeeContext(SqliteConnection connection)
        {
            _connection = connection;
        }

        public DbSet<Hos_Inhos_Fee> Fees { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Passing the connection object rather than a connection string makes EF Core use the
            // already open connection. A new connection would open a new, empty in-memory
            // database.
            optionsBuilder.UseSqlite(_connection);
        }
    }

    /// <summary>
    /// The caller's filter: inpatient number equal to, item name containing.
    /// </summary>
    public class FeeParameters
    {
        /// <summary>
        /// Each marked property adds one condition, and the attribute's operator picks the
        /// comparison.
        /// </summary>
        [BinaryExpression(EnumBinaryExpression.Equal)]
        public string InpatientNo { get; set; }

        [BinaryExpression(EnumBinaryExpression.Contains)]
        public string ItemName { get; set; }
    }

    public static class Program
    {
        /// <summary>
        /// dotnet run --project example -- [inpatient no] [part of an item name]
        /// </summary>
        public static void Main(string[] args)
        {
            // When arguments are missing, the defaults pick patient ZY20240001 and items
            // containing "Injection". With the seeded rows, three lines match; the blood test
            // fails the name condition and the other patients fail the number condition.
            var parameters = new FeeParameters
            {
                InpatientNo = args.Length > 0 ? args[0] : "ZY20240001",
                ItemName = args.Length > 1 ? args[1] : "Injection"
            };
            Console.WriteLine($"Filter: InpatientNo = '{parameters.InpatientNo}', ItemName contains '{parameters.ItemName}'");

            // 1. An in-memory SQLite database lives as long as its connection stays open.
            using var connection = new SqliteConnection("DataSource=:memory:");
            // The connection must be open before the context is created. It is declared first, so
            // `using` disposes it after the context.
            connection.Open();
            using var db = new FeeContext(connection);
            // Creates the table from the EF model; there are no migrations.
            db.Database.EnsureCreated();
            // AddRange only tracks the rows; nothing is written until SaveChanges.
            db.Fees.AddRange(
                Fee("ZY20240001", "Sodium Chloride Injection 0.9% 250ml", 2m, 3.5m),
                Fee("ZY20240001", "Glucose Injection 5% 500ml", 1m, 4.2m),
                Fee("ZY20240001", "Cefuroxime Sodium for Injection 0.75g", 3m, 12.5m),
                Fee("ZY20240001", "Blood Routine Test", 1m, 20m),
                Fee("ZY20240002", "Sodium Chloride Injection 0.9% 100ml", 4m, 2.8m),
                Fee("ZY20240002", "Bed Fee (ward)", 5m, 40m),
                Fee("ZY20240003", "Chest CT Plain Scan", 1m, 260m));
            // SaveChanges returns the number of rows written, 7 here.
            Console.WriteLine($"1. Saved {db.SaveChanges()} charge lines in table HOS_INHOS_FEE (in-memory SQLite)");

            // 2. The LINQ filter built from the parameters, run by EF Core as SQL.
            var where = PredicateBuilder.New<Hos_Inhos_Fee>(true).GetWhereExpression(parameters);
            // Ordering by ID keeps the printed list and the Skip/Take page stable.
            var query = db.Set<Hos_Inhos_Fee>().Where(where).OrderBy(f => f.ID);
            List<Hos_Inhos_Fee> found = query.ToList();
            Console.WriteLine($"2. Found {found.Count}:");
            found.ForEach(f => Console.WriteLine("   " + Line(f)));

            // 3. The WHERE text built from the same parameters, per database.
            Console.WriteLine("3. WHERE text:");
            foreach (DatabaseType type in new[] { DatabaseType.Oracle, DatabaseType.SQLServer, DatabaseType.MySql })
            {
                // An empty starting text makes the output only the appended conditions.
                Console.WriteLine($"   {type,-9}: \"{"".GetWhereSql(parameters, type)}\"");
            }

            // 4. The first page of what the filter found, sent in an ApiResult and read back.
            var paging = new PaginationBase { PageIndex = 1, PageSize = 2 };
            // Count runs its own query for the total, and Skip/Take fetch one page. For page 1 of
            // size 2 that is skip 0, take 2, so with the default filter the total is 3 and 2 lines
            // are listed.
            var page = new PaginatedList<Hos_Inhos_Fee>(paging)
            {
                Total = query.Count(),
                PageList = query.Skip((paging.PageIndex - 1) * paging.PageSize).Take(paging.PageSize).ToList()
            };
            ApiResult result = ApiResult.GetResult20x(page);
            // Reads Data back through GetData, as a receiver of the result would.
            var readBack = ApiResult.GetData<PaginatedList<Hos_Inhos_Fee>>(result.Data);
            Console.WriteLine($"4. Code: {result.Code}, Message: {result.Message}");
            Console.WriteLine($"   Page {readBack.PageIndex} of size {readBack.PageSize}, total {readBack.Total}:");
            readBack.PageList.ForEach(f => Console.WriteLine("   " + Line(f)));
        }

        /// <summary>
        /// TotalCost is quantity times price; for example, 3 x 12.5 gives 37.5. The original price
        /// is set equal to the selling price, and both times are fixed.
        /// </summary>
        private static Hos_Inhos_Fee Fee(string inpatientNo, string itemName, decimal quantity, decimal sellingPrice)
        {
            return new Hos_Inhos_Fee
            {
                Org_Code = "H001",
                InpatientNo = inpatientNo,
                ItemName = itemName,
                Quantity = quantity,
                SellingPrice = sellingPrice,
                OriSellingPrice = sellingPrice,
                TotalCost = quantity * sellingPrice,
                FeeTime = new DateTime(2024, 5, 6, 9, 30, 0),
                Create_Time = new DateTime(2024, 5, 6, 9, 30, 0)
            };
        }

        private static string Line(Hos_Inhos_Fee f)
        {
            // "0.##" drops trailing zeros, so quantity 2 prints as 2; prices always print two
            // decimals, so 3.5 prints as 3.50.
            return $"#{f.ID} {f.InpatientNo} {f.ItemName}: {f.Quantity:0.##} x {f.SellingPrice:0.00} = {f.TotalCost:0.00}";
        }
    }
}
