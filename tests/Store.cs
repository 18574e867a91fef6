using System;
using System.Data.Entity;
using System.IO;
using System.Runtime.CompilerServices;
using Data;
using Stubs;

namespace Tests
{
    /// <summary>
    /// A fresh database file for one test, made with CreateDatabase() through the SQL Server
    /// stand-in, and contexts opened on it the way a caller opens them.
    /// </summary>
    internal sealed class Store : IDisposable
    {
        public readonly string ConnectionString;
        private readonly string file;

        public Store()
        {
            file = Path.Combine(Path.GetTempPath(), "syvorio-test-" + Guid.NewGuid().ToString("N") + ".db");
            ConnectionString = "metadata=res://*/SYVORIOModel.csdl|res://*/SYVORIOModel.ssdl|res://*/SYVORIOModel.msl;"
                + "provider=System.Data.SqlClient;provider connection string=\"Data Source=" + file + ";Pooling=False\"";
            using (var context = Open())
            {
                context.CreateDatabase();
            }
        }

        public SYVORIOEntities Open()
        {
            return new SYVORIOEntities(ConnectionString);
        }

        /// <summary>Adds the rows in a new context and saves them.</summary>
        public void Save(Action<SYVORIOEntities> add)
        {
            using (var context = Open())
            {
                add(context);
                context.SaveChanges();
            }
        }

        /// <summary>Reads in a new context.</summary>
        public T Read<T>(Func<SYVORIOEntities, T> read)
        {
            using (var context = Open())
            {
                return read(context);
            }
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        /// <summary>Sets the stand-in once, before any test touches Entity Framework.</summary>
        [ModuleInitializer]
        internal static void UseStandIn()
        {
            DbConfiguration.SetConfiguration(new SqlServerStandInConfiguration());
        }
    }
}
