// Part of the stand-in EF6 provider for PostgreSQL: turns EF's store command trees into
// PostgreSQL SQL. Every value of a tree, constant or parameter, becomes a command parameter
// (named without '@'); only migration history rows, which have no command, get literals.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;

namespace PostgreSql
{
    /// <summary>
    /// Translates EF6 command trees into PostgreSQL text for the command it is given. Generate
    /// first registers the tree's parameters on that command, then dispatches on the tree kind.
    /// Insert, update and delete trees are written as SQL directly. Queries go through Build, which
    /// gives each relational node one Select and folds it into its input's Select when that input's
    /// state allows; otherwise the input is wrapped as an aliased subquery (A1, A2, ...). The scope
    /// dictionary binds every variable to a Row of column references, so a binding is entered there
    /// before its predicates, keys or projections are visited. Sql renders a finished Select.
    /// </summary>
    internal sealed class SqlGenerator : DbExpressionVisitor<string>
    {
        /// <summary>A row: its members by name, each an SQL column reference or a nested row.</summary>
        private sealed class Row : List<KeyValuePair<string, object>>
        {
            public object this[string name] { get { return this.First(m => m.Key == name).Value; } }
            public void Add(string name, object member) { Add(new KeyValuePair<string, object>(name, member)); }
        }

        /// <summary>One SELECT under construction; Columns stays null until something projects it.</summary>
        private sealed class Select
        {
            public string From;
            public object Input;
            public readonly List<string> Where = new List<string>();
            public List<KeyValuePair<string, string>> Columns;
            public string GroupBy, OrderBy, Limit, Offset;
            public bool Grouped, Distinct;
            public bool Ordered => OrderBy != null || Limit != null || Offset != null;
        }

        private readonly DbCommand command;
        private readonly Dictionary<string, object> scope = new Dictionary<string, object>();
        private int aliasCount;

        /// <summary>With no command, values are written as literals.</summary>
        public SqlGenerator(DbCommand command) { this.command = command; }

        public static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

        public static string Table(EntitySetBase set)
        {
            var entitySet = (EntitySet)set;
            return Quote(entitySet.Schema ?? set.EntityContainer.Name) + "." + Quote(entitySet.Table ?? set.Name);
        }

        public string Generate(DbCommandTree tree)
        {
            if (command != null)
                foreach (var parameter in tree.Parameters) AddParameter(parameter.Key, parameter.Value, null);
            var query = tree as DbQueryCommandTree;
            if (query != null) return Sql(Build(query.Query));
            var insert = tree as DbInsertCommandTree;
            if (insert != null) return Insert(insert);
            var update = tree as DbUpdateCommandTree;
            if (update != null) return Update(update);
            var delete = tree as DbDeleteCommandTree;
            if (delete != null) return "DELETE FROM " + Target(delete.Target) + " WHERE " + delete.Predicate.Accept(this);
            throw new NotSupportedException(tree.GetType().Name);
        }

        private string Target(DbExpressionBinding target)
        {
            scope[target.VariableName] = RowOf(null, target.VariableType.EdmType);
            return Table(((DbScanExpression)target.Expression).Target);
        }

        private string Insert(DbInsertCommandTree tree)
        {
            string sql = "INSERT INTO " + Target(tree.Target);
            var sets = tree.SetClauses.Cast<DbSetClause>().ToList();
            sql += sets.Count == 0 ? " DEFAULT VALUES"
                : " (" + string.Join(", ", sets.Select(s => s.Property.Accept(this))) + ") VALUES ("
                  + string.Join(", ", sets.Select(s => s.Value.Accept(this))) + ")";
            return sql + Returning(tree.Returning);
        }

        private string Update(DbUpdateCommandTree tree)
        {
            string sql = "UPDATE " + Target(tree.Target) + " SET ";
            var sets = tree.SetClauses.Cast<DbSetClause>().Select(s => s.Property.Accept(this) + " = " + s.Value.Accept(this)).ToList();
            if (sets.Count == 0)
            {
                // Nothing to change: the row is still matched, so the affected count is kept.
                string key = Quote(((EntityType)tree.Target.VariableType.EdmType).KeyMembers[0].Name);
                sets.Add(key + " = " + key);
            }
            return sql + string.Join(", ", sets) + " WHERE " + tree.Predicate.Accept(this) + Returning(tree.Returning);
        }

        private string Returning(DbExpression returning)
        {
            var row = returning as DbNewInstanceExpression;
            return row == null ? "" : " RETURNING " + string.Join(", ", Columns(row).Select(c => c.Value + " AS " + Quote(c.Key)));
        }

        // ---- values -------------------------------------------------------------------------

        private string AddParameter(string name, TypeUsage type, object value)
        {
            if (!command.Parameters.Contains(name))
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = name;
                parameter.DbType = DbTypeOf(type);
                parameter.Value = value ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return "@" + name;
        }

        private static PrimitiveTypeKind Kind(TypeUsage type) { return ((PrimitiveType)type.EdmType).PrimitiveTypeKind; }

        private static DbType DbTypeOf(TypeUsage type)
        {
            switch (Kind(type))
            {
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTimeOffset;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.Time: return DbType.Time;
                default: return DbType.String;
            }
        }

        /// <summary>The PostgreSQL type for a CAST or a typed NULL.</summary>
        internal static string StoreType(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Binary: return "bytea";
                case PrimitiveTypeKind.Boolean: return "boolean";
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.Int16: return "smallint";
                case PrimitiveTypeKind.Int32: return "integer";
                case PrimitiveTypeKind.Int64: return "bigint";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.DateTimeOffset: return "timestamptz";
                case PrimitiveTypeKind.Time: return "interval";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.Double: return "double precision";
                case PrimitiveTypeKind.Single: return "real";
                case PrimitiveTypeKind.Guid: return "uuid";
                default: return "text";
            }
        }

        private static string Literal(object value)
        {
            if (value is string s) return "'" + s.Replace("'", "''") + "'";
            if (value is byte[] b) return "'\\x" + BitConverter.ToString(b).Replace("-", "") + "'::bytea";
            if (value is bool flag) return flag ? "TRUE" : "FALSE";
            if (value is DateTime d) return "'" + d.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'::timestamp";
            if (value is Guid g) return "'" + g + "'::uuid";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public override string Visit(DbConstantExpression e)
        {
            return command == null ? Literal(e.Value) : AddParameter("p" + command.Parameters.Count, e.ResultType, e.Value);
        }

        public override string Visit(DbParameterReferenceExpression e) { return "@" + e.ParameterName; }

        public override string Visit(DbNullExpression e) { return "CAST(NULL AS " + StoreType(Kind(e.ResultType)) + ")"; }

        // ---- scalar expressions ----------------------------------------------------------------

        private object Resolve(DbExpression e)
        {
            var variable = e as DbVariableReferenceExpression;
            if (variable != null) return scope[variable.VariableName];
            var property = e as DbPropertyExpression;
            if (property != null) return ((Row)Resolve(property.Instance))[property.Property.Name];
            throw new NotSupportedException(e.ExpressionKind.ToString());
        }

        public override string Visit(DbVariableReferenceExpression e) { return (string)Resolve(e); }
        public override string Visit(DbPropertyExpression e) { return (string)Resolve(e); }

        public override string Visit(DbComparisonExpression e)
        {
            string op;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                default: op = " >= "; break;
            }
            return "(" + e.Left.Accept(this) + op + e.Right.Accept(this) + ")";
        }

        public override string Visit(DbArithmeticExpression e)
        {
            if (e.ExpressionKind == DbExpressionKind.UnaryMinus) return "(-" + e.Arguments[0].Accept(this) + ")";
            string op;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Plus: op = " + "; break;
                case DbExpressionKind.Minus: op = " - "; break;
                case DbExpressionKind.Multiply: op = " * "; break;
                case DbExpressionKind.Divide: op = " / "; break;
                default: op = " % "; break;
            }
            return "(" + e.Arguments[0].Accept(this) + op + e.Arguments[1].Accept(this) + ")";
        }

        public override string Visit(DbAndExpression e) { return "(" + e.Left.Accept(this) + " AND " + e.Right.Accept(this) + ")"; }
        public override string Visit(DbOrExpression e) { return "(" + e.Left.Accept(this) + " OR " + e.Right.Accept(this) + ")"; }
        public override string Visit(DbNotExpression e) { return "(NOT " + e.Argument.Accept(this) + ")"; }
        public override string Visit(DbIsNullExpression e) { return "(" + e.Argument.Accept(this) + " IS NULL)"; }

        public override string Visit(DbLikeExpression e)
        {
            string sql = "(" + e.Argument.Accept(this) + " LIKE " + e.Pattern.Accept(this);
            return sql + (e.Escape is DbNullExpression ? ")" : " ESCAPE " + e.Escape.Accept(this) + ")");
        }

        public override string Visit(DbInExpression e)
        {
            return "(" + e.Item.Accept(this) + " IN (" + string.Join(", ", e.List.Select(i => i.Accept(this))) + "))";
        }

        public override string Visit(DbCaseExpression e)
        {
            string sql = "CASE";
            for (int i = 0; i < e.When.Count; i++) sql += " WHEN " + e.When[i].Accept(this) + " THEN " + e.Then[i].Accept(this);
            return sql + " ELSE " + e.Else.Accept(this) + " END";
        }

        public override string Visit(DbCastExpression e)
        {
            return "CAST(" + e.Argument.Accept(this) + " AS " + StoreType(Kind(e.ResultType)) + ")";
        }

        public override string Visit(DbFunctionExpression e)
        {
            var args = e.Arguments.Select(a => a.Accept(this)).ToList();
            switch (e.Function.Name)
            {
                case "Concat": return "(" + args[0] + " || " + args[1] + ")";
                case "Length": return "CAST(length(" + args[0] + ") AS integer)";
                case "ToLower": return "lower(" + args[0] + ")";
                case "ToUpper": return "upper(" + args[0] + ")";
                case "Trim": return "btrim(" + args[0] + ")";
                case "LTrim": return "ltrim(" + args[0] + ")";
                case "RTrim": return "rtrim(" + args[0] + ")";
                case "Substring": return "substr(" + string.Join(", ", args) + ")";
                case "IndexOf": return "strpos(" + args[1] + ", " + args[0] + ")";
                case "Abs": case "Floor": case "Round": return e.Function.Name.ToLowerInvariant() + "(" + string.Join(", ", args) + ")";
                case "Ceiling": return "ceil(" + args[0] + ")";
                case "Year": case "Month": case "Day": case "Hour": case "Minute":
                    return "CAST(EXTRACT(" + e.Function.Name.ToUpperInvariant() + " FROM " + args[0] + ") AS integer)";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
            }
            throw new NotSupportedException(e.Function.FullName);
        }

        public override string Visit(DbElementExpression e) { return "(" + Sql(Build(e.Argument)) + ")"; }
        public override string Visit(DbIsEmptyExpression e) { return "(NOT EXISTS (" + Sql(Build(e.Argument)) + "))"; }

        private List<KeyValuePair<string, string>> Columns(DbNewInstanceExpression row)
        {
            var members = ((RowType)row.ResultType.EdmType).Properties;
            return row.Arguments.Select((a, i) => new KeyValuePair<string, string>(members[i].Name, a.Accept(this))).ToList();
        }

        // ---- relational expressions: each builds one SELECT, merged into its input's where it can --

        private string NewAlias() { return "A" + ++aliasCount; }

        private static Row RowOf(string alias, EdmType type)
        {
            var row = new Row();
            foreach (EdmProperty property in ((StructuralType)type).Members.OfType<EdmProperty>())
                row.Add(property.Name, (alias == null ? "" : Quote(alias) + ".") + Quote(property.Name));
            return row;
        }

        private Select Build(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return Scan((DbScanExpression)e, NewAlias());
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    var filtered = Input(filter.Input.Expression, filter.Input.VariableName, s => s.Columns == null && !s.Grouped && !s.Ordered && !s.Distinct);
                    filtered.Where.Add(filter.Predicate.Accept(this));
                    return filtered;
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    var projected = Input(project.Input.Expression, project.Input.VariableName, s => s.Columns == null && !s.Grouped && !s.Distinct);
                    projected.Columns = Columns((DbNewInstanceExpression)project.Projection);
                    return projected;
                case DbExpressionKind.Sort:
                    var sort = (DbSortExpression)e;
                    var sorted = Input(sort.Input.Expression, sort.Input.VariableName, s => !s.Ordered && !s.Distinct);
                    sorted.OrderBy = OrderBy(sort.SortOrder);
                    return sorted;
                case DbExpressionKind.Skip:
                    var skip = (DbSkipExpression)e;
                    var skipped = Input(skip.Input.Expression, skip.Input.VariableName, s => !s.Ordered && !s.Distinct);
                    skipped.OrderBy = OrderBy(skip.SortOrder);
                    skipped.Offset = skip.Count.Accept(this);
                    return skipped;
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)e;
                    var limited = Input(limit.Argument, NewAlias(), s => s.Limit == null);
                    limited.Limit = limit.Limit.Accept(this);
                    return limited;
                case DbExpressionKind.Distinct:
                    var distinct = Input(((DbDistinctExpression)e).Argument, NewAlias(), s => s.Columns != null && !s.Ordered && !s.Distinct);
                    distinct.Distinct = true;
                    return distinct;
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Except:
                case DbExpressionKind.Intersect:
                    var set = (DbBinaryExpression)e;
                    string op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " : " " + e.ExpressionKind.ToString().ToUpperInvariant() + " ";
                    var left = Build(set.Left);
                    string sql = "(" + Sql(left) + ")" + op + "(" + Sql(Build(set.Right)) + ")";
                    return Wrap(left, sql, NewAlias());
                case DbExpressionKind.NewInstance:
                    // A collection of single values, such as EF's one-row table.
                    string alias = NewAlias();
                    string rows = string.Join(" UNION ALL ", ((DbNewInstanceExpression)e).Arguments.Select(a => "SELECT " + a.Accept(this) + " AS \"X\""));
                    return new Select { From = "(" + rows + ") AS " + Quote(alias), Input = Quote(alias) + ".\"X\"" };
                default:
                    string from;
                    var input = From(e, out from);
                    return new Select { From = from, Input = input };
            }
        }

        private Select Scan(DbScanExpression scan, string alias)
        {
            return new Select { From = Table(scan.Target) + " AS " + Quote(alias), Input = RowOf(alias, scan.Target.ElementType) };
        }

        /// <summary>The input of a relational expression, bound to its variable; a new SELECT where it can't be merged.</summary>
        private Select Input(DbExpression e, string variable, Func<Select, bool> canMerge)
        {
            Select select = e.ExpressionKind == DbExpressionKind.Scan ? Scan((DbScanExpression)e, variable) : Build(e);
            if (!canMerge(select)) select = Wrap(select, Sql(select), variable);
            if (select.Columns == null) scope[variable] = select.Input;
            else
            {
                var row = new Row();
                foreach (var column in select.Columns) row.Add(column.Key, column.Value);
                scope[variable] = row;
            }
            return select;
        }

        /// <summary>A SELECT over the given SQL of an inner one, whose columns keep the inner one's shape.</summary>
        private Select Wrap(Select inner, string sql, string alias)
        {
            var columns = inner.Columns ?? Flatten(inner.Input);
            int index = 0;
            Func<object, object> shape = null;
            shape = member => member is Row nested
                ? nested.Aggregate(new Row(), (row, m) => { row.Add(m.Key, shape(m.Value)); return row; })
                : (object)(Quote(alias) + "." + Quote(columns[index++].Key));
            object input = inner.Columns != null
                ? inner.Columns.Aggregate(new Row(), (row, c) => { row.Add(c.Key, shape(c.Value)); return row; })
                : shape(inner.Input);
            return new Select { From = "(" + sql + ") AS " + Quote(alias), Input = input };
        }

        /// <summary>The columns of an unprojected input: a row's own members by name, nested ones numbered.</summary>
        private static List<KeyValuePair<string, string>> Flatten(object input)
        {
            int index = 0;
            Func<object, IEnumerable<string>> leaves = null;
            leaves = member => member is Row row ? row.SelectMany(m => leaves(m.Value)) : new[] { (string)member };
            var top = input as Row ?? new Row { { "X", input } };
            return top.SelectMany(m => m.Value is Row
                    ? leaves(m.Value).Select(l => new KeyValuePair<string, string>("X" + ++index, l))
                    : new[] { new KeyValuePair<string, string>(m.Key, (string)m.Value) })
                .ToList();
        }

        /// <summary>Joins and applies: a FROM list whose variables stay reachable by name.</summary>
        private Row From(DbExpression e, out string from)
        {
            var row = new Row();
            var join = e as DbJoinExpression;
            if (join != null)
            {
                string kind = join.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                    : join.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                from = FromItem(join.Left, row) + kind + FromItem(join.Right, row) + " ON " + join.JoinCondition.Accept(this);
                return row;
            }
            var cross = e as DbCrossJoinExpression;
            if (cross != null)
            {
                from = string.Join(" CROSS JOIN ", cross.Inputs.Select(i => FromItem(i, row)));
                return row;
            }
            var apply = e as DbApplyExpression;
            if (apply == null) throw new NotSupportedException(e.ExpressionKind.ToString());
            from = FromItem(apply.Input, row);
            from += apply.ExpressionKind == DbExpressionKind.CrossApply
                ? " CROSS JOIN LATERAL " + FromItem(apply.Apply, row)
                : " LEFT OUTER JOIN LATERAL " + FromItem(apply.Apply, row) + " ON TRUE";
            return row;
        }

        private string FromItem(DbExpressionBinding binding, Row row)
        {
            string from;
            object input;
            var kind = binding.Expression.ExpressionKind;
            if (kind == DbExpressionKind.Scan)
            {
                var scan = Scan((DbScanExpression)binding.Expression, binding.VariableName);
                from = scan.From;
                input = scan.Input;
            }
            else if (binding.Expression is DbJoinExpression || kind == DbExpressionKind.CrossJoin
                || kind == DbExpressionKind.CrossApply || kind == DbExpressionKind.OuterApply)
            {
                input = From(binding.Expression, out from);
                from = "(" + from + ")";
            }
            else
            {
                var select = Build(binding.Expression);
                var wrapped = Wrap(select, Sql(select), binding.VariableName);
                from = wrapped.From;
                input = wrapped.Input;
            }
            scope[binding.VariableName] = input;
            row.Add(binding.VariableName, input);
            return from;
        }

        private Select GroupBy(DbGroupByExpression e)
        {
            var select = Input(e.Input.Expression, e.Input.VariableName, s => s.Columns == null && !s.Grouped && !s.Ordered && !s.Distinct);
            scope[e.Input.GroupVariableName] = scope[e.Input.VariableName];
            var names = ((RowType)((CollectionType)e.ResultType.EdmType).TypeUsage.EdmType).Properties;
            var values = e.Keys.Select(k => k.Accept(this)).ToList();
            foreach (DbFunctionAggregate aggregate in e.Aggregates)
            {
                string function = aggregate.Function.Name == "BigCount" ? "COUNT" : aggregate.Function.Name.ToUpperInvariant();
                string sql = function + "(" + (aggregate.Distinct ? "DISTINCT " : "") + aggregate.Arguments[0].Accept(this) + ")";
                values.Add("CAST(" + sql + " AS " + StoreType(Kind(aggregate.ResultType)) + ")");
            }
            select.Columns = values.Select((v, i) => new KeyValuePair<string, string>(names[i].Name, v)).ToList();
            if (e.Keys.Count > 0) select.GroupBy = string.Join(", ", values.Take(e.Keys.Count));
            select.Grouped = true;
            return select;
        }

        private string OrderBy(IList<DbSortClause> keys)
        {
            return string.Join(", ", keys.Select(k => k.Expression.Accept(this) + (k.Ascending ? "" : " DESC")));
        }

        private static string Sql(Select s)
        {
            var columns = (s.Columns ?? Flatten(s.Input)).Select(c => c.Value + " AS " + Quote(c.Key));
            string sql = "SELECT " + (s.Distinct ? "DISTINCT " : "") + string.Join(", ", columns) + " FROM " + s.From;
            if (s.Where.Count > 0) sql += " WHERE " + string.Join(" AND ", s.Where);
            if (s.GroupBy != null) sql += " GROUP BY " + s.GroupBy;
            if (s.OrderBy != null) sql += " ORDER BY " + s.OrderBy;
            if (s.Limit != null) sql += " LIMIT " + s.Limit;
            if (s.Offset != null) sql += " OFFSET " + s.Offset;
            return sql;
        }

        // ---- expressions that store trees of this model never hold --------------------------------

        public override string Visit(DbExpression e) { throw new NotSupportedException(e.ExpressionKind.ToString()); }
        public override string Visit(DbQuantifierExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbApplyExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbCrossJoinExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbJoinExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbScanExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbFilterExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbProjectExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbSortExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbSkipExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbLimitExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbGroupByExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbDistinctExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbUnionAllExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbIntersectExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbExceptExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbNewInstanceExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbTreatExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbIsOfExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbOfTypeExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbRefExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbDerefExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbRefKeyExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbEntityRefExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbRelationshipNavigationExpression e) { return Visit((DbExpression)e); }
        public override string Visit(DbLambdaExpression e) { return Visit((DbExpression)e); }
    }
}
