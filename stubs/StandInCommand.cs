// The SQL Server stand-in's ADO.NET command: it runs the SQL that the stand-in generated on the
// SQLite connection EF gives it. Its parameters take every direction EF sets (SQLite's take Input
// only), and its reader hands EF each column in the CLR type of its store type, since SQLite keeps
// integers as long and dates and times as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace Stubs
{
    public sealed class StandInCommand : DbCommand
    {
        private readonly StandInParameterCollection parameters = new StandInParameterCollection();

        internal IList<Type> ResultTypes;
        internal Func<StandInCommand, DbDataReader> Procedure;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection => parameters;
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel does nothing in this stub, so a running statement is never stopped, whereas
        /// SqlCommand.Cancel tries to cancel the statement on the server.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Prepare does nothing here, whereas SqlCommand.Prepare creates a prepared version of the
        /// command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new StandInParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (var command = ToSqlite(CommandText))
            {
                return command.ExecuteNonQuery();
            }
        }

        public override object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
            {
                return reader.Read() ? reader.GetValue(0) : null;
            }
        }

        /// <summary>
        /// The behavior argument is ignored, so flags such as CloseConnection or SingleRow have no
        /// effect, unlike SqlCommand. CommandType is never read either, so a stored procedure is
        /// not called by name as SqlCommand would call it, and runs only when Procedure is set.
        /// </summary>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Procedure != null ? Procedure(this) : Read(CommandText, ResultTypes);
        }

        /// <summary>Runs SQL with this command's parameters (and any extra); its columns come back as the given CLR types.</summary>
        internal DbDataReader Read(string sql, IList<Type> types, params KeyValuePair<string, object>[] extra)
        {
            var command = ToSqlite(sql, extra);
            try
            {
                return new StandInDataReader(command.ExecuteReader(), types, command);
            }
            catch
            {
                command.Dispose();
                throw;
            }
        }

        internal SqliteCommand ToSqlite(string sql, params KeyValuePair<string, object>[] extra)
        {
            var command = ((SqliteConnection)Connection).CreateCommand();
            command.Transaction = (SqliteTransaction)Transaction;
            command.CommandText = sql;
            command.CommandTimeout = CommandTimeout;
            // Each parameter goes to SQLite as an input whatever its Direction, and no value is
            // written back, so Output and ReturnValue parameters keep what they held. SqlCommand
            // fills them after the command runs.
            foreach (StandInParameter parameter in parameters)
            {
                var value = parameter.Value ?? DBNull.Value;
                // A decimal value is sent as a double, so any digits a double cannot hold are
                // lost, whereas SQL Server stores decimal exactly.
                command.Parameters.AddWithValue("@" + parameter.ParameterName.TrimStart('@'), value is decimal d ? (double)d : value);
            }
            foreach (var parameter in extra)
            {
                command.Parameters.AddWithValue("@" + parameter.Key, parameter.Value);
            }
            return command;
        }
    }

    public sealed class StandInParameter : DbParameter
    {
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }

    internal sealed class StandInParameterCollection : DbParameterCollection
    {
        private readonly List<StandInParameter> items = new List<StandInParameter>();

        public override int Count => items.Count;
        public override object SyncRoot => items;

        public override int Add(object value)
        {
            items.Add((StandInParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (var value in values)
            {
                Add(value);
            }
        }

        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains(value);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf((StandInParameter)value);
        public override int IndexOf(string parameterName) => items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => items.Insert(index, (StandInParameter)value);
        public override void Remove(object value) => items.Remove((StandInParameter)value);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => items[index] = (StandInParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (StandInParameter)value;
    }

    /// <summary>A SQLite reader whose values come back in the CLR types the model expects.</summary>
    internal sealed class StandInDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;
        private readonly IList<Type> types;
        private readonly IDisposable owner;

        public StandInDataReader(SqliteDataReader inner, IList<Type> types, IDisposable owner)
        {
            this.inner = inner;
            this.types = types;
            this.owner = owner;
        }

        public override object GetValue(int ordinal)
        {
            if (inner.IsDBNull(ordinal))
            {
                return DBNull.Value;
            }
            var type = GetFieldType(ordinal);
            if (type == typeof(int)) return inner.GetInt32(ordinal);
            if (type == typeof(bool)) return inner.GetBoolean(ordinal);
            if (type == typeof(long)) return inner.GetInt64(ordinal);
            if (type == typeof(short)) return inner.GetInt16(ordinal);
            if (type == typeof(byte)) return inner.GetByte(ordinal);
            if (type == typeof(decimal)) return inner.GetDecimal(ordinal);
            if (type == typeof(double)) return inner.GetDouble(ordinal);
            if (type == typeof(float)) return inner.GetFloat(ordinal);
            if (type == typeof(DateTime)) return inner.GetDateTime(ordinal);
            if (type == typeof(TimeSpan)) return inner.GetTimeSpan(ordinal);
            if (type == typeof(DateTimeOffset)) return inner.GetDateTimeOffset(ordinal);
            if (type == typeof(Guid)) return inner.GetGuid(ordinal);
            if (type == typeof(string)) return inner.GetString(ordinal);
            return inner.GetValue(ordinal);
        }

        public override Type GetFieldType(int ordinal)
        {
            return types != null && ordinal < types.Count ? types[ordinal] : inner.GetFieldType(ordinal);
        }

        public override int GetValues(object[] values)
        {
            var count = Math.Min(values.Length, FieldCount);
            for (var i = 0; i < count; i++)
            {
                values[i] = GetValue(i);
            }
            return count;
        }

        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override bool GetBoolean(int ordinal) => inner.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => inner.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => inner.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => inner.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => inner.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => inner.GetDouble(ordinal);
        public override float GetFloat(int ordinal) => inner.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => inner.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => inner.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => inner.GetInt64(ordinal);
        public override string GetName(int ordinal) => inner.GetName(ordinal);
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        public override string GetString(int ordinal) => inner.GetString(ordinal);
        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);
        public override bool NextResult() => inner.NextResult();
        public override bool Read() => inner.Read();
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);

        public override void Close()
        {
            inner.Close();
            owner?.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
                owner?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
