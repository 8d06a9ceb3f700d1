using System;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace EntityFirst.Module.BusinessObjects
{
    /// <summary>
    /// Marks an entity whose rows belong to one company; ColumnName is the column that holds the
    /// company id. EntityFirstDbContext turns it into the "TenantAnnotation" table annotation.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class TenantAwareAttribute : Attribute
    {
        public TenantAwareAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; private set; }

        /// <summary>
        /// The column named by the type's "TenantAnnotation", or null where it has none.
        /// </summary>
        public static string GetTenantColumnName(EdmType type)
        {
            MetadataProperty annotation = type.MetadataProperties
                .SingleOrDefault(p => p.Name.EndsWith("customannotation:TenantAnnotation"));
            return annotation == null ? null : (string)annotation.Value;
        }
    }
}
