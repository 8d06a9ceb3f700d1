/*
 * Defines the XAF module: its constructor registers the modules it depends on. GetModuleUpdaters
 * gives XAF two updaters for each database version check, one for this module's data and one that
 * registers a predefined employee report. Dispose releases the designer component container if one
 * was created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Updating;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.DC;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.ReportsV2;

namespace EntityFirst.Module
{
    // For more typical usage scenarios, be sure to check out http://documentation.devexpress.com/#Xaf/DevExpressExpressAppModuleBasetopic.
    public sealed partial class EntityFirstModule : ModuleBase
    {
        private System.ComponentModel.IContainer components = null;

        public EntityFirstModule()
        {
            InitializeComponent();
        }

        public override IEnumerable<ModuleUpdater> GetModuleUpdaters(IObjectSpace objectSpace, Version versionFromDB)
        {
            ModuleUpdater updater = new DatabaseUpdate.Updater(objectSpace, versionFromDB);
            // The reports updater needs both the application and the object space to create or
            // refresh predefined reports in the database.
            var reportsUpdater = new PredefinedReportsUpdater(this.Application, objectSpace, versionFromDB);
            // Registers Employee_Status_Report under this display name, with Employee as its data
            // type.
            reportsUpdater.AddPredefinedReport<Reports.Employee_Status_Report>("Κατάσταση εργαζομένων", typeof(BusinessObjects.Employee));
            // Both updaters are returned, so XAF runs the module's own data hooks and the
            // predefined report registration for the same database version.
            return new ModuleUpdater[] { updater, reportsUpdater };
        }

        public override void Setup(XafApplication application)
        {
            base.Setup(application);
            // Manage various aspects of the application UI and behavior at the module level.
            
        }

        protected override void Dispose(bool disposing)
        {
            // The components field is never assigned here, so it stays null and this branch is
            // skipped unless designer code creates the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lists the modules that must be loaded with this one, which makes their types, editors,
        /// validation and report features available to it.
        /// </summary>
        private void InitializeComponent()
        {
            this.RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.SystemModule.SystemModule));
            this.RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.Objects.BusinessClassLibraryCustomizationModule));
            this.RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.Validation.ValidationModule));
            this.RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.ViewVariantsModule.ViewVariantsModule));
            this.RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.ReportsV2.ReportsModuleV2));
            this.RequiredModuleTypes.Add(typeof(Xafari.Editors.XafariEditorsModule));
            this.RequiredModuleTypes.Add(typeof(Xafari.XafariModule));
        }
    }
}
