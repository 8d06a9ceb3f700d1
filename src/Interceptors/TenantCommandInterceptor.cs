/*
 * EF6 command interceptor that runs before every non-query, reader and scalar command. It writes
 * the static CompanyFilter, which CompanyController sets, into each parameter named
 * TenantIdParameter.
 */
namespace EntityFirst.Module.Interceptors
{
    using System.Data.Common;
    using System.Data.Entity.Infrastructure.Interception;

    internal class TenantCommandInterceptor : IDbCommandInterceptor
    {
        private static void SetTenantParameterValue(DbCommand command)
        {
            foreach (DbParameter dbParam in command.Parameters)
            {
                // The name must match exactly. Commands without this parameter pass through
                // unchanged.
                if (dbParam.ParameterName == "TenantIdParameter")
                {
                    // The static value is read when each command runs, so a company change affects
                    // every later command in the process.
                    dbParam.Value = Global_Attributes.CompanyFilter;
                }
            }
        }

        /// <summary>
        /// Nothing is needed after execution, because the value is set before the command runs.
        /// </summary>
        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            
        }

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            SetTenantParameterValue(command);
        }

        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            
        }

        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            SetTenantParameterValue(command);
        }

        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext)
        {
            
        }

        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext)
        {
            SetTenantParameterValue(command);
        }
    }
}
