/*
 * Starts the application and checks what EntityFirstModule brings. The checks cover the load order
 * with its required modules, each module bound to the application, and the types offered for
 * navigation, creation and reports. They also cover which controllers activate in each view. Every
 * application is disposed by its using block.
 */
using System.Linq;
using DevExpress.ExpressApp;
using EntityFirst.Module.BusinessObjects;
using EntityFirst.Module.Controllers;
using Xafari.CustomAppearances;
using Xunit;

namespace EntityFirst.Module.Tests
{
    /// <summary>Loading the module (job 1) and the appearance rules switched off (job 9).</summary>
    public class ModuleTests
    {
        [Fact]
        public void TheModuleLoadsAfterItsRequiredModulesAndOffersItsClasses()
        {
            using (var application = Harness.Start())
            {
                // Assert.Equal compares the sequences position by position, so this also fixes the
                // order, with EntityFirstModule last after the modules it requires.
                Assert.Equal(new[] { "SystemModule", "BusinessClassLibraryCustomizationModule", "ValidationModule", "ViewVariantsModule",
                    "ReportsModuleV2", "XafariEditorsModule", "XafariModule", "EntityFirstModule" },
                    application.Modules.Select(m => m.GetType().Name));
                Assert.All(application.Modules, m => Assert.Same(application, m.Application));
                // Only Employee appears in navigation, although TaxAuthority is also creatable and
                // reportable.
                Assert.Equal(new[] { typeof(Employee) }, application.NavigationItemTypes);
                Assert.Equal(new[] { typeof(Employee), typeof(TaxAuthority) }, application.CreatableItemTypes);
                Assert.Equal(new[] { typeof(Employee), typeof(TaxAuthority) }, application.ReportDataTypes);
            }
        }

        [Fact]
        public void AppearanceRulesStayOffInEveryView()
        {
            using (var application = Harness.Start())
            {
                var frame = Harness.EmployeeFrame(application);
                Assert.True(frame.GetController<CompanyController>().IsActivated);
                Assert.False(frame.GetController<ApplyAppearanceRulesController>().IsActivated);

                // Switching the same frame to a TaxAuthority list turns the company filter off and
                // activates the replacement appearance controller, while the standard one stays
                // off.
                frame.SetView(application.CreateListView(application.CreateObjectSpace(), typeof(TaxAuthority)));
                Assert.False(frame.GetController<CompanyController>().IsActivated);
                Assert.True(frame.GetController<DeactivatedApplyAppearanceRulesController>().IsActivated);
                Assert.False(frame.GetController<ApplyAppearanceRulesController>().IsActivated);
            }
        }
    }
}
