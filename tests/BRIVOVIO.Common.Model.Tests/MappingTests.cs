/*
 * Tests the entity classes against EF Core on in-memory SQLite. One fee row is saved and read back
 * through a fresh context, and rows changed by raw SQL are read to show that nullable and text
 * columns map. Every [Table] class in the model assembly is also built into its own validated
 * model, in parallel. Contexts take an already open connection, so the in-memory database survives
 * between contexts and between the create, insert and update steps.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using BRIVOVIO.Common.Model;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Xunit;

namespace BRIVOVIO.Common.Model.Tests
{
    public class MappingTests
    {
        /// <summary>
        /// Context exposing a single entity set over the caller's connection, so several contexts
        /// on one open connection see the same in-memory database.
        /// </summary>
        private class RowContext<T> : DbContext where T : class
        {
            private readonly SqliteConnection _connection;
            public RowContext(SqliteConnection connection) { _connection = connection; }
            public DbSet<T> Rows { get; set; }
            protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(_connection);
        }

        [Fact]
        public void FeesRoundTripThroughSqlite()
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            // Opening here keeps the in-memory database alive until the connection is disposed; a
            // connection EF opened and closed itself would lose the data.
            connection.Open();
            var feeTime = new DateTime(2024, 3, 5, 14, 30, 15);
            using (var context = new RowContext<Hos_Inhos_Fee>(connection))
            {
                context.Database.EnsureCreated();
                context.Rows.Add(new Hos_Inhos_Fee { FeeID = "F1", ItemName = "血常规", SellingPrice = 12.3456m, Quantity = 2.5m, FeeTime = feeTime });
                context.Rows.Add(new Hos_Inhos_Fee { FeeID = "F2", ItemName = "Aspirin", TotalCost = 1234.0001m });
                context.SaveChanges();
            }

            // A second context starts with an empty change tracker, so the values come from the
            // database. This shows that four-place decimals and the non-ASCII item name survive
            // storage.
            using (var context = new RowContext<Hos_Inhos_Fee>(connection))
            {
                var fees = context.Rows.OrderBy(f => f.FeeID).ToList();
                Assert.Equal(2, fees.Count);
                Assert.Equal("血常规", fees[0].ItemName);
                Assert.Equal(12.3456m, fees[0].SellingPrice);
                Assert.Equal(2.5m, fees[0].Quantity);
                Assert.Equal(feeTime, fees[0].FeeTime);
                Assert.Equal("Aspirin", fees[1].ItemName);
                Assert.Equal(1234.0001m, fees[1].TotalCost);
                // F2 never set FeeTime, so it reads back as null.
                Assert.Null(fees[1].FeeTime);
            }
        }

        // Saves the row, changes its columns with plain SQL, as another program writing to the
        // same database may, and reads it back. Every column of the table allows NULL.
        private static T ReadRow<T>(T row, string changes) where T : class
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            connection.Open();
            using var context = new RowContext<T>(connection);
            // Dropping NOT NULL from the generated script lets the later UPDATE set any column to
            // NULL.
            context.Database.ExecuteSqlRaw(context.Database.GenerateCreateScript().Replace(" NOT NULL", ""));
            context.Add(row);
            context.SaveChanges();
            // Without clearing, the query would return the still-tracked instance with its saved
            // values rather than the ones the UPDATE wrote.
            context.ChangeTracker.Clear();
            // No WHERE clause is needed: the table holds only the one row, which Single below also
            // requires.
            context.Database.ExecuteSqlRaw("UPDATE \"" + context.Model.FindEntityType(typeof(T)).GetTableName() + "\" SET " + changes);
            return context.Rows.Single();
        }

        [Fact]
        public void RowsWithEmptyFlagsAndDatesOrTextCodesAndNamesRead()
        {
            Assert.Null(ReadRow(new Drug_Price_Modify_Detail(), "ISPRICELIST = NULL").IsPriceList);
            var record = ReadRow(new View_ZJYB_Patient_Record { biz_appy_type = "2" }, "BEGNDATE = NULL, ENDDATE = NULL");
            Assert.Null(record.begndate);
            Assert.Null(record.enddate);
            Assert.Equal("张三", ReadRow(new JQEmr_FEB_QXDJK(), "SJSBR = '张三'").SJSBR);
            var diagnosis = ReadRow(new Patient_Diagnoses_Info(), "PATIENTID = '1_P00000001', ICD10 = 'I10.x00'");
            Assert.Equal("1_P00000001", diagnosis.PatientID);
            Assert.Equal("I10.x00", diagnosis.ICD10);
        }

        private class SqliteContext : DbContext
        {
            protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite("DataSource=:memory:");
        }

        // Builds and validates a model holding only the given class, the way a context's model
        // source does, but without its cache and lock, so classes can be checked in parallel.
        private static void BuildModel(Type type)
        {
            // The context is only a source of SQLite provider services; it is never connected.
            using var context = new SqliteContext();
            var dependencies = context.GetService<ModelCreationDependencies>();
            var builder = new ModelBuilder(dependencies.ConventionSetBuilder.CreateConventionSet(), dependencies.ModelDependencies);
            var entity = builder.Entity(type);
            // Classes for which conventions find no key are mapped as keyless, so validation does
            // not reject them for that alone.
            if (entity.Metadata.FindPrimaryKey() == null)
                entity.HasNoKey();
            // Initialize runs model validation and throws on an invalid mapping, which the caller
            // records.
            dependencies.ModelRuntimeInitializer.Initialize(builder.FinalizeModel(), designTime: false, dependencies.ValidationLogger);
        }

        [Fact]
        public void EveryTableClassBuildsAValidModel()
        {
            var types = typeof(Entity).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && t.GetCustomAttribute<TableAttribute>() != null)
                .ToList();
            var failures = new ConcurrentBag<string>();

            Parallel.ForEach(types, type =>
            {
                try
                {
                    BuildModel(type);
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + ": " + e.Message);
                }
            });

            // Guards against the type filter matching too few classes, which would let the
            // empty-failures check pass vacuously.
            Assert.True(types.Count > 1000, "only " + types.Count + " [Table] classes found");
            Assert.True(failures.IsEmpty, failures.Count + " classes fail:\n" + string.Join("\n", failures.OrderBy(f => f)));
        }
    }
}
