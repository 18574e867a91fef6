// The SQL Server stand-in: no SQL Server runs on these machines, so this registers, under SQL
// Server's invariant name System.Data.SqlClient, Microsoft.Data.Sqlite's factory and an EF6
// DbProviderServices of its own. The model's SQL Server metadata then runs unchanged on a SQLite
// file (provider connection string "Data Source=<file>"). With a real SQL Server, register EF's own
// SqlProviderServices and SqlClientFactory instead; nothing in src/ changes.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace Stubs
{
    /// <summary>
    /// Registers the stand-in for System.Data.SqlClient. Set it once, before the first context:
    /// DbConfiguration.SetConfiguration(new SqlServerStandInConfiguration()), or name it in the
    /// app config's entityFramework section (codeConfigurationType).
    /// </summary>
    public class SqlServerStandInConfiguration : DbConfiguration
    {
        public const string InvariantName = "System.Data.SqlClient";

        public SqlServerStandInConfiguration()
        {
            SetProviderFactory(InvariantName, SqliteFactory.Instance);
            SetProviderServices(InvariantName, SqlServerStandInServices.Instance);
        }
    }

    /// <summary>
    /// EF6 provider services for the SQL Server store of the SSDL, run on SQLite.
    /// </summary>
    public sealed class SqlServerStandInServices : DbProviderServices
    {
        public static readonly SqlServerStandInServices Instance = new SqlServerStandInServices();

        private SqlServerStandInServices()
        {
        }

        /// <summary>
        /// Gives a fixed token without opening the connection, where EF's SqlProviderServices asks
        /// the server for its version to pick one.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            // The token is ignored here, so every token yields the one manifest.
            return SqlServerStandInManifest.Instance;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var generator = new SqlGenerator();
            var parameters = commandTree.Parameters.Select(p => p.Key).ToList();
            switch (commandTree)
            {
                case DbQueryCommandTree query:
                    return new StandInCommandDefinition(generator.Query(query), generator.Constants, parameters, SqlGenerator.ClrTypes(SqlGenerator.ElementType(query.Query.ResultType)));
                case DbInsertCommandTree insert:
                    return new StandInCommandDefinition(generator.Insert(insert), generator.Constants, parameters, SqlGenerator.ClrTypes(insert.Returning?.ResultType));
                case DbUpdateCommandTree update:
                    return new StandInCommandDefinition(generator.Update(update), generator.Constants, parameters, SqlGenerator.ClrTypes(update.Returning?.ResultType));
                case DbDeleteCommandTree delete:
                    return new StandInCommandDefinition(generator.Delete(delete), generator.Constants, parameters, null);
                case DbFunctionCommandTree function:
                    return new StandInCommandDefinition(function.EdmFunction.Name, generator.Constants, parameters, null)
                    {
                        Procedure = MaintenanceGrids.Procedure(function.EdmFunction.Name)
                    };
                default:
                    throw new NotSupportedException("The SQL Server stand-in has no SQL for a " + commandTree.GetType().Name + ".");
            }
        }

        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            var sets = storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets).ToList();
            var foreignKeys = sets.OfType<AssociationSet>()
                .SelectMany(a => a.ElementType.ReferentialConstraints.Select(rc => new
                {
                    Dependent = a.AssociationSetEnds[rc.ToRole.Name].EntitySet,
                    Principal = a.AssociationSetEnds[rc.FromRole.Name].EntitySet,
                    Constraint = rc
                }))
                .ToList();
            var script = new StringBuilder();
            foreach (var set in sets.OfType<EntitySet>())
            {
                var keys = set.ElementType.KeyMembers.Select(k => k.Name).ToList();
                var lines = new List<string>();
                foreach (var property in set.ElementType.Properties)
                {
                    if (property.StoreGeneratedPattern == StoreGeneratedPattern.Identity && keys.Count == 1 && keys[0] == property.Name)
                    {
                        // SQLite's rowid alias: the store generates the key, as SQL Server's IDENTITY did.
                        lines.Add(SqlGenerator.Quote(property.Name) + " INTEGER PRIMARY KEY NOT NULL");
                        keys.Clear();
                        continue;
                    }
                    lines.Add(SqlGenerator.Quote(property.Name) + " " + property.TypeUsage.EdmType.Name + (property.Nullable ? " NULL" : " NOT NULL"));
                }
                if (keys.Count > 0)
                {
                    lines.Add("PRIMARY KEY (" + string.Join(", ", keys.Select(SqlGenerator.Quote)) + ")");
                }
                foreach (var fk in foreignKeys.Where(f => f.Dependent == set))
                {
                    lines.Add("FOREIGN KEY (" + string.Join(", ", fk.Constraint.ToProperties.Select(p => SqlGenerator.Quote(p.Name))) + ") REFERENCES "
                        + SqlGenerator.Quote(SqlGenerator.TableName(fk.Principal)) + " (" + string.Join(", ", fk.Constraint.FromProperties.Select(p => SqlGenerator.Quote(p.Name))) + ")");
                }
                script.Append("CREATE TABLE ").Append(SqlGenerator.Quote(SqlGenerator.TableName(set))).Append(" (\n    ")
                    .Append(string.Join(",\n    ", lines)).Append("\n);\n");
            }
            return script.ToString();
        }

        /// <summary>
        /// Runs the CREATE TABLE script on the SQLite connection, where SqlProviderServices creates
        /// a database on the server; the script is built with a null manifest token, and a closed
        /// connection is opened for the script and closed again.
        /// </summary>
        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            var script = DbCreateDatabaseScript(null, storeItemCollection);
            var opened = connection.State != System.Data.ConnectionState.Open;
            if (opened)
            {
                connection.Open();
            }
            try
            {
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = script;
                    if (commandTimeout.HasValue)
                    {
                        command.CommandTimeout = commandTimeout.Value;
                    }
                    command.ExecuteNonQuery();
                }
            }
            finally
            {
                if (opened)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Existence is only whether the Data Source file is on disk, and the timeout is ignored,
        /// where SqlProviderServices asks the server.
        /// </summary>
        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            return File.Exists(DatabaseFile(connection));
        }

        /// <summary>
        /// Clears SQLite's connection pools before deleting the file, so pooled connections do not
        /// keep it open; SqlProviderServices drops a database on the server instead, and here the
        /// timeout is ignored.
        /// </summary>
        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            SqliteConnection.ClearAllPools();
            File.Delete(DatabaseFile(connection));
        }

        private static string DatabaseFile(DbConnection connection)
        {
            return Path.GetFullPath(new SqliteConnectionStringBuilder(connection.ConnectionString).DataSource);
        }
    }

    /// <summary>
    /// The command EF runs for a tree: SQL with its constants as parameters, the tree's own
    /// parameters (EF sets their values and directions), and the CLR type of each result column.
    /// </summary>
    internal sealed class StandInCommandDefinition : DbCommandDefinition
    {
        private readonly string text;
        private readonly IList<KeyValuePair<string, object>> constants;
        private readonly IList<string> parameters;
        private readonly IList<Type> resultTypes;

        internal Func<StandInCommand, DbDataReader> Procedure;

        internal StandInCommandDefinition(string text, IList<KeyValuePair<string, object>> constants, IList<string> parameters, IList<Type> resultTypes)
        {
            this.text = text;
            this.constants = constants;
            this.parameters = parameters;
            this.resultTypes = resultTypes;
        }

        public override DbCommand CreateCommand()
        {
            var command = new StandInCommand { CommandText = text, ResultTypes = resultTypes, Procedure = Procedure };
            if (Procedure != null)
            {
                command.CommandType = System.Data.CommandType.StoredProcedure;
            }
            foreach (var name in parameters)
            {
                command.Parameters.Add(new StandInParameter { ParameterName = name });
            }
            foreach (var constant in constants)
            {
                command.Parameters.Add(new StandInParameter { ParameterName = constant.Key, Value = constant.Value });
            }
            return command;
        }
    }
}
