/*
 * Shared fixture for the test classes. Its static constructor copies script.sql from the build
 * output into a bin folder under a temp application folder and publishes that folder through the
 * AppDomain's .appPath entry. Start then builds and updates an XafApplication, and the other
 * helpers drive frames, run SQL and create employees against the same EntityFirstDbContext
 * database. Test parallelization is off for the whole assembly because every test shares that
 * database and the .appPath value.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.EF;
using EntityFirst.Module;
using EntityFirst.Module.BusinessObjects;
using EntityFirst.Module.Controllers;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EntityFirst.Module.Tests
{
    /// <summary>
    /// Plays the ASP.NET host's part: the application folder (bin/script.sql) as Mono's hosting
    /// sets it, and a XafApplication with EntityFirstModule over the tests' database.
    /// </summary>
    public static class Harness
    {
        static Harness()
        {
            // The folder is reused from run to run; Copy with overwrite true replaces a script
            // left by an earlier run.
            string appPath = Path.Combine(Path.GetTempPath(), "entityfirst-tests");
            Directory.CreateDirectory(Path.Combine(appPath, "bin"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "script.sql"), Path.Combine(appPath, "bin", "script.sql"), true);
            // The stored path ends with a directory separator.
            AppDomain.CurrentDomain.SetData(".appPath", appPath + Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Setup runs before UpdateDatabase, so the returned application has a current schema;
        /// callers dispose it.
        /// </summary>
        public static XafApplication Start()
        {
            var application = new XafApplication { ObjectSpaceProvider = new EFObjectSpaceProvider(typeof(EntityFirstDbContext)) };
            application.Modules.Add(new EntityFirstModule());
            application.Setup();
            application.UpdateDatabase();
            return application;
        }

        /// <summary>An Employee list view in a frame, its controllers active.</summary>
        public static Frame EmployeeFrame(XafApplication application)
        {
            var frame = application.CreateFrame();
            frame.SetView(application.CreateListView(application.CreateObjectSpace(), typeof(Employee)));
            return frame;
        }

        public static void SelectCompany(Frame frame, int company)
        {
            // Single throws unless exactly one FilterByCompany action exists and exactly one
            // item's Data, cast to int, equals the company id.
            var action = (SingleChoiceAction)frame.GetController<CompanyController>().Actions.Single(a => a.Id == "FilterByCompany");
            action.DoExecute(action.Items.Single(i => (int)i.Data == company));
        }

        public static void Sql(string sql)
        {
            using (var context = new EntityFirstDbContext()) context.Database.ExecuteSqlCommand(sql);
        }

        /// <summary>
        /// Sets only code, surname and empl_insur_93, the values RecordTests shows an Employee
        /// needs to pass validation; the caller commits.
        /// </summary>
        public static Employee NewEmployee(IObjectSpace objectSpace, string code, string surname)
        {
            var employee = objectSpace.CreateObject<Employee>();
            employee.empl_c = code;
            employee.empl_surn = surname;
            employee.empl_insur_93 = "0";
            return employee;
        }
    }
}
