// Stand-in for DevExpress namespaces that the module only imports: one empty class each.
namespace DevExpress.Data.Filtering { internal static class Imported { } }
namespace DevExpress.Data.Linq { internal static class Imported { } }
namespace DevExpress.Data.Linq.Helpers { internal static class Imported { } }
namespace DevExpress.ExpressApp.DC { internal static class Imported { } }
namespace DevExpress.ExpressApp.EF.Updating { internal static class Imported { } }
namespace DevExpress.ExpressApp.Editors { internal static class Imported { } }
namespace DevExpress.ExpressApp.Model { internal static class Imported { } }
namespace DevExpress.Persistent.Base.General { internal static class Imported { } }
namespace DevExpress.Persistent.BaseImpl { internal static class Imported { } }
namespace DevExpress.Persistent.Validation { internal static class Imported { } }
