// Stand-in for XAF's modules: ModuleBase, the required module types and ModuleUpdater.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.ExpressApp
{
    public abstract class ModuleBase : Component
    {
        public List<Type> RequiredModuleTypes { get; } = new List<Type>();
        public XafApplication Application { get; private set; }
        public Version Version => GetType().Assembly.GetName().Version;

        public virtual void Setup(XafApplication application) { Application = application; }

        public virtual IEnumerable<Updating.ModuleUpdater> GetModuleUpdaters(IObjectSpace objectSpace, Version versionFromDB)
        {
            return new Updating.ModuleUpdater[0];
        }
    }
}

namespace DevExpress.ExpressApp.Updating
{
    public class ModuleUpdater
    {
        public ModuleUpdater(IObjectSpace objectSpace, Version currentDBVersion)
        {
            ObjectSpace = objectSpace;
            CurrentDBVersion = currentDBVersion;
        }
        public IObjectSpace ObjectSpace { get; }
        public Version CurrentDBVersion { get; }
        public virtual void UpdateDatabaseBeforeUpdateSchema() { }
        public virtual void UpdateDatabaseAfterUpdateSchema() { }
    }
}

namespace DevExpress.ExpressApp.SystemModule { public sealed class SystemModule : ModuleBase { } }
namespace DevExpress.ExpressApp.Objects { public sealed class BusinessClassLibraryCustomizationModule : ModuleBase { } }
namespace DevExpress.ExpressApp.Validation { public sealed class ValidationModule : ModuleBase { } }
namespace DevExpress.ExpressApp.ViewVariantsModule { public sealed class ViewVariantsModule : ModuleBase { } }
