/*
 * Exercises Employee and TaxAuthority persistence through XAF object spaces over the live
 * database. Each test gets its own application from Harness.Start. The constructor then empties
 * the employee tables and the tax authority table and selects company 1 in an Employee frame
 * before any object is created; Dispose releases the application. Values are read back after
 * Refresh, so they reflect what was stored. Validation failures surface as
 * DbEntityValidationException from CommitChanges.
 */
using System;
using System.Data.Entity.Validation;
using System.Linq;
using DevExpress.ExpressApp;
using EntityFirst.Module.BusinessObjects;
using Xunit;

namespace EntityFirst.Module.Tests
{
    /// <summary>Employee records (job 6) and tax authorities (job 7) through the object space.</summary>
    public class RecordTests : IDisposable
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the schema is brought up to
        /// date before the tables are cleared.
        /// </summary>
        private readonly XafApplication application = Harness.Start();

        public RecordTests()
        {
            // Work dates and transactions are deleted before Employees, dependent rows ahead of
            // the rows they belong to.
            Harness.Sql("DELETE FROM dbo.\"Empl_work_dates\"; DELETE FROM dbo.empl_trans; DELETE FROM dbo.\"Employees\"; DELETE FROM dbo.tax_authority");
            // The frame is not kept; the call is made only to choose company 1 before each test.
            Harness.SelectCompany(Harness.EmployeeFrame(application), 1);
        }

        public void Dispose() { application.Dispose(); }

        [Fact]
        public void AnEmployeeIsCreatedEditedAndDeleted()
        {
            using (var objectSpace = application.CreateObjectSpace())
            {
                var employee = Harness.NewEmployee(objectSpace, "E1", "Papadopoulos");
                employee.Gender = Gender.Female;
                objectSpace.CommitChanges();
                employee.empl_name = "Maria";
                objectSpace.CommitChanges();
                // Refresh reloads from the database, so the checks below see stored values rather
                // than in-memory edits.
                objectSpace.Refresh();

                var stored = objectSpace.GetObjects<Employee>().Single();
                // Gender.Female is stored as the code "2" in empl_gender.
                Assert.Equal(new[] { "E1", "Papadopoulos", "Maria", "2" }, new[] { stored.empl_c, stored.empl_surn, stored.empl_name, stored.empl_gender });
                Assert.Equal(Gender.Female, stored.Gender);

                objectSpace.Delete(stored);
                objectSpace.CommitChanges();
                Assert.Empty(objectSpace.GetObjects<Employee>());
            }
        }

        [Fact]
        public void GenderAndItsStoredCodeAgree()
        {
            // No database is involved; the mapping works both ways, Female to "2" and Male to "1",
            // and setting the code back updates Gender.
            var employee = new Employee { Gender = Gender.Female };
            Assert.Equal("2", employee.empl_gender);
            employee.Gender = Gender.Male;
            Assert.Equal("1", employee.empl_gender);
            employee.empl_gender = "2";
            Assert.Equal(Gender.Female, employee.Gender);
        }

        [Fact]
        public void EmployeesMissingARequiredValueOrTooLongAreRefused()
        {
            using (var objectSpace = application.CreateObjectSpace())
            {
                var employee = objectSpace.CreateObject<Employee>();
                employee.empl_c = "E2";
                // With only empl_c set, both empl_insur_93 and empl_surn are reported; sorting the
                // names keeps the check independent of error order.
                var error = Assert.Throws<DbEntityValidationException>(() => objectSpace.CommitChanges());
                Assert.Equal(new[] { "empl_insur_93", "empl_surn" },
                    error.EntityValidationErrors.SelectMany(e => e.ValidationErrors).Select(e => e.PropertyName).OrderBy(n => n));

                // 41 characters breaks the length limit on empl_surn, and with empl_insur_93 now
                // filled it is the single error.
                employee.empl_surn = new string('x', 41);
                employee.empl_insur_93 = "0";
                error = Assert.Throws<DbEntityValidationException>(() => objectSpace.CommitChanges());
                Assert.Equal("empl_surn", error.EntityValidationErrors.Single().ValidationErrors.Single().PropertyName);
            }
        }

        [Fact]
        public void WorkDatesAndTransactionsAreSavedAndLoadedWithTheirEmployee()
        {
            using (var objectSpace = application.CreateObjectSpace())
            {
                var employee = Harness.NewEmployee(objectSpace, "E3", "Georgiou");
                // Child rows carry explicit ids (10 and 20) and are added through the navigation
                // collections, so committing the employee saves them too.
                employee.Empl_work_dates.Add(new Empl_work_dates { empl_work_dates_id = 10, empl_hire_d = new DateTime(2020, 1, 2), company_id = 1 });
                employee.EmployeeTransactions.Add(new EmployeeTransactions { trans_id = 20, trans_month = 3, trans_year = 2024, trans_total_pay_v = 1234.5m });
                objectSpace.CommitChanges();
                objectSpace.Refresh();

                var stored = objectSpace.GetObjects<Employee>().Single();
                Assert.Equal(new DateTime(2020, 1, 2), stored.Empl_work_dates.Single().empl_hire_d);
                var transaction = stored.EmployeeTransactions.Single();
                // Month and year read back as decimals, hence the m literals; trans_total_pay_v is
                // nullable, hence .Value.
                Assert.Equal(new[] { 3m, 2024m, 1234.5m }, new[] { transaction.trans_month, transaction.trans_year, transaction.trans_total_pay_v.Value });
            }
        }

        [Fact]
        public void ATaxAuthorityIsCreatedListedAndEdited()
        {
            using (var objectSpace = application.CreateObjectSpace())
            {
                var authority = objectSpace.CreateObject<TaxAuthority>();
                authority.taxaut_id = 5;
                authority.taxaut_code = "ATH1";
                authority.taxaut_descr = "Athens";
                objectSpace.CommitChanges();
                authority.taxaut_code = "ATH2";
                objectSpace.CommitChanges();
                objectSpace.Refresh();

                var stored = objectSpace.GetObjects<TaxAuthority>().Single();
                // The id reads back as the decimal 5m, and the description is trimmed so trailing
                // spaces from storage don't fail the compare.
                Assert.Equal(new object[] { 5m, "ATH2", "Athens" }, new object[] { stored.taxaut_id, stored.taxaut_code, stored.taxaut_descr.TrimEnd() });
            }
        }

        [Fact]
        public void ATaxAuthorityWithoutADescriptionIsRefused()
        {
            using (var objectSpace = application.CreateObjectSpace())
            {
                var authority = objectSpace.CreateObject<TaxAuthority>();
                authority.taxaut_id = 6;
                authority.taxaut_code = "PIR1";
                var error = Assert.Throws<DbEntityValidationException>(() => objectSpace.CommitChanges());
                // Id and code are set, so the missing description is the only error.
                Assert.Equal("taxaut_descr", error.EntityValidationErrors.Single().ValidationErrors.Single().PropertyName);
            }
        }
    }
}
