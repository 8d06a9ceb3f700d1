// Stand-in for XAF's object space over Entity Framework: IObjectSpace and EFObjectSpace on a DbContext.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace DevExpress.ExpressApp
{
    public interface IObjectSpace : IDisposable
    {
        IList<T> GetObjects<T>() where T : class;
        IList GetObjects(Type objectType);
        T CreateObject<T>() where T : class;
        void Delete(object obj);
        void CommitChanges();
        void Refresh();
        void UpdateSchema();
    }

    public interface IObjectSpaceProvider
    {
        IObjectSpace CreateObjectSpace();
    }
}

namespace DevExpress.ExpressApp.EF
{
    public class EFObjectSpaceProvider : IObjectSpaceProvider
    {
        private readonly Type contextType;
        public EFObjectSpaceProvider(Type contextType) { this.contextType = contextType; }
        public IObjectSpace CreateObjectSpace()
        {
            return new EFObjectSpace(() => (DbContext)Activator.CreateInstance(contextType));
        }
    }

    public class EFObjectSpace : IObjectSpace
    {
        private readonly Func<DbContext> createContext;

        public EFObjectSpace(Func<DbContext> createContext)
        {
            this.createContext = createContext;
            DbContext = createContext();
        }

        public DbContext DbContext { get; private set; }

        public IList<T> GetObjects<T>() where T : class { return DbContext.Set<T>().ToList(); }

        public IList GetObjects(Type objectType) { return Enumerable.Cast<object>(DbContext.Set(objectType)).ToList(); }

        public T CreateObject<T>() where T : class
        {
            T obj = DbContext.Set<T>().Create();
            DbContext.Set<T>().Add(obj);
            return obj;
        }

        public void Delete(object obj) { DbContext.Entry(obj).State = EntityState.Deleted; }

        /// <summary>
        /// Only calls SaveChanges; XAF's object space also raises its Committing and Committed
        /// events around the save.
        /// </summary>
        public void CommitChanges() { DbContext.SaveChanges(); }

        /// <summary>Drops unsaved changes and the loaded objects; the next read comes from the database.</summary>
        public void Refresh()
        {
            DbContext.Dispose();
            DbContext = createContext();
        }

        public void UpdateSchema() { DbContext.Database.Initialize(false); }

        public void Dispose() { DbContext.Dispose(); }
    }
}
