/*
 * Entity Framework configuration: migrates the database to the latest migration on first use,
 * retries transient SQL Server failures, and passes commands and command trees through tenant
 * interceptors.
 */
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using EntityFirst.Module.Migrations;
using System.Data.Entity.Infrastructure.Interception;
using EntityFirst.Module.Interceptors;

namespace EntityFirst.Module.BusinessObjects
{
    public class CustomDbConfiguration : DbConfiguration
    {
        public CustomDbConfiguration()
        {
            SetDatabaseInitializer(new MigrateDatabaseToLatestVersion<EntityFirstDbContext, Configuration>());
            // This retrying strategy does not allow transactions that the caller starts, so
            // explicit transactions need the strategy suspended.
            SetExecutionStrategy("System.Data.SqlClient", () => new SqlAzureExecutionStrategy());
            AddInterceptor(new TenantCommandInterceptor());
            AddInterceptor(new TenantCommandTreeInterceptor());
        }
    }
}
