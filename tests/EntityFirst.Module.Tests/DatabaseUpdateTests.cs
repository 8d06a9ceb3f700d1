/*
 * Checks that migrations and seeding repair a damaged database. Each test first runs Harness.Start
 * so the schema is current, then breaks it with raw SQL, and then calls Database.Initialize(true)
 * on a new context. Results are read back with raw SQL against the PostgreSQL catalogs
 * (information_schema, pg_indexes) rather than through entities.
 */
using System;
using System.Data.Entity;
using System.Linq;
using EntityFirst.Module.BusinessObjects;
using Xunit;

namespace EntityFirst.Module.Tests
{
    public class DatabaseUpdateTests
    {
        /// <summary>
        /// Returns the dbo table names sorted by the database; the ::text cast gives
        /// SqlQuery&lt;string&gt; a plain text column to map.
        /// </summary>
        private static string[] Tables()
        {
            using (var context = new EntityFirstDbContext())
                return context.Database.SqlQuery<string>(
                    "SELECT table_name::text FROM information_schema.tables WHERE table_schema = 'dbo' ORDER BY 1").ToArray();
        }

        [Fact]
        public void FromAnEmptyDatabaseMigrationsCreateTheSchemaAndSeedRuns()
        {
            // Started and disposed at once, only so the static Harness setup and a first update
            // have run before the schema is dropped.
            using (Harness.Start()) { }
            Harness.Sql("DROP SCHEMA dbo CASCADE");
            // Passing true forces the initializer to run even if this context type was already
            // initialized in the process.
            using (var context = new EntityFirstDbContext()) context.Database.Initialize(true);

            Assert.Equal(new[] { "Empl_work_dates", "Employees", "ModuleInfoes", "ReportDataV2", "__MigrationHistory", "empl_trans", "tax_authority" }, Tables());
            using (var context = new EntityFirstDbContext())
            {
                Assert.Equal(1, context.Database.SqlQuery<int>("SELECT count(*)::int FROM pg_indexes WHERE indexname = 'IX_Employees_company_id'").Single());
                Assert.Equal(1, context.Database.SqlQuery<int>("SELECT count(*)::int FROM dbo.\"__MigrationHistory\"").Single());
            }

            // A second update over the rebuilt schema must leave exactly one history row, as the
            // assert below checks.
            using (Harness.Start()) { }
            using (var context = new EntityFirstDbContext()) context.Database.Initialize(true);
            using (var context = new EntityFirstDbContext())
                Assert.Equal(1, context.Database.SqlQuery<int>("SELECT count(*)::int FROM dbo.\"__MigrationHistory\"").Single());
        }

        [Fact]
        public void OutsideAWebHostSeedRunsTheScriptBesideTheBuildOutput()
        {
            using (Harness.Start()) { }
            Harness.Sql("DROP INDEX dbo.\"IX_Employees_company_id\"");
            // Clearing .appPath makes the code run as if outside a web host; finally restores the
            // value so later tests still see the folder Harness set.
            object appPath = AppDomain.CurrentDomain.GetData(".appPath");
            AppDomain.CurrentDomain.SetData(".appPath", null);
            try
            {
                using (var context = new EntityFirstDbContext()) context.Database.Initialize(true);
            }
            finally
            {
                AppDomain.CurrentDomain.SetData(".appPath", appPath);
            }
            using (var context = new EntityFirstDbContext())
                Assert.Equal(1, context.Database.SqlQuery<int>("SELECT count(*)::int FROM pg_indexes WHERE indexname = 'IX_Employees_company_id'").Single());
        }
    }
}
