/*
 * xUnit tests that check employee reads and writes follow the company chosen through the
 * FilterByCompany action of CompanyController. xUnit builds a new instance for each test, so the
 * constructor clears the tables, opens an employee list frame and saves one employee under company
 * 1 (code C1) and one under company 2 (C2). It keeps their ids in first and second. Tests switch
 * companies with Harness.SelectCompany and compare what the list, the DbContext and raw SQL see;
 * Dispose releases the application.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.EF;
using EntityFirst.Module.BusinessObjects;
using EntityFirst.Module.Controllers;
using Xunit;

namespace EntityFirst.Module.Tests
{
    /// <summary>Company choice, and every read and write of an employee scoped to it (jobs 3 to 5).</summary>
    public class CompanyTests : IDisposable
    {
        private readonly XafApplication application = Harness.Start();
        private readonly Frame frame;
        private readonly int first, second;

        public CompanyTests()
        {
            Harness.Sql("DELETE FROM dbo.\"Empl_work_dates\"; DELETE FROM dbo.empl_trans; DELETE FROM dbo.\"Employees\"");
            frame = Harness.EmployeeFrame(application);
            first = Add(1, "C1");
            second = Add(2, "C2");
        }

        public void Dispose() { application.Dispose(); }

        private IObjectSpace ObjectSpace => frame.View.ObjectSpace;

        /// <summary>
        /// Sets company_id to 7, which is neither company, before saving.
        /// ANewEmployeeIsStampedWithTheSelectedCompany expects 1 and 2 in the table, so the saved
        /// value must come from the selected company, not from this property.
        /// </summary>
        private int Add(int company, string code)
        {
            Harness.SelectCompany(frame, company);
            var employee = Harness.NewEmployee(ObjectSpace, code, "Surname");
            employee.company_id = 7;
            ObjectSpace.CommitChanges();
            return employee.empl_id;
        }

        /// <summary>
        /// Uses its own context and raw SQL rather than the Employee set, so the stored value is
        /// read whichever company is selected; the column is read as decimal.
        /// </summary>
        private static decimal StoredCompany(int id)
        {
            using (var context = new EntityFirstDbContext())
                return context.Database.SqlQuery<decimal>("SELECT company_id FROM dbo.\"Employees\" WHERE empl_id = @p0", id).Single();
        }

        private string[] Listed() { return ((ListView)frame.View).CollectionSource.List.Cast<Employee>().Select(e => e.empl_c).ToArray(); }

        [Fact]
        public void FilterByCompanyShowsTheChosenCompanysEmployees()
        {
            var action = (SingleChoiceAction)frame.GetController<CompanyController>().Actions.Single(a => a.Id == "FilterByCompany");
            // The expected items, in order, each given as caption then data: Company 1 with 1,
            // then Company 2 with 2.
            Assert.Equal(new object[] { "Company 1", 1, "Company 2", 2 }, action.Items.SelectMany(i => new[] { i.Caption, i.Data }));

            Harness.SelectCompany(frame, 2);
            Assert.Equal(new[] { "C2" }, Listed());
            Harness.SelectCompany(frame, 1);
            Assert.Equal(new[] { "C1" }, Listed());
        }

        [Fact]
        public void ActivationAndANewControllerKeepTheStoredCompany()
        {
            Harness.SelectCompany(frame, 2);
            // A new list view in the same frame, and then a second frame, must both start with
            // company 2 still selected.
            frame.SetView(application.CreateListView(application.CreateObjectSpace(), typeof(Employee)));
            var action = (SingleChoiceAction)frame.GetController<CompanyController>().Actions.Single(a => a.Id == "FilterByCompany");
            Assert.Equal(2, action.SelectedItem.Data);

            var another = Harness.EmployeeFrame(application);
            action = (SingleChoiceAction)another.GetController<CompanyController>().Actions.Single(a => a.Id == "FilterByCompany");
            Assert.Equal(2, action.SelectedItem.Data);
            Assert.Equal(new[] { "C2" }, Listed());
        }

        [Fact]
        public void ExecutingTheActionDropsUnsavedChanges()
        {
            Harness.SelectCompany(frame, 1);
            var employee = ObjectSpace.GetObjects<Employee>().Single();
            employee.empl_surn = "Changed";
            // Choosing the company that is already selected still runs the action, and the edit
            // made above must be gone afterwards.
            Harness.SelectCompany(frame, 1);
            Assert.Equal("Surname", ObjectSpace.GetObjects<Employee>().Single().empl_surn);
        }

        [Fact]
        public void ReadsByKeyCountAndNavigationSeeOnlyTheSelectedCompany()
        {
            Harness.SelectCompany(frame, 1);
            var context = ((EFObjectSpace)ObjectSpace).DbContext;
            context.Set<Empl_work_dates>().Add(new Empl_work_dates { empl_work_dates_id = 1, empl_id = second, company_id = 2 });
            context.SaveChanges();

            // With company 1 selected, Find by the other company's key must give null, and so must
            // a navigation to its employee, whether loaded plainly or with Include.
            Assert.Null(context.Set<Employee>().Find(second));
            Assert.NotNull(context.Set<Employee>().Find(first));
            Assert.Equal(1, context.Set<Employee>().Count());
            Assert.Null(context.Set<Empl_work_dates>().Single().Employee);
            Assert.Empty(context.Set<Empl_work_dates>().Include(w => w.Employee).Where(w => w.Employee != null));
        }

        [Fact]
        public void TheCompanyIsReadWhenTheQueryRunsNotWhenItWasBuilt()
        {
            using (var context = new EntityFirstDbContext())
            {
                // The query is only defined here; each ToArray below runs it again and must use
                // the company selected at that moment.
                var codes = context.Employee.AsNoTracking().Select(e => e.empl_c);
                Harness.SelectCompany(frame, 1);
                Assert.Equal(new[] { "C1" }, codes.ToArray());
                Harness.SelectCompany(frame, 2);
                Assert.Equal(new[] { "C2" }, codes.ToArray());
            }
        }

        [Fact]
        public void ANewEmployeeIsStampedWithTheSelectedCompany()
        {
            Assert.Equal(1m, StoredCompany(first));
            Assert.Equal(2m, StoredCompany(second));
        }

        [Fact]
        public void AnUpdateKeepsTheCompanyAndMissesAnotherCompanysRow()
        {
            Harness.SelectCompany(frame, 1);
            var own = ObjectSpace.GetObjects<Employee>().Single();
            own.empl_name = "Edited";
            // Moving the row to company 2 is expected not to reach the table, which still holds 1
            // after the save.
            own.company_id = 2;
            ObjectSpace.CommitChanges();
            Assert.Equal(1m, StoredCompany(first));

            using (var other = application.CreateObjectSpace())
            {
                Harness.SelectCompany(frame, 2);
                var employee = other.GetObjects<Employee>().Single();
                // The object was loaded under company 2, but company 1 is selected at commit, so
                // the update matches no row. EF6 reports zero affected rows as
                // DbUpdateConcurrencyException.
                Harness.SelectCompany(frame, 1);
                employee.empl_name = "Edited";
                Assert.Throws<DbUpdateConcurrencyException>(() => other.CommitChanges());
            }
        }

        [Fact]
        public void ADeleteMissesAnotherCompanysRow()
        {
            using (var other = application.CreateObjectSpace())
            {
                Harness.SelectCompany(frame, 2);
                var employee = other.GetObjects<Employee>().Single();
                // As with the update, the delete runs under company 1 and must leave the company 2
                // row in place.
                Harness.SelectCompany(frame, 1);
                other.Delete(employee);
                Assert.Throws<DbUpdateConcurrencyException>(() => other.CommitChanges());
            }
            Assert.Equal(2m, StoredCompany(second));
        }
    }
}
