// Stand-in for SQL Server Compact (System.Data.SqlServerCe): connection, transaction and provider
// factory, handing the work on to SQLite through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        string connectionString = "";
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            // Only the file path is passed on; any other keyword in the string, such as a
            // password, is dropped, unlike SQL Server Compact, which applies them.
            set { connectionString = value ?? ""; Inner.ConnectionString = "Data Source=" + FilePath(connectionString); }
        }

        // "Data Source =file:/dir\x.sdf;" and "Data Source=|DataDirectory|\x.sdf" both name a file.
        internal static string FilePath(string connectionString)
        {
            var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object v;
            string path = b.TryGetValue("Data Source", out v) ? ((string)v).Trim() : "";
            if (path.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                path = Path.Combine(string.IsNullOrEmpty(dir) ? AppDomain.CurrentDomain.BaseDirectory : dir,
                    path.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
            }
            if (path.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
                path = new Uri(Regex.Replace(path.Replace('\\', '/'), "^file:/*", "file:///", RegexOptions.IgnoreCase)).LocalPath;
            return path.Replace('\\', '/');
        }

        public override string Database { get { return ""; } }
        public override string DataSource { get { return FilePath(connectionString); } }
        /// <summary>
        /// A fixed value; the real connection reports the engine's version.
        /// </summary>
        public override string ServerVersion { get { return "3.5"; } }
        public override ConnectionState State { get { return Inner.State; } }
        /// <summary>
        /// SQLite creates a missing file on opening, where SQL Server Compact throws.
        /// </summary>
        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new SqlCeCommand { Connection = this }; }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, Inner.BeginTransaction(isolationLevel));
        }
        protected override DbProviderFactory DbProviderFactory { get { return SqlCeProviderFactory.Instance; } }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        readonly SqlCeConnection connection;
        internal readonly SqliteTransaction Inner;
        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();
        public override DbConnection CreateConnection() { return new SqlCeConnection(); }
    }
}
