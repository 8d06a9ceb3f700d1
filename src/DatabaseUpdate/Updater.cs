/*
 * Supplies this module's database update hooks, which XAF calls before and after it updates the
 * schema. Both overrides currently only run the base behavior.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Updating;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using EntityFirst.Module.BusinessObjects;
using EntityFirst.Module.Reports;

namespace EntityFirst.Module.DatabaseUpdate
{
    // For more typical usage scenarios, be sure to check out http://documentation.devexpress.com/#Xaf/CustomDocument2795.
    public class Updater : ModuleUpdater
    {
        /// <summary>
        /// Passes the object space and the version read from the database to the base class.
        /// </summary>
        public Updater(IObjectSpace objectSpace, Version currentDBVersion) :
            base(objectSpace, currentDBVersion)
        {
        }
        public override void UpdateDatabaseAfterUpdateSchema()
        {
            base.UpdateDatabaseAfterUpdateSchema();
        }
        /// <summary>
        /// XAF calls this before it changes the schema.
        /// </summary>
        public override void UpdateDatabaseBeforeUpdateSchema()
        {
            base.UpdateDatabaseBeforeUpdateSchema();
        }
    }
}
