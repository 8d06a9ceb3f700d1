using System.Data.Entity;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.Migrations;
using System.Data.SqlClient;
using EntityFirst.Module.BusinessObjects;
using EntityFirst.Module.Interceptors;

namespace EntityFirst.Module.Migrations
{
    using System.Data.Entity.Infrastructure;
    using System.IO;
    using System.Web.Hosting;

    internal sealed class Configuration : DbMigrationsConfiguration<EntityFirstDbContext>
    {
        public Configuration()
        {
            // "ConnectionString" is the name looked up among the application's connection strings.
            TargetDatabase = new DbConnectionInfo("ConnectionString");
            AutomaticMigrationsEnabled = true;
        }

        protected override void Seed(EntityFirstDbContext context)
        {
            // ApplicationPhysicalPath is only set under an ASP.NET host, whose bin folder holds the
            // script. Elsewhere (a migration tool) it is null, and the script lies beside the build output.
            string path = System.Web.Hosting.HostingEnvironment.ApplicationPhysicalPath != null
                ? Path.Combine(System.Web.Hosting.HostingEnvironment.ApplicationPhysicalPath, "bin", "script.sql")
                : Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "script.sql");

            using (var sr = new StreamReader(path))
            {
                string script = sr.ReadToEnd();

                // Seed runs after every migration update, so the script runs again each time. The
                // whole file is sent as one command, so it cannot contain batch separators such as GO.
                context.Database.ExecuteSqlCommand(script);
            }
        }
    }
}
