/*
 * Entity Framework 6 context for the module's tables. It can be built from a named connection
 * string, from any connection string, or over an existing connection. OnModelCreating registers
 * the four fluent configurations and then adds a convention. That convention turns each
 * TenantAware attribute into a table annotation.
 */
namespace EntityFirst.Module.BusinessObjects
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Common;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Linq;
    using DevExpress.ExpressApp.EF.Updating;
    using DevExpress.Persistent.BaseImpl.EF;

    [DbConfigurationType(typeof(CustomDbConfiguration))]
    public class EntityFirstDbContext : DbContext
    {
        /// <summary>
        /// The "name=" form requires a ConnectionString entry in the config file, and Entity
        /// Framework throws if it is absent.
        /// </summary>
        public EntityFirstDbContext()
            : base("name=ConnectionString")
        {
        }

        public EntityFirstDbContext(string connectionString)
            : base(connectionString)
        {
        }

        /// <summary>
        /// Passing false means the context does not own the connection, so disposing the context
        /// leaves the caller's connection undisposed.
        /// </summary>
        public EntityFirstDbContext(DbConnection connection)
            : base(connection, false)
        {
        }

        public DbSet<Empl_work_dates> Empl_work_dates { get; set; }
        public DbSet<Employee> Employee { get; set; }
        public DbSet<EmployeeTransactions> EmployeeTransactions { get; set; }
        public DbSet<ModuleInfo> ModulesInfo { get; set; }
        public DbSet<ReportDataV2> Reports { get; set; }
        public DbSet<TaxAuthority> TaxAuthority { get; set; }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entities whose configuration gives no schema fall back to dbo.
            modelBuilder.HasDefaultSchema("dbo");
            modelBuilder.Configurations.Add(new TaxAuthorityMap());
            modelBuilder.Configurations.Add(new EmployeeTransactionsConfiguration());
            modelBuilder.Configurations.Add(new Empl_work_datesConfiguration());
            modelBuilder.Configurations.Add(new EmployeeConfiguration());
            // The annotation value is the attribute's ColumnName, and Single() throws if a type
            // carries more than one TenantAware attribute.
            var tenantConvention = new AttributeToTableAnnotationConvention<TenantAwareAttribute, string>(
                "TenantAnnotation",
                (type, attributes) => attributes.Single().ColumnName);

            modelBuilder.Conventions.Add(tenantConvention);
        }
    }
}
