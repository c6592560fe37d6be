// SQL Server stand-in: SQL Server can't be had here, so this small ADO.NET provider takes the
// T-SQL that LINQ to SQL sends for this project's queries, rewrites it for MariaDB and hands it
// on to MySqlConnector. Registered in the configs' DbProviderFactories as "SqlServerStandIn";
// only the members LINQ to SQL calls are written.
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        /// <summary>
        /// Only connections are made here; the factory's other Create methods keep
        /// DbProviderFactory's default of null, whereas SqlClientFactory returns SqlClient objects.
        /// </summary>
        public override DbConnection CreateConnection()
        {
            return new StandInConnection();
        }
    }

    public sealed class StandInConnection : DbConnection
    {
        internal readonly MySqlConnection inner = new MySqlConnection();

        public override string ConnectionString
        {
            get { return inner.ConnectionString; }
            set { inner.ConnectionString = value; }
        }
        public override string Database { get { return inner.Database; } }
        public override string DataSource { get { return inner.DataSource; } }
        // MariaDB answers "10.x.y-MariaDB": LINQ to SQL then writes its SQL Server 2008 form.
        public override string ServerVersion { get { return inner.ServerVersion; } }
        public override ConnectionState State { get { return inner.State; } }

        public override void Open() { inner.Open(); }
        public override void Close() { inner.Close(); }
        public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection connection;
        internal readonly MySqlTransaction inner;

        internal StandInTransaction(StandInConnection connection, MySqlTransaction inner)
        {
            this.connection = connection;
            this.inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return inner.IsolationLevel; } }
        public override void Commit() { inner.Commit(); }
        public override void Rollback() { inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class StandInCommand : DbCommand
    {
        private readonly MySqlCommand inner = new MySqlCommand();
        private StandInConnection connection;
        private StandInTransaction transaction;

        internal StandInCommand(StandInConnection connection)
        {
            DbConnection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (StandInConnection)value;
                inner.Connection = connection == null ? null : connection.inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (StandInTransaction)value;
                inner.Transaction = transaction == null ? null : transaction.inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        public override void Cancel() { inner.Cancel(); }
        /// <summary>
        /// Does nothing, unlike SqlCommand.Prepare, which prepares the command on the server; the
        /// text is rewritten only when it is executed.
        /// </summary>
        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            inner.CommandText = Rewrite(CommandText);
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            inner.CommandText = Rewrite(CommandText);
            return inner.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            inner.CommandText = Rewrite(CommandText);
            return inner.ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }

        private static readonly Regex identitat = new Regex(@"CONVERT\(Int,\s*SCOPE_IDENTITY\(\)\)", RegexOptions.IgnoreCase);
        private static readonly Regex top = new Regex(@"^\s*SELECT\s+TOP\s*\(\s*(\d+)\s*\)", RegexOptions.IgnoreCase);

        // The T-SQL shapes LINQ to SQL writes for this project, in MariaDB's form.
        public static string Rewrite(string sql)
        {
            // insert + blank line + SELECT of the new identity: one batch of two statements
            sql = Regex.Replace(sql, @"\r?\n\s*\r?\n", ";\n");
            sql = identitat.Replace(sql, "CAST(LAST_INSERT_ID() AS SIGNED)");
            // FirstOrDefault: SELECT TOP (n) ... becomes ... LIMIT n
            Match m = top.Match(sql);
            // SqlClient sends LINQ to SQL's T-SQL unchanged; here it is rewritten, so "SELECT TOP
            // (1) [t0].[id] FROM [dbo].[temes] AS [t0]" becomes "SELECT `t0`.`id` FROM `temes` AS
            // `t0` LIMIT 1".
            if (m.Success)
                sql = "SELECT" + sql.Substring(m.Length) + " LIMIT " + m.Groups[1].Value;
            return Identifiers(sql);
        }

        // [dbo].[taula] and [t0].[columna] outside string literals: backquotes, with no dbo.
        private static string Identifiers(string sql)
        {
            StringBuilder sb = new StringBuilder(sql.Length);
            bool literal = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') literal = !literal;
                if (!literal && sql.IndexOf("[dbo].", i, Math.Min(6, sql.Length - i), StringComparison.OrdinalIgnoreCase) == i)
                {
                    i += 5;
                    continue;
                }
                if (!literal && (c == '[' || c == ']'))
                    c = '`';
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
