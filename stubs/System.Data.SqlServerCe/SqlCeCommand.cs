// Stand-in for SQL Server Compact (System.Data.SqlServerCe): command, parameters and data adapter,
// handing the work on to SQLite through Mono.Data.Sqlite.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand() { }
        public SqlCeCommand(string commandText, SqlCeConnection connection) { CommandText = commandText; Connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlCeConnection Connection { get; set; }
        public new SqlCeTransaction Transaction { get; set; }
        public new SqlCeParameterCollection Parameters { get { return parameters; } }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SqlCeConnection)value; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (SqlCeTransaction)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbParameter CreateDbParameter() { return new SqlCeParameter(); }
        public override void Cancel() { }
        /// <summary>
        /// Prepare does nothing here, while SQL Server Compact compiles the command.
        /// </summary>
        public override void Prepare() { }

        // What LINQ to SQL writes for SQL Server Compact, said the way SQLite says it.
        static readonly Regex Dbo = new Regex(@"\[dbo\]\.", RegexOptions.IgnoreCase);
        static readonly Regex Identity = new Regex(@"CONVERT\s*\(\s*Int\s*,\s*@@IDENTITY\s*\)", RegexOptions.IgnoreCase);
        // '+' beside a string literal joins strings: SQLite's '||'. Literals are matched whole, so a '+' inside one stays.
        static readonly Regex Concat = new Regex(@"'(?:[^']|'')*'(\s*\+)?|\+(?=\s*')");

        static string ForSqlite(string sql)
        {
            sql = Identity.Replace(Dbo.Replace(sql, ""), "last_insert_rowid()");
            return Concat.Replace(sql, m => m.Value[0] != '\'' ? "||" : m.Groups[1].Success ? m.Value.TrimEnd('+') + "||" : m.Value);
        }

        SqliteCommand ToSqlite()
        {
            var c = Connection.Inner.CreateCommand();
            // CommandType is not looked at, so a TableDirect command is run as SQL text, unlike
            // SQL Server Compact, which opens the named table.
            c.CommandText = ForSqlite(CommandText);
            if (Transaction != null) c.Transaction = Transaction.Inner;
            // Only each parameter's name and value reach SQLite; its type, size and direction are
            // not used.
            foreach (SqlCeParameter p in parameters)
                c.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value ?? DBNull.Value));
            return c;
        }

        public override int ExecuteNonQuery() { using (var c = ToSqlite()) return c.ExecuteNonQuery(); }
        public override object ExecuteScalar()
        {
            using (var r = ExecuteDbDataReader(CommandBehavior.Default)) return r.Read() ? r.GetValue(0) : null;
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var c = ToSqlite();
            return new SqlCeDataReader(c, c.ExecuteReader(behavior));
        }
    }

    public sealed class SqlCeParameter : DbParameter
    {
        public SqlCeParameter() { }
        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            ParameterName = parameterName; SqlDbType = dbType; Size = size; Direction = direction; IsNullable = isNullable;
            Precision = precision; Scale = scale; SourceColumn = sourceColumn; SourceVersion = sourceVersion; Value = value;
        }

        public SqlDbType SqlDbType { get; set; } = SqlDbType.NVarChar;
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        readonly List<SqlCeParameter> list = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter value) { list.Add(value); return value; }
        public new SqlCeParameter this[int index] { get { return list[index]; } set { list[index] = value; } }
        public override int Add(object value) { list.Add((SqlCeParameter)value); return list.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { list.Clear(); }
        public override bool Contains(object value) { return list.Contains(value as SqlCeParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
        public override int Count { get { return list.Count; } }
        public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public override int IndexOf(object value) { return list.IndexOf(value as SqlCeParameter); }
        public override int IndexOf(string parameterName) { return list.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { list.Insert(index, (SqlCeParameter)value); }
        public override void Remove(object value) { list.Remove(value as SqlCeParameter); }
        public override void RemoveAt(int index) { list.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { list.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return list; } }
        protected override DbParameter GetParameter(int index) { return list[index]; }
        protected override DbParameter GetParameter(string parameterName) { return list[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { list[index] = (SqlCeParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { list[IndexOf(parameterName)] = (SqlCeParameter)value; }
    }

    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public new SqlCeCommand SelectCommand { get { return (SqlCeCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new SqlCeCommand InsertCommand { get { return (SqlCeCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new SqlCeCommand UpdateCommand { get { return (SqlCeCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new SqlCeCommand DeleteCommand { get { return (SqlCeCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
