// Stand-in for Xafari: XafariModule, XafariEditorsModule and the appearance rules controller.
using DevExpress.ExpressApp;

namespace Xafari
{
    public sealed class XafariModule : ModuleBase { }
}

namespace Xafari.Editors
{
    public sealed class XafariEditorsModule : ModuleBase { }
}

namespace Xafari.CustomAppearances
{
    /// <summary>Applies appearance rules; a view controller for every view.</summary>
    public class ApplyAppearanceRulesController : ViewController { }
}
