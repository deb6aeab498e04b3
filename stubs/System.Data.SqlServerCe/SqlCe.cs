// A stand-in for SQL Server Compact (System.Data.SqlServerCe), whose engine does not exist for this
// machine. It keeps the members that BG Tracker.NET calls and hands every statement on to SQLite
// through Mono.Data.Sqlite, so the SQL really runs against a file.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// A connection to the database file named by "Data Source", where |DataDirectory| stands for
    /// the application domain's DataDirectory or, without one, the program's folder.
    /// </summary>
    public class SqlCeConnection
    {
        internal readonly SqliteConnection Inner;

        public SqlCeConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            string file = builder["Data Source"].ToString();
            if (file.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                file = Path.Combine(folder, file.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
            }
            DataSource = file;
            Inner = new SqliteConnection("Data Source=" + file + ";Version=3");
        }

        public string DataSource { get; private set; }

        public void Open()
        {
            Inner.Open();
        }

        /// <summary>
        /// Unlike SQL Server Compact's connection, this class is not IDisposable, so it cannot be
        /// used in a using block; Close is the only way to release the SQLite connection.
        /// </summary>
        public void Close()
        {
            Inner.Close();
        }
    }

    public class SqlCeEngine
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>Creates the empty database file; the caller then runs its schema.</summary>
        public void CreateDatabase()
        {
            // SQLite's CreateFile makes a new empty file and overwrites one that is already there.
            // SQL Server Compact's CreateDatabase instead fails when the file already exists.
            SqliteConnection.CreateFile(new SqlCeConnection(connectionString).DataSource);
        }
    }

    public class SqlCeParameter
    {
        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; private set; }

        public object Value { get; private set; }
    }

    public class SqlCeParameterCollection : IEnumerable
    {
        private readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter value)
        {
            items.Add(value);
            return value;
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlCeParameter(parameterName, value));
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>
    /// Runs one statement. Values arrive as text and are converted to the type of the column that
    /// each parameter is written to or compared with: numbers, dates and times are parsed in the
    /// current culture, empty text becomes NULL, and text that does not convert fails the statement.
    /// </summary>
    public class SqlCeCommand
    {
        private static readonly Regex Table = new Regex(@"\b(?:INTO|UPDATE|FROM)\s+\[?(\w+)", RegexOptions.IgnoreCase);
        private static readonly Regex Insert = new Regex(@"INSERT\s+INTO\s+\[?\w+\]?\s*(?:\(([^)]*)\))?\s*VALUES\s*\(([^)]*)\)", RegexOptions.IgnoreCase);
        private static readonly Regex Assignment = new Regex(@"\[?(\w+)\]?\s*=\s*@(\w+)");

        private readonly string commandText;
        private readonly SqlCeConnection connection;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
            Parameters = new SqlCeParameterCollection();
        }

        public SqlCeParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Build())
            {
                return command.ExecuteNonQuery();
            }
        }

        public SqlCeDataReader ExecuteReader()
        {
            return new SqlCeDataReader(Build().ExecuteReader());
        }

        private SqliteCommand Build()
        {
            Dictionary<string, string> types = ParameterTypes();
            SqliteCommand command = new SqliteCommand(commandText, connection.Inner);
            foreach (SqlCeParameter parameter in Parameters)
            {
                string name = parameter.ParameterName.TrimStart('@');
                string type;
                types.TryGetValue(name, out type);
                command.Parameters.AddWithValue("@" + name, ToColumnType(parameter.Value, type));
            }
            return command;
        }

        /// <summary>Maps each parameter name to the declared type of the column it belongs to.</summary>
        private Dictionary<string, string> ParameterTypes()
        {
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            Match table = Table.Match(commandText);
            if (!table.Success)
            {
                return result;
            }
            List<string> names = new List<string>();
            Dictionary<string, string> columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (SqliteCommand info = new SqliteCommand("SELECT name, type FROM pragma_table_info(@table)", connection.Inner))
            {
                info.Parameters.AddWithValue("@table", table.Groups[1].Value);
                using (SqliteDataReader reader = info.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        names.Add(reader.GetString(0));
                        columns[reader.GetString(0)] = reader.GetString(1);
                    }
                }
            }
            Match insert = Insert.Match(commandText);
            if (insert.Success)
            {
                string[] targets = insert.Groups[1].Success ? insert.Groups[1].Value.Split(',') : names.ToArray();
                string[] values = insert.Groups[2].Value.Split(',');
                for (int i = 0; i < values.Length && i < targets.Length; i++)
                {
                    string column = targets[i].Trim(' ', '[', ']', '\r', '\n');
                    if (values[i].Trim().StartsWith("@") && columns.ContainsKey(column))
                    {
                        result[values[i].Trim().Substring(1)] = columns[column];
                    }
                }
            }
            foreach (Match assignment in Assignment.Matches(commandText))
            {
                if (columns.ContainsKey(assignment.Groups[1].Value))
                {
                    result[assignment.Groups[2].Value] = columns[assignment.Groups[1].Value];
                }
            }
            return result;
        }

        private static object ToColumnType(object value, string type)
        {
            string text = value as string;
            if (value == null)
            {
                return DBNull.Value;
            }
            if (text == null || type == null)
            {
                return value;
            }
            type = type.ToUpperInvariant();
            Type target = type.Contains("INT") ? typeof(long)
                : type.Contains("DATE") || type.Contains("TIME") ? typeof(DateTime)
                : type.Contains("FLOAT") || type.Contains("REAL") || type.Contains("NUM") || type.Contains("DEC") ? typeof(double)
                : null;
            if (target == null)
            {
                return value;
            }
            if (text.Trim().Length == 0)
            {
                return DBNull.Value;
            }
            return Convert.ChangeType(text, target, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>The rows of a query, read through SQLite's reader.</summary>
    public class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader inner)
        {
            this.inner = inner;
        }

        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return inner[ordinal]; } }
        public override object this[string name] { get { return inner[name]; } }
        public override void Close() { inner.Close(); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        public override bool GetBoolean(int ordinal) { return inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return inner.GetDouble(ordinal); }
        public override IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return inner.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetString(int ordinal) { return inner.GetString(ordinal); }
        public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
    }
}
