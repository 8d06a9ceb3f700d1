// Stand-in for XAF's ReportsV2 module and its PredefinedReportsUpdater.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.Updating;
using DevExpress.Persistent.BaseImpl.EF;
using DevExpress.XtraReports.UI;

namespace DevExpress.ExpressApp.ReportsV2
{
    public sealed class ReportsModuleV2 : ModuleBase { }

    /// <summary>Keeps one ReportDataV2 row for each predefined report's display name.</summary>
    public class PredefinedReportsUpdater : ModuleUpdater
    {
        private readonly List<Tuple<string, Type, Type>> reports = new List<Tuple<string, Type, Type>>();

        public PredefinedReportsUpdater(XafApplication application, IObjectSpace objectSpace, Version currentDBVersion)
            : base(objectSpace, currentDBVersion) { }

        public void AddPredefinedReport<T>(string displayName, Type dataType) where T : XtraReport
        {
            reports.Add(Tuple.Create(displayName, typeof(T), dataType));
        }

        public override void UpdateDatabaseAfterUpdateSchema()
        {
            var existing = ObjectSpace.GetObjects<ReportDataV2>();
            foreach (var report in reports.Where(r => !existing.Any(e => e.DisplayName == r.Item1)))
            {
                var data = ObjectSpace.CreateObject<ReportDataV2>();
                data.DisplayName = report.Item1;
                data.PredefinedReportTypeName = report.Item2.FullName + ", " + report.Item2.Assembly.GetName().Name;
                data.DataTypeName = report.Item3.FullName;
            }
        }
    }
}
