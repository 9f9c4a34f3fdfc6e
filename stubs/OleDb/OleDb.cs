// Stand-in for the OLE DB classes with Jet 4.0's provider (Windows only; Mono's System.Data.OleDb
// throws "OleDb is not implemented"): the members the program calls, handing the work to SQLite
// through Mono.Data.Sqlite. The types keep their namespace and, compiled into the program, take
// precedence over System.Data's, so no caller changes.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal SqliteConnection Sqlite;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        internal bool IsOpen
        {
            get { return Sqlite != null && Sqlite.State == ConnectionState.Open; }
        }

        /// <summary>
        /// Only Data Source counts; Provider, password and Jet's own keys are ignored. As with Jet, a
        /// missing file fails to open.
        /// </summary>
        public void Open()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            Sqlite = new SqliteConnection("Data Source=" + ExpandDataDirectory((string)builder["Data Source"]) + ";FailIfMissing=True");
            Sqlite.Open();
        }

        /// <summary>|DataDirectory| is the AppDomain's "DataDirectory" when set, else the program's folder.</summary>
        private static string ExpandDataDirectory(string path)
        {
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            return path.Replace("|DataDirectory|", dataDirectory.TrimEnd('/', '\\') + "\\").Replace('\\', Path.DirectorySeparatorChar);
        }

        public void Close()
        {
            if (Sqlite != null)
                Sqlite.Close();
        }

        public void Dispose()
        {
            Close();
        }

        public DataTable GetSchema(string collectionName)
        {
            return Sqlite.GetSchema(collectionName);
        }
    }

    public sealed class OleDbParameter
    {
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            Items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter { ParameterName = parameterName, Value = value });
        }
    }

    public sealed class OleDbCommand
    {
        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        /// <summary>
        /// As with Jet, parameters bind by position: each marker (?, @name or [@name], outside quoted
        /// text) takes the next value added, whatever its name.
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            var command = new SqliteCommand(PositionalMarkers(CommandText), Connection.Sqlite);
            foreach (OleDbParameter p in Parameters.Items)
                command.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value });
            return command;
        }

        private static string PositionalMarkers(string sql)
        {
            var result = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int end = i + 1;
                if (c == '\'' || c == '"')
                {
                    end = sql.IndexOf(c, i + 1) + 1;
                    if (end == 0)
                        end = sql.Length;
                }
                else if (c == '[')
                {
                    end = sql.IndexOf(']', i) + 1;
                    if (end == 0)
                        end = sql.Length;
                    else if (sql[i + 1] == '@')
                        c = '?';
                }
                else if (c == '@')
                {
                    while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_'))
                        end++;
                    c = '?';
                }
                if (c == '?')
                    result.Append('?');
                else
                    result.Append(sql, i, end - i);
                i = end;
            }
            return result.ToString();
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        /// <summary>Whole numbers come back as Int32, as Jet's Long does.</summary>
        public object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
            {
                object value = command.ExecuteScalar();
                if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue)
                    return (int)(long)value;
                return value;
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(ToSqlite().ExecuteReader());
        }
    }

    /// <summary>The rows of a command; the program's callers only run one and read none of it.</summary>
    public sealed class OleDbDataReader
    {
        internal readonly SqliteDataReader Reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            Reader = reader;
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
            : this(new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString)))
        {
        }

        public int Fill(DataTable dataTable)
        {
            return Fill(adapter => adapter.Fill(dataTable));
        }

        public int Fill(DataSet dataSet)
        {
            return Fill(adapter => adapter.Fill(dataSet));
        }

        /// <summary>A closed connection is opened for the fill and closed again, as DbDataAdapter does.</summary>
        private int Fill(Func<SqliteDataAdapter, int> fill)
        {
            OleDbConnection connection = selectCommand.Connection;
            bool wasOpen = connection.IsOpen;
            if (!wasOpen)
                connection.Open();
            try
            {
                using (var adapter = new SqliteDataAdapter(selectCommand.ToSqlite()))
                    return fill(adapter);
            }
            finally
            {
                if (!wasOpen)
                    connection.Close();
            }
        }
    }
}
