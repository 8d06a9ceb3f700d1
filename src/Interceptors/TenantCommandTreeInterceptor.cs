/*
 * Rewrites Entity Framework store-level command trees so that reads and writes on tenant-aware
 * entity sets are confined to one company. TreeCreated inspects each tree as EF builds it. Query
 * trees pass through the nested TenantQueryVisitor, which filters tenant-aware scans on a
 * TenantIdParameter parameter. Insert, update and delete trees are rebuilt with the tenant column
 * tied to Global_Attributes.CompanyFilter. TenantAwareAttribute.GetTenantColumnName decides
 * whether a type has a tenant column, and a null or empty answer leaves the tree unchanged. The
 * interceptor acts only once it is registered with DbInterception.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using EntityFirst.Module.BusinessObjects;

namespace EntityFirst.Module.Interceptors
{
    public class TenantCommandTreeInterceptor : IDbCommandTreeInterceptor
    {
        public void TreeCreated(DbCommandTreeInterceptionContext interceptionContext)
        {
            // Only store-space trees, the ones that become SQL, are rewritten; conceptual-space
            // trees pass through untouched.
            if (interceptionContext.OriginalResult.DataSpace == System.Data.Entity.Core.Metadata.Edm.DataSpace.SSpace)
            {
                var queryCommand = interceptionContext.Result as DbQueryCommandTree;
                if (queryCommand != null)
                {
                    // Command trees cannot be changed in place, so the visitor's new expression is
                    // wrapped in a fresh DbQueryCommandTree with the same workspace and data
                    // space.
                    var newQuery = queryCommand.Query.Accept(new TenantQueryVisitor());
                    interceptionContext.Result = new DbQueryCommandTree(queryCommand.MetadataWorkspace, queryCommand.DataSpace, newQuery);
                }
                else
                {
                    var insertCommand = interceptionContext.Result as DbInsertCommandTree;
                    if (insertCommand != null)
                    {
                        // When the entity has no tenant column, the insert is left as it is.
                        // Control then falls through to the update and delete casts, which both
                        // yield null for an insert tree.
                        string column =
                            TenantAwareAttribute
                                .GetTenantColumnName(insertCommand.Target.VariableType.EdmType);

                        if (!String.IsNullOrEmpty(column))
                        {
                            DbExpression targetRef = DbExpressionBuilder.Variable(insertCommand.Target.VariableType, insertCommand.Target.VariableName);
                            DbPropertyExpression fieldRef = DbExpressionBuilder.Property(targetRef, column);

                            // The tenant value is embedded as an Int32 constant, read from
                            // Global_Attributes.CompanyFilter at the moment the tree is built. The
                            // query path uses a parameter instead.
                            DbSetClause clause = DbExpressionBuilder.SetClause(fieldRef, DbExpression.FromInt32(Global_Attributes.CompanyFilter));

                            // Any tenant value the application set is dropped, so a new row always
                            // gets the current company. The cast assumes every set clause targets
                            // a plain property.
                            IEnumerable<DbSetClause> filtered =
                                insertCommand.SetClauses.Cast<DbSetClause>()
                                    .Where(sc => ((DbPropertyExpression)sc.Property).Property.Name != column);

                            // The list initializer appends the tenant clause after the kept
                            // clauses. Returning is carried over so that store-generated values
                            // still flow back to the entity.
                            var setClauses = new ReadOnlyCollection<DbModificationClause>(new List<DbModificationClause>(filtered) { clause });
                            var newInsertCommand = new DbInsertCommandTree(
                                insertCommand.MetadataWorkspace, insertCommand.DataSpace, insertCommand.Target, setClauses, insertCommand.Returning);
                            interceptionContext.Result = newInsertCommand;
                            return;
                        }
                    }

                    var updateCommand = interceptionContext.Result as DbUpdateCommandTree;
                    if (updateCommand != null)
                    {
                        string column =
                            TenantAwareAttribute
                                .GetTenantColumnName(updateCommand.Target.VariableType.EdmType);

                        if (!String.IsNullOrEmpty(column))
                        {
                            DbExpression targetRef = DbExpressionBuilder.Variable(updateCommand.Target.VariableType, updateCommand.Target.VariableName);
                            DbPropertyExpression fieldRef = DbExpressionBuilder.Property(targetRef, column);
                            DbComparisonExpression equal = DbExpressionBuilder.Equal(fieldRef, DbExpression.FromInt32(Global_Attributes.CompanyFilter));

                            // Removing the tenant column from the set clauses means an update can
                            // never move a row to another company.
                            IEnumerable<DbSetClause> filtered =
                                updateCommand.SetClauses.Cast<DbSetClause>()
                                    .Where(sc => ((DbPropertyExpression)sc.Property).Property.Name != column);

                            var setClauses = new ReadOnlyCollection<DbModificationClause>(new List<DbModificationClause>(filtered));

                            // Include the tenant Id without modification.
                            DbExpression predicate = updateCommand.Predicate;

                            // Build a new predicate that includes the tenant Id filter.
                            DbExpression newPredicate = DbExpressionBuilder.And(predicate, equal);

                            // The tenant test is ANDed onto the original key predicate. Updating a
                            // row that belongs to another company therefore matches zero rows, and
                            // EF treats zero affected rows on SaveChanges as a concurrency
                            // failure.
                            var newUpdateCommand = new DbUpdateCommandTree(updateCommand.MetadataWorkspace, updateCommand.DataSpace,
                                    updateCommand.Target, newPredicate, setClauses, updateCommand.Returning);
                            interceptionContext.Result = newUpdateCommand;
                            return;
                        }
                    }

                    var deleteCommand = interceptionContext.Result as DbDeleteCommandTree;
                    if (deleteCommand != null)
                    {
                        string column =
                            TenantAwareAttribute
                                .GetTenantColumnName(deleteCommand.Target.VariableType.EdmType);

                        if (!String.IsNullOrEmpty(column))
                        {
                            DbExpression targetRef = DbExpressionBuilder.Variable(deleteCommand.Target.VariableType, deleteCommand.Target.VariableName);
                            DbPropertyExpression fieldRef = DbExpressionBuilder.Property(targetRef, column);
                            DbComparisonExpression equal = DbExpressionBuilder.Equal(fieldRef, DbExpression.FromInt32(Global_Attributes.CompanyFilter));

                            // Include the tenant Id without modification.
                            DbExpression predicate = deleteCommand.Predicate;

                            // Build a new predicate that includes the tenant Id filter.
                            var newPredicate = DbExpressionBuilder.And(predicate, equal);

                            // Deletes get the same extra tenant test, so a row of another company
                            // stays in place. EF reports that zero-row result the same way it does
                            // for updates.
                            var newDeleteCommand = new DbDeleteCommandTree(
                                deleteCommand.MetadataWorkspace, deleteCommand.DataSpace, deleteCommand.Target, newPredicate);
                            interceptionContext.Result = newDeleteCommand;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces each scan of a tenant-aware entity set with a filtered scan. Other scans and
        /// every other node kind are rebuilt unchanged by the base visitor.
        /// </summary>
        public class TenantQueryVisitor : DefaultExpressionVisitor
        {
            public override DbExpression Visit(DbScanExpression expression)
            {
                string tenantIdColumnName =
                    TenantAwareAttribute.GetTenantColumnName(expression.Target.ElementType);

                if (!String.IsNullOrEmpty(tenantIdColumnName))
                {
                    // base.Visit rebuilds the scan itself. Bind then gives it a fresh variable so
                    // that the filter can refer to the row being scanned.
                    DbExpression newExpression = base.Visit(expression);
                    DbExpressionBinding binding = DbExpressionBuilder.Bind(newExpression);
                    DbExpression variable = DbExpressionBuilder.Variable(binding.VariableType, binding.VariableName);
                    DbPropertyExpression tenantRef = DbExpressionBuilder.Property(variable, tenantIdColumnName);
                    // The parameter takes the tenant property's own type, so the equality compares
                    // like types. Its value is not set here and must be present on the executed
                    // command under the name TenantIdParameter. For example, a scan of a tenant
                    // set becomes, in effect, a filter that keeps only rows whose tenant column
                    // equals @TenantIdParameter.
                    DbParameterReferenceExpression tenantId = DbExpressionBuilder.Parameter(tenantRef.Property.TypeUsage, "TenantIdParameter");
                    DbComparisonExpression equal = DbExpressionBuilder.Equal(tenantRef, tenantId);
                    return DbExpressionBuilder.Filter(binding, equal);
                }

                return base.Visit(expression);
            }
        }
    }
}
