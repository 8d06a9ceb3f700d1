using Xafari;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Updating;
using DevExpress.Persistent.Base;

namespace EntityFirst.Module.BusinessObjects {
    /// <summary>
    /// Values are implicitly 0 and 1; Employee stores Male as "1" and Female as "2" in empl_gender.
    /// </summary>
    public enum Gender { Male, Female }
}
