// Stand-in for XAF's XafApplication: module loading, database update, frames and list views.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl.EF;

namespace DevExpress.ExpressApp
{
    public class XafApplication : IDisposable
    {
        public List<ModuleBase> Modules { get; } = new List<ModuleBase>();
        public IObjectSpaceProvider ObjectSpaceProvider { get; set; }

        /// <summary>Loads each module's required modules before it, then sets every module up.</summary>
        public void Setup()
        {
            var ordered = new List<ModuleBase>();
            foreach (var module in Modules.ToList()) Load(module, ordered);
            Modules.Clear();
            Modules.AddRange(ordered);
            foreach (var module in Modules) module.Setup(this);
        }

        private static void Load(ModuleBase module, List<ModuleBase> ordered)
        {
            foreach (var type in module.RequiredModuleTypes)
                if (!ordered.Any(m => m.GetType() == type)) Load((ModuleBase)Activator.CreateInstance(type), ordered);
            if (!ordered.Any(m => m.GetType() == module.GetType())) ordered.Add(module);
        }

        private IEnumerable<System.Reflection.Assembly> ModuleAssemblies => Modules.Select(m => m.GetType().Assembly).Distinct();

        private IEnumerable<Type> BusinessTypes => ModuleAssemblies.SelectMany(a => a.GetExportedTypes());

        public IEnumerable<Type> NavigationItemTypes => BusinessTypes.Where(t => t.IsDefined(typeof(DefaultClassOptionsAttribute), false));
        public IEnumerable<Type> CreatableItemTypes => NavigationItemTypes.Union(BusinessTypes.Where(t => t.IsDefined(typeof(CreatableItemAttribute), false)));
        public IEnumerable<Type> ReportDataTypes => NavigationItemTypes.Union(BusinessTypes.Where(t => t.IsDefined(typeof(VisibleInReportsAttribute), false)));

        public IObjectSpace CreateObjectSpace() { return ObjectSpaceProvider.CreateObjectSpace(); }

        /// <summary>
        /// Runs the modules' updaters around the schema update and keeps each module's version in
        /// ModuleInfo, handed back as versionFromDB next time. Reading ModuleInfo is the context's
        /// first use, so its initializer (migrations, then Seed) has run before the updaters start.
        /// </summary>
        public void UpdateDatabase()
        {
            using (var objectSpace = CreateObjectSpace())
            {
                var infos = objectSpace.GetObjects<ModuleInfo>();
                var stored = Modules.ToDictionary(m => m, m => infos.FirstOrDefault(i => i.Name == m.GetType().Name));
                var updaters = Modules.SelectMany(m => m.GetModuleUpdaters(objectSpace,
                    stored[m] == null ? new Version(0, 0, 0, 0) : Version.Parse(stored[m].Version))).ToList();
                updaters.ForEach(u => u.UpdateDatabaseBeforeUpdateSchema());
                objectSpace.UpdateSchema();
                updaters.ForEach(u => u.UpdateDatabaseAfterUpdateSchema());
                foreach (var module in Modules)
                {
                    var info = stored[module] ?? objectSpace.CreateObject<ModuleInfo>();
                    info.Name = module.GetType().Name;
                    info.Version = module.Version.ToString();
                }
                objectSpace.CommitChanges();
            }
        }

        /// <summary>A frame holding one instance of every controller of the loaded modules' assemblies.</summary>
        public Frame CreateFrame()
        {
            var controllers = ModuleAssemblies.SelectMany(a => a.GetTypes())
                .Where(t => typeof(Controller).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (Controller)Activator.CreateInstance(t));
            return new Frame(controllers);
        }

        public ListView CreateListView(IObjectSpace objectSpace, Type objectType) { return new ListView(objectSpace, objectType); }

        public void Dispose()
        {
            foreach (var module in Modules) module.Dispose();
        }
    }
}
