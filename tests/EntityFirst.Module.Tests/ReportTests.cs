/*
 * Checks the predefined employee report. The tests verify that a second update leaves a single
 * registration row and that exporting the report lists only the employees of the company selected
 * last. One employee is created in company 1 and one in company 2 through the same frame, each
 * committed right after its company is selected.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.ExpressApp;
using DevExpress.Persistent.BaseImpl.EF;
using DevExpress.XtraReports.UI;
using EntityFirst.Module.BusinessObjects;
using Xunit;

namespace EntityFirst.Module.Tests
{
    /// <summary>The predefined employee status report (job 8).</summary>
    public class ReportTests : IDisposable
    {
        private readonly XafApplication application = Harness.Start();

        public ReportTests() { Harness.Sql("DELETE FROM dbo.\"Empl_work_dates\"; DELETE FROM dbo.empl_trans; DELETE FROM dbo.\"Employees\""); }

        public void Dispose() { application.Dispose(); }

        [Fact]
        public void TheReportIsRegisteredOnceAndListsTheSelectedCompanysEmployees()
        {
            // Start already updated once; this second update must not register the report again,
            // or Single below fails.
            application.UpdateDatabase();
            var frame = Harness.EmployeeFrame(application);
            foreach (var company in new[] { 1, 2 })
            {
                Harness.SelectCompany(frame, company);
                var employee = Harness.NewEmployee(frame.View.ObjectSpace, "E" + company, "Surname" + company);
                employee.empl_active = "1";
                frame.View.ObjectSpace.CommitChanges();
            }

            var objectSpace = frame.View.ObjectSpace;
            var row = objectSpace.GetObjects<ReportDataV2>().Single();
            Assert.Equal(new[] { "Κατάσταση εργαζομένων", typeof(Employee).FullName }, new[] { row.DisplayName, row.DataTypeName });

            // The report is built from the type stored in the row and fed the employees the
            // frame's object space returns.
            var report = (XtraReport)Activator.CreateInstance(row.PredefinedReportType);
            report.DataSource = objectSpace.GetObjects<Employee>();
            var text = new MemoryStream();
            report.ExportToText(text);
            // Only E2 appears although E1 was also committed, because company 2 was selected last;
            // \r is stripped so line endings don't matter.
            Assert.Equal("Κατάσταση εργαζομένων\nE2\tSurname2\t\t1\n", Encoding.UTF8.GetString(text.ToArray()).Replace("\r", ""));
        }
    }
}
