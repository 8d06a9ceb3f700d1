// The host's part, as an ASP.NET XAF application would do it: an ASP.NET application domain over
// this folder, and in it the XafApplication stand-in with EntityFirstModule.
// Usage: Example.exe COMPANY [property=value ...]
using System;
using System.ComponentModel;
using System.Data.Entity.Validation;
using System.IO;
using System.Linq;
using System.Web.Hosting;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.EF;
using DevExpress.Persistent.BaseImpl.EF;
using DevExpress.XtraReports.UI;
using EntityFirst.Module;
using EntityFirst.Module.BusinessObjects;
using EntityFirst.Module.Controllers;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Runs Host in a new ASP.NET application domain and returns Host.Run's result as the
        /// process exit code, which is 0 on success and 1 when saving a new employee fails
        /// validation.
        /// </summary>
        public static int Main(string[] args)
        {
            // The application root is the parent of the executable's folder: Path.GetDirectoryName
            // is applied twice, so for root\bin\Example.exe the result is root.
            string root = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            // The cast works because Host derives from MarshalByRefObject, so the object made in
            // the other domain is reached through a proxy and Run executes inside that domain.
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
            return host.Run(args);
        }
    }

    public class Host : MarshalByRefObject
    {
        public int Run(string[] args)
        {
            // Disposing the application at the end of the using block disposes every loaded
            // module.
            using (var application = new XafApplication { ObjectSpaceProvider = new EFObjectSpaceProvider(typeof(EntityFirstDbContext)) })
            {
                application.Modules.Add(new EntityFirstModule());
                // Setup puts required modules ahead of the modules that need them and sets each
                // one up; it must come before UpdateDatabase and CreateFrame, which both work from
                // the Modules list.
                application.Setup();
                // The updaters run here, and they must run before the ReportDataV2 row for
                // Employee is looked up further down.
                application.UpdateDatabase();

                var frame = application.CreateFrame();
                frame.SetView(application.CreateListView(application.CreateObjectSpace(), typeof(Employee)));
                // Single throws unless exactly one action has the Id "FilterByCompany", and the
                // cast throws if that action is not a SingleChoiceAction.
                var action = (SingleChoiceAction)frame.GetController<CompanyController>().Actions.Single(a => a.Id == "FilterByCompany");
                // args[0] is the company id: int.Parse throws on text that is not a number, and
                // Single throws unless exactly one item's Data converts to that value; DoExecute
                // makes the item the selected one and then raises Execute.
                action.DoExecute(action.Items.Single(i => Convert.ToInt32(i.Data) == int.Parse(args[0])));
                // The view's object space is used from here on, so the new employee and the
                // listing below share one context.
                var objectSpace = frame.View.ObjectSpace;
                var properties = TypeDescriptor.GetProperties(typeof(Employee));

                // Each further argument is name=value; splitting into at most two parts keeps
                // later '=' in the value, so "Note=a=b" sets Note to "a=b", and an argument with
                // no '=' throws when pair[1] is read.
                if (args.Length > 1)
                {
                    var employee = objectSpace.CreateObject<Employee>();
                    foreach (var pair in args.Skip(1).Select(a => a.Split(new[] { '=' }, 2)))
                    {
                        var property = properties[pair[0]] ?? throw new ArgumentException("Employee has no property " + pair[0]);
                        // The property's type converter parses the text invariantly, so "true"
                        // sets a bool property and "1.5" always uses '.' as the decimal mark.
                        property.SetValue(employee, property.Converter.ConvertFromInvariantString(pair[1]));
                    }
                    try
                    {
                        // On a validation failure each error message goes to standard error, 1 is
                        // returned, and nothing is listed.
                        objectSpace.CommitChanges();
                    }
                    catch (DbEntityValidationException e)
                    {
                        foreach (var error in e.EntityValidationErrors.SelectMany(r => r.ValidationErrors))
                            Console.Error.WriteLine(error.ErrorMessage);
                        return 1;
                    }
                }

                // Keeps browsable scalar properties only; string has to be let through by name
                // because it also implements IEnumerable, while collection properties are left
                // out.
                var columns = properties.Cast<PropertyDescriptor>()
                    .Where(p => p.IsBrowsable && (p.PropertyType == typeof(string) || !typeof(System.Collections.IEnumerable).IsAssignableFrom(p.PropertyType)))
                    .ToList();
                Console.WriteLine("Company " + args[0] + " employees:");
                Console.WriteLine(string.Join("\t", columns.Select(c => c.Name)));
                // CollectionSource.List queries the object space again each time it is read, so an
                // employee committed above appears in this listing.
                foreach (var employee in ((ListView)frame.View).CollectionSource.List)
                    Console.WriteLine(string.Join("\t", columns.Select(c => c.GetValue(employee))));

                // Single requires exactly one report row whose data type is Employee; the row's
                // stored type name is resolved to a Type and an instance of that report is
                // created.
                var row = objectSpace.GetObjects<ReportDataV2>().Single(r => r.DataTypeName == typeof(Employee).FullName);
                var report = (XtraReport)Activator.CreateInstance(row.PredefinedReportType);
                // The report gets every Employee that the object space reads now, not the list
                // view's list.
                report.DataSource = objectSpace.GetObjects<Employee>();
                Console.WriteLine();
                // Console.Out is flushed first so that its buffered text comes out ahead of the
                // report, which is written straight to the raw standard output stream.
                Console.Out.Flush();
                report.ExportToText(Console.OpenStandardOutput());
                return 0;
            }
        }
    }
}
