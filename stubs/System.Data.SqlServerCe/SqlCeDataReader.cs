// Stand-in for SQL Server Compact (System.Data.SqlServerCe): the data reader, handing on to SQLite
// through Mono.Data.Sqlite and giving values as the CLR types SQL Server Compact gives.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataReader : DbDataReader
    {
        readonly SqliteCommand command;
        readonly SqliteDataReader inner;
        internal SqlCeDataReader(SqliteCommand command, SqliteDataReader inner) { this.command = command; this.inner = inner; }

        // The CLR type of a column by its declared type; null for an expression such as MAX(Id).
        Type Declared(int i)
        {
            // Names are matched by substring in this order, so BIGINT is caught before INT and
            // NVARCHAR(50) gives string; SQL Server Compact types columns from its own schema
            // instead.
            string t = (inner.GetDataTypeName(i) ?? "").ToUpperInvariant();
            if (t.Contains("BIGINT")) return typeof(long);
            if (t.Contains("SMALLINT")) return typeof(short);
            if (t.Contains("TINYINT")) return typeof(byte);
            if (t.Contains("INT")) return typeof(int);
            if (t.Contains("BIT")) return typeof(bool);
            if (t.Contains("DATE")) return typeof(DateTime);
            if (t.Contains("NUMERIC") || t.Contains("DEC") || t.Contains("MONEY")) return typeof(decimal);
            if (t.Contains("REAL") || t.Contains("FLOA") || t.Contains("DOUB")) return typeof(double);
            if (t.Contains("IMAGE") || t.Contains("BINARY") || t.Contains("BLOB")) return typeof(byte[]);
            if (t.Contains("CHAR") || t.Contains("TEXT")) return typeof(string);
            return null;
        }

        public override Type GetFieldType(int i)
        {
            Type t = Declared(i);
            if (t != null) return t;
            t = inner.GetFieldType(i);
            // Where SQLite reports a 64-bit integer for an expression, int is given instead, a
            // choice of this stub.
            return t == typeof(long) ? typeof(int) : t;
        }

        public override object GetValue(int i)
        {
            if (inner.IsDBNull(i)) return DBNull.Value;
            Type t = Declared(i);
            if (t == typeof(bool)) return Bit(i);
            object v = inner.GetValue(i);
            // An expression value in int range comes back as int, e.g. MAX(Id) of 7 as an int 7; a
            // larger one stays long.
            if (t == null) return v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue ? (int)(long)v : v;
            return v.GetType() == t || t == typeof(byte[]) ? v : Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
        }

        // A bit stored as text ('true' in the given SQL) reads as False through SQLite's integer path;
        // its text is then read, which SQLite refuses (InvalidCastException) only for a bit stored as 0.
        bool Bit(int i)
        {
            if ((bool)inner.GetValue(i)) return true;
            try { string s = inner.GetString(i).Trim(); return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase); }
            catch (InvalidCastException) { return false; }
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }
        public override bool IsDBNull(int i) { return inner.IsDBNull(i); }
        public override bool GetBoolean(int i) { return (bool)GetValue(i); }
        public override byte GetByte(int i) { return Convert.ToByte(GetValue(i)); }
        public override char GetChar(int i) { return Convert.ToChar(GetValue(i)); }
        public override DateTime GetDateTime(int i) { return Convert.ToDateTime(GetValue(i), CultureInfo.InvariantCulture); }
        public override decimal GetDecimal(int i) { return Convert.ToDecimal(GetValue(i), CultureInfo.InvariantCulture); }
        public override double GetDouble(int i) { return Convert.ToDouble(GetValue(i), CultureInfo.InvariantCulture); }
        public override float GetFloat(int i) { return Convert.ToSingle(GetValue(i)); }
        public override Guid GetGuid(int i) { return (Guid)GetValue(i); }
        public override short GetInt16(int i) { return Convert.ToInt16(GetValue(i)); }
        public override int GetInt32(int i) { return Convert.ToInt32(GetValue(i)); }
        public override long GetInt64(int i) { return Convert.ToInt64(GetValue(i)); }
        public override string GetString(int i) { return Convert.ToString(GetValue(i)); }
        public override long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(i, fieldOffset, buffer, bufferOffset, length); }
        public override long GetChars(int i, long fieldOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(i, fieldOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int i) { return inner.GetDataTypeName(i); }
        public override string GetName(int i) { return inner.GetName(i); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        /// <summary>
        /// Closing also disposes the SQLite command, which the real reader does not do to its
        /// command.
        /// </summary>
        public override void Close() { inner.Close(); command.Dispose(); }
    }
}
