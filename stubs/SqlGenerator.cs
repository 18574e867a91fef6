// The SQL Server stand-in's SQL generator: turns EF6 command trees into SQLite SQL. Every
// relational node becomes a SELECT whose columns are the flattened members of its element type
// (a nested member "Extent1"."Name" becomes the column "Extent1.Name"); every value becomes a
// parameter. A tree that SQLite can't express (APPLY) throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;

namespace Stubs
{
    internal sealed class SqlGenerator
    {
        public const char LikeEscape = '~';

        public readonly List<KeyValuePair<string, object>> Constants = new List<KeyValuePair<string, object>>();

        private readonly Dictionary<string, string> scope = new Dictionary<string, string>();
        private int aliases;

        private sealed class Column
        {
            public readonly string[] Path;
            public readonly string Sql;

            public Column(string[] path, string sql)
            {
                Path = path;
                Sql = sql;
            }
        }

        /// <summary>A relational node as SQL, and the order its rows come in.</summary>
        private sealed class Relation
        {
            public string Sql;
            public string Table;
            public IList<DbSortClause> Keys;
            public string KeyVariable;
            public string Limitable;
            public string Offset;
        }

        #region Names and types

        public static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        public static string TableName(EntitySetBase set)
        {
            return set.Table ?? set.Name;
        }

        public static TypeUsage ElementType(TypeUsage collection)
        {
            return ((CollectionType)collection.EdmType).TypeUsage;
        }

        private static string ColumnName(string[] path)
        {
            return path.Length == 0 ? "Value" : string.Join(".", path);
        }

        private static IEnumerable<KeyValuePair<string[], TypeUsage>> Leaves(TypeUsage type, string[] prefix)
        {
            if (type.EdmType is StructuralType structural)
            {
                return structural.Members.OfType<EdmProperty>().SelectMany(p => Leaves(p.TypeUsage, prefix.Concat(new[] { p.Name }).ToArray()));
            }
            if (type.EdmType is PrimitiveType)
            {
                return new[] { new KeyValuePair<string[], TypeUsage>(prefix, type) };
            }
            throw new NotSupportedException("The SQL Server stand-in has no columns for a " + type.EdmType.BuiltInTypeKind + ".");
        }

        /// <summary>The CLR type of each column of a row of this type, in order.</summary>
        public static IList<Type> ClrTypes(TypeUsage type)
        {
            return type == null ? null : Leaves(type, new string[0]).Select(l => ((PrimitiveType)l.Value.EdmType).ClrEquivalentType).ToList();
        }

        private string NewAlias()
        {
            return Quote("t" + (++aliases).ToString(CultureInfo.InvariantCulture));
        }

        private T Bind<T>(string variable, string alias, Func<T> body)
        {
            var had = scope.TryGetValue(variable, out var previous);
            scope[variable] = alias;
            try
            {
                return body();
            }
            finally
            {
                if (had)
                {
                    scope[variable] = previous;
                }
                else
                {
                    scope.Remove(variable);
                }
            }
        }

        private static string Qualify(string alias, string column)
        {
            return alias == null ? Quote(column) : alias + "." + Quote(column);
        }

        private static string Select(IEnumerable<Column> columns)
        {
            return string.Join(", ", columns.Select(c => c.Sql + " AS " + Quote(ColumnName(c.Path))));
        }

        private static IEnumerable<Column> Prefixed(string name, IEnumerable<Column> columns)
        {
            return columns.Select(c => new Column(new[] { name }.Concat(c.Path).ToArray(), c.Sql));
        }

        private static NotSupportedException Unsupported(string what)
        {
            return new NotSupportedException("The SQL Server stand-in can't run this query on SQLite: " + what + ".");
        }

        #endregion

        #region Commands

        public string Query(DbQueryCommandTree tree)
        {
            return Set(tree.Query).Sql;
        }

        public string Insert(DbInsertCommandTree tree)
        {
            return Bind(tree.Target.VariableName, null, () =>
            {
                var clauses = tree.SetClauses.Cast<DbSetClause>().ToList();
                var sql = "INSERT INTO " + Target(tree.Target) + (clauses.Count == 0
                    ? " DEFAULT VALUES"
                    : " (" + string.Join(", ", clauses.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name))) + ") VALUES ("
                      + string.Join(", ", clauses.Select(c => Scalar(c.Value))) + ")");
                return sql + Returning(tree.Returning);
            });
        }

        public string Update(DbUpdateCommandTree tree)
        {
            return Bind(tree.Target.VariableName, null, () =>
            {
                var sets = tree.SetClauses.Cast<DbSetClause>()
                    .Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name) + " = " + Scalar(c.Value)).ToList();
                if (sets.Count == 0)
                {
                    // Nothing to set (only a relationship changed): touch the row so that the
                    // rows-affected count still confirms it exists.
                    var key = Quote(((EntityType)tree.Target.VariableType.EdmType).KeyMembers[0].Name);
                    sets.Add(key + " = " + key);
                }
                return "UPDATE " + Target(tree.Target) + " SET " + string.Join(", ", sets) + " WHERE " + Scalar(tree.Predicate) + Returning(tree.Returning);
            });
        }

        public string Delete(DbDeleteCommandTree tree)
        {
            return Bind(tree.Target.VariableName, null, () => "DELETE FROM " + Target(tree.Target) + " WHERE " + Scalar(tree.Predicate));
        }

        private static string Target(DbExpressionBinding target)
        {
            return Quote(TableName(((DbScanExpression)target.Expression).Target));
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + Select(Flat(returning));
        }

        #endregion

        #region Relational nodes

        private static string From(Relation relation, string alias)
        {
            return (relation.Table ?? "(" + relation.Sql + ")") + " AS " + alias;
        }

        /// <summary>Repeats the order of an ordered input over the alias it is read through.</summary>
        private string OrderAgain(Relation input, string alias)
        {
            return input.Keys == null ? "" : " ORDER BY " + Bind(input.KeyVariable, alias, () => SortKeys(input.Keys));
        }

        private string SortKeys(IEnumerable<DbSortClause> keys)
        {
            return string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC" : " DESC")));
        }

        private Relation Set(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                {
                    var table = Quote(TableName(((DbScanExpression)e).Target));
                    return new Relation { Sql = "SELECT * FROM " + table, Table = table };
                }
                case DbExpressionKind.Filter:
                {
                    var filter = (DbFilterExpression)e;
                    var input = Set(filter.Input.Expression);
                    var alias = NewAlias();
                    var predicate = Bind(filter.Input.VariableName, alias, () => Scalar(filter.Predicate));
                    return new Relation
                    {
                        Sql = "SELECT * FROM " + From(input, alias) + " WHERE " + predicate + OrderAgain(input, alias),
                        Keys = input.Keys,
                        KeyVariable = input.KeyVariable
                    };
                }
                case DbExpressionKind.Project:
                {
                    var project = (DbProjectExpression)e;
                    var input = Set(project.Input.Expression);
                    var alias = NewAlias();
                    var columns = Bind(project.Input.VariableName, alias, () => Select(Flat(project.Projection)));
                    return new Relation { Sql = "SELECT " + columns + " FROM " + From(input, alias) + OrderAgain(input, alias) };
                }
                case DbExpressionKind.Sort:
                {
                    var sort = (DbSortExpression)e;
                    var input = Set(sort.Input.Expression);
                    var alias = NewAlias();
                    var sql = "SELECT * FROM " + From(input, alias) + " ORDER BY " + Bind(sort.Input.VariableName, alias, () => SortKeys(sort.SortOrder));
                    return new Relation { Sql = sql, Limitable = sql, Keys = sort.SortOrder, KeyVariable = sort.Input.VariableName };
                }
                case DbExpressionKind.Skip:
                {
                    var skip = (DbSkipExpression)e;
                    var input = Set(skip.Input.Expression);
                    var alias = NewAlias();
                    var sql = "SELECT * FROM " + From(input, alias) + " ORDER BY " + Bind(skip.Input.VariableName, alias, () => SortKeys(skip.SortOrder));
                    var offset = Scalar(skip.Count);
                    return new Relation
                    {
                        Sql = sql + " LIMIT -1 OFFSET " + offset,
                        Limitable = sql,
                        Offset = offset,
                        Keys = skip.SortOrder,
                        KeyVariable = skip.Input.VariableName
                    };
                }
                case DbExpressionKind.Limit:
                {
                    var limit = (DbLimitExpression)e;
                    // A limit with ties throws in this stub, while EF's SQL Server provider runs
                    // it as TOP (n) WITH TIES.
                    if (limit.WithTies)
                    {
                        throw Unsupported("a limit with ties");
                    }
                    var input = Set(limit.Argument);
                    var count = Scalar(limit.Limit);
                    if (input.Limitable != null)
                    {
                        return new Relation
                        {
                            Sql = input.Limitable + " LIMIT " + count + (input.Offset == null ? "" : " OFFSET " + input.Offset),
                            Keys = input.Keys,
                            KeyVariable = input.KeyVariable
                        };
                    }
                    var alias = NewAlias();
                    return new Relation
                    {
                        Sql = "SELECT * FROM " + From(input, alias) + OrderAgain(input, alias) + " LIMIT " + count,
                        Keys = input.Keys,
                        KeyVariable = input.KeyVariable
                    };
                }
                case DbExpressionKind.Distinct:
                {
                    var input = Set(((DbDistinctExpression)e).Argument);
                    var alias = NewAlias();
                    return new Relation { Sql = "SELECT DISTINCT * FROM " + From(input, alias) + OrderAgain(input, alias), Keys = input.Keys, KeyVariable = input.KeyVariable };
                }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                {
                    var join = (DbJoinExpression)e;
                    var left = Set(join.Left.Expression);
                    var right = Set(join.Right.Expression);
                    var leftAlias = NewAlias();
                    var rightAlias = NewAlias();
                    var members = ((RowType)ElementType(join.ResultType).EdmType).Properties;
                    var columns = Prefixed(members[0].Name, Bind(join.Left.VariableName, leftAlias, () => Flat(join.Left.Variable)))
                        .Concat(Prefixed(members[1].Name, Bind(join.Right.VariableName, rightAlias, () => Flat(join.Right.Variable))));
                    var condition = Bind(join.Left.VariableName, leftAlias, () => Bind(join.Right.VariableName, rightAlias, () => Scalar(join.JoinCondition)));
                    var kind = e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    return new Relation { Sql = "SELECT " + Select(columns) + " FROM " + From(left, leftAlias) + kind + From(right, rightAlias) + " ON " + condition };
                }
                case DbExpressionKind.CrossJoin:
                {
                    var join = (DbCrossJoinExpression)e;
                    var members = ((RowType)ElementType(join.ResultType).EdmType).Properties;
                    var columns = new List<Column>();
                    var from = new List<string>();
                    for (var i = 0; i < join.Inputs.Count; i++)
                    {
                        var input = join.Inputs[i];
                        var alias = NewAlias();
                        from.Add(From(Set(input.Expression), alias));
                        columns.AddRange(Prefixed(members[i].Name, Bind(input.VariableName, alias, () => Flat(input.Variable))));
                    }
                    return new Relation { Sql = "SELECT " + Select(columns) + " FROM " + string.Join(" CROSS JOIN ", from) };
                }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                    throw Unsupported("SQLite has no APPLY (a lateral join), which this query needs");
                case DbExpressionKind.GroupBy:
                {
                    var group = (DbGroupByExpression)e;
                    var input = Set(group.Input.Expression);
                    var alias = NewAlias();
                    var members = ((RowType)ElementType(group.ResultType).EdmType).Properties;
                    return Bind(group.Input.VariableName, alias, () => Bind(group.Input.GroupVariableName, alias, () =>
                    {
                        var keys = group.Keys.SelectMany((k, i) => Prefixed(members[i].Name, Flat(k))).ToList();
                        var columns = keys.Concat(group.Aggregates.Select((a, i) => new Column(new[] { members[group.Keys.Count + i].Name }, Aggregate(a))));
                        return new Relation
                        {
                            Sql = "SELECT " + Select(columns) + " FROM " + From(input, alias) + (keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", keys.Select(k => k.Sql)))
                        };
                    }));
                }
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                {
                    var binary = (DbBinaryExpression)e;
                    var op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " : e.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                    return new Relation { Sql = "SELECT * FROM " + From(Set(binary.Left), NewAlias()) + op + "SELECT * FROM " + From(Set(binary.Right), NewAlias()) };
                }
                case DbExpressionKind.NewInstance:
                {
                    var rows = ((DbNewInstanceExpression)e).Arguments.Select(a => "SELECT " + Select(Flat(a))).ToList();
                    if (rows.Count == 0)
                    {
                        var empty = Leaves(ElementType(e.ResultType), new string[0]).Select(l => new Column(l.Key, "NULL"));
                        rows.Add("SELECT " + Select(empty) + " WHERE 0");
                    }
                    return new Relation { Sql = string.Join(" UNION ALL ", rows) };
                }
                default:
                    throw Unsupported("a " + e.ExpressionKind + " set");
            }
        }

        private string Aggregate(DbAggregate aggregate)
        {
            if (!(aggregate is DbFunctionAggregate function))
            {
                throw Unsupported("a group aggregate");
            }
            var argument = (function.Distinct ? "DISTINCT " : "") + Scalar(function.Arguments[0]);
            switch (function.Function.Name)
            {
                case "Count":
                case "BigCount":
                    return "COUNT(" + argument + ")";
                case "Sum":
                    return "SUM(" + argument + ")";
                case "Min":
                    return "MIN(" + argument + ")";
                case "Max":
                    return "MAX(" + argument + ")";
                case "Avg":
                    return "AVG(" + argument + ")";
                default:
                    throw Unsupported("the aggregate " + function.Function.Name);
            }
        }

        #endregion

        #region Values

        /// <summary>An expression as its columns: one for a primitive value, one per leaf member for a row or entity.</summary>
        private List<Column> Flat(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.VariableReference:
                {
                    var alias = scope[((DbVariableReferenceExpression)e).VariableName];
                    return Leaves(e.ResultType, new string[0]).Select(l => new Column(l.Key, Qualify(alias, ColumnName(l.Key)))).ToList();
                }
                case DbExpressionKind.Property:
                {
                    var property = (DbPropertyExpression)e;
                    if (!(property.Property is EdmProperty))
                    {
                        throw Unsupported("a navigation property in a store query");
                    }
                    return Flat(property.Instance)
                        .Where(c => c.Path.Length > 0 && c.Path[0] == property.Property.Name)
                        .Select(c => new Column(c.Path.Skip(1).ToArray(), c.Sql)).ToList();
                }
                case DbExpressionKind.NewInstance when e.ResultType.EdmType is StructuralType structural:
                {
                    var arguments = ((DbNewInstanceExpression)e).Arguments;
                    return structural.Members.OfType<EdmProperty>().SelectMany((m, i) => Prefixed(m.Name, Flat(arguments[i]))).ToList();
                }
                case DbExpressionKind.Null when e.ResultType.EdmType is StructuralType:
                    return Leaves(e.ResultType, new string[0]).Select(l => new Column(l.Key, "NULL")).ToList();
                case DbExpressionKind.Element:
                {
                    var element = (DbElementExpression)e;
                    var input = Set(element.Argument);
                    var alias = NewAlias();
                    var columns = Leaves(ElementType(element.Argument.ResultType), new string[0]).ToList();
                    var result = Leaves(e.ResultType, new string[0]).ToList();
                    return columns.Select((c, i) => new Column(result[i].Key, "(SELECT " + Qualify(alias, ColumnName(c.Key)) + " FROM " + From(input, alias) + ")")).ToList();
                }
                default:
                    return new List<Column> { new Column(new string[0], Scalar(e)) };
            }
        }

        private string Parameter(object value)
        {
            var name = "cst" + Constants.Count.ToString(CultureInfo.InvariantCulture);
            Constants.Add(new KeyValuePair<string, object>(name, value));
            return "@" + name;
        }

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    // Every constant becomes a numbered parameter collected in Constants, whereas
                    // EF's SQL Server provider writes most constants into the SQL text as
                    // literals.
                    return Parameter(((DbConstantExpression)e).Value);
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Property:
                case DbExpressionKind.Element:
                {
                    var columns = Flat(e);
                    if (columns.Count != 1)
                    {
                        throw Unsupported("a row where a single value is needed");
                    }
                    return columns[0].Sql;
                }
                case DbExpressionKind.Equals: return Binary(e, "=");
                case DbExpressionKind.NotEquals: return Binary(e, "<>");
                case DbExpressionKind.LessThan: return Binary(e, "<");
                case DbExpressionKind.LessThanOrEquals: return Binary(e, "<=");
                case DbExpressionKind.GreaterThan: return Binary(e, ">");
                case DbExpressionKind.GreaterThanOrEquals: return Binary(e, ">=");
                case DbExpressionKind.And: return Binary(e, "AND");
                case DbExpressionKind.Or: return Binary(e, "OR");
                case DbExpressionKind.Plus: return Arithmetic(e, "+");
                case DbExpressionKind.Minus: return Arithmetic(e, "-");
                case DbExpressionKind.Multiply: return Arithmetic(e, "*");
                case DbExpressionKind.Divide: return Arithmetic(e, "/");
                case DbExpressionKind.Modulo: return Arithmetic(e, "%");
                case DbExpressionKind.UnaryMinus:
                    return "(-" + Scalar(((DbArithmeticExpression)e).Arguments[0]) + ")";
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                {
                    var columns = Flat(((DbIsNullExpression)e).Argument);
                    return "(" + string.Join(" AND ", columns.Select(c => c.Sql + " IS NULL")) + ")";
                }
                case DbExpressionKind.Like:
                {
                    var like = (DbLikeExpression)e;
                    return "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern)
                        + (like.Escape.ExpressionKind == DbExpressionKind.Null ? "" : " ESCAPE " + Scalar(like.Escape)) + ")";
                }
                case DbExpressionKind.Case:
                {
                    var @case = (DbCaseExpression)e;
                    var whens = @case.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(@case.Then[i]));
                    return "(CASE" + string.Concat(whens) + " ELSE " + Scalar(@case.Else) + " END)";
                }
                case DbExpressionKind.Cast:
                    return "CAST(" + Scalar(((DbCastExpression)e).Argument) + " AS " + SqliteType(e.ResultType) + ")";
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (" + Set(((DbIsEmptyExpression)e).Argument).Sql + "))";
                case DbExpressionKind.In:
                {
                    var @in = (DbInExpression)e;
                    return "(" + Scalar(@in.Item) + " IN (" + string.Join(", ", @in.List.Select(Scalar)) + "))";
                }
                case DbExpressionKind.Function:
                    return Function((DbFunctionExpression)e);
                default:
                    throw Unsupported("a " + e.ExpressionKind + " expression");
            }
        }

        private string Binary(DbExpression e, string op)
        {
            var binary = (DbBinaryExpression)e;
            return "(" + Scalar(binary.Left) + " " + op + " " + Scalar(binary.Right) + ")";
        }

        private string Arithmetic(DbExpression e, string op)
        {
            var arguments = ((DbArithmeticExpression)e).Arguments;
            return "(" + Scalar(arguments[0]) + " " + op + " " + Scalar(arguments[1]) + ")";
        }

        private static string SqliteType(TypeUsage type)
        {
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean:
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Int32:
                case PrimitiveTypeKind.Int64:
                    return "INTEGER";
                case PrimitiveTypeKind.Double:
                case PrimitiveTypeKind.Single:
                    return "REAL";
                case PrimitiveTypeKind.Decimal:
                    return "NUMERIC";
                case PrimitiveTypeKind.Binary:
                    return "BLOB";
                default:
                    return "TEXT";
            }
        }

        /// <summary>The canonical (Edm) functions that LINQ to Entities emits, in SQLite.</summary>
        private string Function(DbFunctionExpression f)
        {
            // Only canonical Edm functions are translated, and any other function throws. EF's SQL
            // Server provider also translates its own SqlServer store functions.
            if (f.Function.NamespaceName != "Edm")
            {
                throw Unsupported("the store function " + f.Function.FullName);
            }
            var a = f.Arguments.Select(Scalar).ToList();
            const string stamp = "'%Y-%m-%d %H:%M:%f'";
            switch (f.Function.Name)
            {
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Contains": return "(instr(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "(substr(" + a[0] + ", 1, length(" + a[1] + ")) = " + a[1] + ")";
                case "EndsWith": return "(length(" + a[1] + ") = 0 OR substr(" + a[0] + ", -length(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "instr(" + a[1] + ", " + a[0] + ")";
                case "Left": return "substr(" + a[0] + ", 1, " + a[1] + ")";
                case "Right": return "(CASE WHEN " + a[1] + " <= 0 THEN substr(" + a[0] + ", 1, 0) ELSE substr(" + a[0] + ", -(" + a[1] + ")) END)";
                case "Substring": return "substr(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Length": return "length(" + a[0] + ")";
                case "Trim": return "trim(" + a[0] + ")";
                case "LTrim": return "ltrim(" + a[0] + ")";
                case "RTrim": return "rtrim(" + a[0] + ")";
                case "Replace": return "replace(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "ToLower": return "lower(" + a[0] + ")";
                case "ToUpper": return "upper(" + a[0] + ")";
                case "Year": return DatePart("%Y", a[0]);
                case "Month": return DatePart("%m", a[0]);
                case "Day": return DatePart("%d", a[0]);
                case "DayOfYear": return DatePart("%j", a[0]);
                case "Hour": return DatePart("%H", a[0]);
                case "Minute": return DatePart("%M", a[0]);
                case "Second": return DatePart("%S", a[0]);
                case "Millisecond": return "(CAST(strftime('%f', " + a[0] + ") * 1000 AS INTEGER) % 1000)";
                case "CurrentDateTime": return "strftime(" + stamp + ", 'now', 'localtime')";
                case "CurrentUtcDateTime": return "strftime(" + stamp + ", 'now')";
                case "TruncateTime": return "(date(" + a[0] + ") || ' 00:00:00')";
                case "AddYears": return "strftime(" + stamp + ", " + a[0] + ", (" + a[1] + ") || ' years')";
                case "AddMonths": return "strftime(" + stamp + ", " + a[0] + ", (" + a[1] + ") || ' months')";
                case "AddDays": return "strftime(" + stamp + ", " + a[0] + ", (" + a[1] + ") || ' days')";
                case "AddHours": return "strftime(" + stamp + ", " + a[0] + ", (" + a[1] + ") || ' hours')";
                case "AddMinutes": return "strftime(" + stamp + ", " + a[0] + ", (" + a[1] + ") || ' minutes')";
                case "AddSeconds": return "strftime(" + stamp + ", " + a[0] + ", (" + a[1] + ") || ' seconds')";
                case "DiffYears": return "(" + DatePart("%Y", a[1]) + " - " + DatePart("%Y", a[0]) + ")";
                case "DiffMonths": return "((" + DatePart("%Y", a[1]) + " - " + DatePart("%Y", a[0]) + ") * 12 + " + DatePart("%m", a[1]) + " - " + DatePart("%m", a[0]) + ")";
                case "DiffDays": return "CAST(julianday(date(" + a[1] + ")) - julianday(date(" + a[0] + ")) AS INTEGER)";
                case "DiffHours": return Diff("%Y-%m-%d %H:00:00", 24, a);
                case "DiffMinutes": return Diff("%Y-%m-%d %H:%M:00", 1440, a);
                case "DiffSeconds": return Diff("%Y-%m-%d %H:%M:%S", 86400, a);
                case "Abs": return "abs(" + a[0] + ")";
                case "Ceiling": return "ceil(" + a[0] + ")";
                case "Floor": return "floor(" + a[0] + ")";
                case "Round": return a.Count == 1 ? "round(" + a[0] + ")" : "round(" + a[0] + ", " + a[1] + ")";
                case "Truncate": return "(trunc(" + a[0] + " * pow(10, " + a[1] + ")) / pow(10, " + a[1] + "))";
                case "Power": return "pow(" + a[0] + ", " + a[1] + ")";
                case "BitwiseAnd": return "(" + a[0] + " & " + a[1] + ")";
                case "BitwiseOr": return "(" + a[0] + " | " + a[1] + ")";
                case "BitwiseXor": return "((" + a[0] + " | " + a[1] + ") - (" + a[0] + " & " + a[1] + "))";
                case "BitwiseNot": return "(~" + a[0] + ")";
                default:
                    throw Unsupported("the function Edm." + f.Function.Name);
            }
        }

        private static string DatePart(string format, string value)
        {
            return "CAST(strftime('" + format + "', " + value + ") AS INTEGER)";
        }

        private static string Diff(string format, int perDay, IList<string> a)
        {
            return "CAST(round((julianday(strftime('" + format + "', " + a[1] + ")) - julianday(strftime('" + format + "', " + a[0] + "))) * " + perDay + ") AS INTEGER)";
        }

        #endregion
    }
}
