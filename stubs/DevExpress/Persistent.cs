// Stand-in for XAF's persistent classes: the class attributes and the EF ModuleInfo and ReportDataV2 entities.
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DevExpress.Persistent.Base
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class DefaultClassOptionsAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class CreatableItemAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class VisibleInReportsAttribute : Attribute { }
}

namespace DevExpress.Persistent.BaseImpl.EF
{
    public class ModuleInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Version { get; set; }
    }

    public class ReportDataV2
    {
        public int ID { get; set; }
        public string DisplayName { get; set; }
        public string DataTypeName { get; set; }
        public string PredefinedReportTypeName { get; set; }

        [NotMapped]
        public Type PredefinedReportType => Type.GetType(PredefinedReportTypeName);
    }
}
