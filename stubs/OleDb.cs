// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not have: it hands every
// call on to SQLite through Mono.Data.Sqlite and keeps what the program relies on from Jet
// (Data Source file, parameters by position, names case-insensitive, OleDb's value coercion, delete *).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Passes each call on to a SQLite connection while presenting the System.Data.OleDb types, and
    /// OleDbType keeps only seven of OleDb's types plus Empty. A command rewrites its Jet SQL and
    /// binds its parameters by position each time it runs. The reader copies the whole result into
    /// memory and settles the column types. The adapter only retypes the commands of DbDataAdapter.
    /// </summary>
    public enum OleDbType { Empty = 0, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, Boolean = 11, VarChar = 200 }

    public sealed class OleDbConnection : DbConnection
    {
        internal SqliteConnection sqlite;
        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }
        public override string ConnectionString { get; set; }
        public override string DataSource
        {
            get { object v; return new DbConnectionStringBuilder { ConnectionString = ConnectionString }.TryGetValue("Data Source", out v) ? (string)v : ""; }
        }
        public override string Database => "";
        /// <summary>
        /// A fixed version string, whatever the file, where OleDb reports the provider's version.
        /// </summary>
        public override string ServerVersion => "04.00.0000";
        public override ConnectionState State => sqlite == null ? ConnectionState.Closed : ConnectionState.Open;

        // Like Jet: the file must exist; a relative path is taken from the current directory.
        public override void Open()
        {
            if (sqlite != null) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string file = Path.GetFullPath(DataSource.Replace("|DataDirectory|", dir).Replace('\\', '/'));
            if (!File.Exists(file)) throw new FileNotFoundException("Could not find file '" + file + "'.", file);
            var c = new SqliteConnection("Data Source=" + file);
            c.Open();
            sqlite = c;
        }
        public override void Close() { if (sqlite != null) sqlite.Dispose(); sqlite = null; }
        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
        /// <summary>
        /// Transactions are not available in this stub: BeginTransaction throws
        /// NotSupportedException, where OleDbConnection starts a Jet transaction.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw new NotSupportedException();
        protected override DbCommand CreateDbCommand() => new OleDbCommand(null, this);
    }

    public sealed class OleDbCommand : DbCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters => parameters;
        protected override DbConnection DbConnection { get => Connection; set => Connection = (OleDbConnection)value; }
        protected override DbParameterCollection DbParameterCollection => parameters;
        protected override DbTransaction DbTransaction { get; set; }
        /// <summary>
        /// Cancel and Prepare do nothing here, while OleDb passes both requests to the provider.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new OleDbParameter();

        public override int ExecuteNonQuery() { using (var c = ToSqlite("ExecuteNonQuery")) return c.ExecuteNonQuery(); }
        public override object ExecuteScalar() { var r = ExecuteReader(); return r.Read() ? r.GetValue(0) : null; }
        public new OleDbDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);
        /// <summary>
        /// The behavior argument is ignored, so flags such as CloseConnection or SingleRow have no
        /// effect here, unlike OleDb, which honours them.
        /// </summary>
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            using (var c = ToSqlite("ExecuteReader")) using (var r = c.ExecuteReader()) return new OleDbDataReader(r);
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);

        // Jet binds parameters by position: each ? or @name outside quotes and [brackets] takes the next
        // parameter of the collection, whatever its name (extra parameters are ignored). "/" divides as
        // reals as in Jet, and "delete * from" loses its "*".
        SqliteCommand ToSqlite(string method)
        {
            if (Connection == null || Connection.sqlite == null)
                throw new InvalidOperationException(method + " requires an open and available Connection. The connection's current state is closed.");
            var c = Connection.sqlite.CreateCommand();
            string text = CommandText ?? "";
            var sql = new StringBuilder();
            char quote = '\0';
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                if (quote != '\0') { if (ch == quote) quote = '\0'; }
                else if (ch == '\'' || ch == '"') quote = ch;
                else if (ch == '[') quote = ']';
                else if (ch == '?' || ch == '@')
                {
                    if (c.Parameters.Count == parameters.Count) throw new InvalidOperationException("No value given for one or more required parameters.");
                    c.Parameters.Add(new SqliteParameter { Value = parameters[c.Parameters.Count].ToSqlite() });
                    while (ch == '@' && i + 1 < text.Length && (char.IsLetterOrDigit(text[i + 1]) || text[i + 1] == '_')) i++;
                    sql.Append('?');
                    continue;
                }
                else if (ch == '/') sql.Append("*1.0");
                sql.Append(ch);
            }
            c.CommandText = Regex.Replace(sql.ToString(), @"^\s*delete\s+\*\s*from\b", "delete from", RegexOptions.IgnoreCase);
            return c;
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        static readonly Dictionary<OleDbType, Type> clrTypes = new Dictionary<OleDbType, Type> {
            { OleDbType.Integer, typeof(int) }, { OleDbType.Single, typeof(float) }, { OleDbType.Double, typeof(double) },
            { OleDbType.Currency, typeof(decimal) }, { OleDbType.Date, typeof(DateTime) }, { OleDbType.Boolean, typeof(bool) },
            { OleDbType.VarChar, typeof(string) } };
        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType) { Size = size; SourceColumn = srcColumn; }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value) : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction; IsNullable = isNullable; SourceVersion = srcVersion; Value = value;
        }
        public OleDbType OleDbType { get; set; }
        /// <summary>
        /// DbType and OleDbType are independent properties here, and ResetDbType does nothing. In
        /// OleDb, setting one sets the matching other. Only OleDbType drives the conversion in
        /// ToSqlite.
        /// </summary>
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { }

        // The value coerced to the OleDbType as OleDb does it (Convert.ChangeType in the current culture),
        // then as SQLite keeps it: dates as sortable text, booleans as 1/0.
        internal object ToSqlite()
        {
            object v = Value;
            Type t;
            if (v == null) throw new InvalidOperationException("Parameter " + ParameterName + " has no default value.");
            if (!(v is DBNull) && clrTypes.TryGetValue(OleDbType, out t) && v.GetType() != t)
                try { v = t == typeof(decimal) && v is string ? decimal.Parse((string)v, NumberStyles.Currency) : Convert.ChangeType(v, t); }
                catch (Exception e)
                {
                    string m = "Failed to convert parameter value from a " + v.GetType().Name + " to a " + t.Name + ".";
                    throw e is FormatException ? new FormatException(m, e) : e is OverflowException ? new OverflowException(m, e) : (Exception)new InvalidCastException(m, e);
                }
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? 1L : 0L;
            // Single and Currency values reach SQLite as double, so an amount keeps only double
            // precision rather than Jet's fixed four-decimal Currency.
            if (v is float) return (double)(decimal)(float)v;
            if (v is decimal) return (double)(decimal)v;
            return v;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        readonly List<OleDbParameter> items = new List<OleDbParameter>();
        public new OleDbParameter this[int index] { get => items[index]; set => items[index] = value; }
        public new OleDbParameter this[string name] { get => items[Find(name)]; set => items[Find(name)] = value; }
        public OleDbParameter Add(OleDbParameter value) { items.Add(value); return value; }
        public OleDbParameter Add(string name, OleDbType dataType) => Add(new OleDbParameter(name, dataType));
        public OleDbParameter AddWithValue(string name, object value) => Add(new OleDbParameter(name, value));
        public override int Add(object value) { Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (OleDbParameter p in values) Add(p); }
        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains((OleDbParameter)value);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override int Count => items.Count;
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf((OleDbParameter)value);
        public override int IndexOf(string name) => items.FindIndex(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => items.Insert(index, (OleDbParameter)value);
        public override void Remove(object value) => items.Remove((OleDbParameter)value);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string name) => items.RemoveAt(Find(name));
        public override object SyncRoot => items;
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string name) => this[name];
        protected override void SetParameter(int index, DbParameter value) => items[index] = (OleDbParameter)value;
        protected override void SetParameter(string name, DbParameter value) => this[name] = (OleDbParameter)value;
        int Find(string name)
        {
            int i = IndexOf(name);
            if (i < 0) throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + name + "' is not contained by this OleDbParameterCollection.");
            return i;
        }
    }

    // Holds all rows of the result, so that no SQLite statement stays open between calls.
    public sealed class OleDbDataReader : DbDataReader
    {
        readonly string[] names;
        readonly Type[] types;
        readonly List<object[]> rows = new List<object[]>();
        int row = -1;
        bool closed;

        internal OleDbDataReader(SqliteDataReader r)
        {
            names = new string[r.FieldCount];
            types = new Type[r.FieldCount];
            var real = new bool[names.Length]; // Mono.Data.Sqlite reads a REAL column as Single: read its double
            for (int j = 0; j < names.Length; j++)
            {
                names[j] = r.GetName(j);
                types[j] = r.GetFieldType(j);
                if (real[j] = types[j] == typeof(float)) types[j] = typeof(double);
            }
            while (r.Read())
            {
                var values = new object[names.Length];
                DateTime d;
                for (int j = 0; j < values.Length; j++)
                    try { values[j] = real[j] && !r.IsDBNull(j) ? r.GetDouble(j) : r.GetValue(j); }
                    catch (FormatException) { values[j] = DateTime.TryParse(r.GetString(j), out d) ? (object)d : DBNull.Value; } // a date kept in the culture's format
                rows.Add(values);
            }
            // Each column takes the type of its values (an expression has no declared type); whole numbers
            // come as Int32, as Jet's Long Integer does.
            for (int j = 0; j < names.Length; j++)
            {
                Type t = null;
                foreach (var v in rows)
                    if (!(v[j] is DBNull))
                        t = t == null || t == v[j].GetType() ? v[j].GetType() : IsNumber(t) && IsNumber(v[j].GetType()) ? typeof(double) : typeof(object);
                t = t ?? types[j];
                if (t == typeof(long) && rows.TrueForAll(v => v[j] is DBNull || (long)v[j] == (int)(long)v[j])) t = typeof(int);
                if (t != typeof(object))
                    foreach (var v in rows) if (!(v[j] is DBNull)) v[j] = Convert.ChangeType(v[j], t, CultureInfo.InvariantCulture);
                types[j] = t;
            }
        }
        static bool IsNumber(Type t) => t == typeof(long) || t == typeof(double);

        public override bool Read() => ++row < rows.Count;
        public override object GetValue(int i) => rows[row][i];
        public override int GetValues(object[] values) { int n = Math.Min(values.Length, names.Length); Array.Copy(rows[row], values, n); return n; }
        public override object this[int i] => GetValue(i);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int GetOrdinal(string name)
        {
            int i = Array.FindIndex(names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new IndexOutOfRangeException(name);
            return i;
        }
        public override string GetName(int i) => names[i];
        public override Type GetFieldType(int i) => types[i];
        public override string GetDataTypeName(int i) => types[i].Name;
        public override int FieldCount => names.Length;
        public override bool HasRows => rows.Count > 0;
        public override bool IsClosed => closed;
        /// <summary>
        /// Close only sets the flag, and the buffered rows stay readable afterwards. In OleDb, Read
        /// after Close throws InvalidOperationException.
        /// </summary>
        public override void Close() { closed = true; }
        public override int RecordsAffected => -1;
        public override int Depth => 0;
        public override bool NextResult() => false;
        public override bool IsDBNull(int i) => GetValue(i) is DBNull;
        public override bool GetBoolean(int i) => (bool)GetValue(i);
        public override byte GetByte(int i) => (byte)GetValue(i);
        public override char GetChar(int i) => (char)GetValue(i);
        public override DateTime GetDateTime(int i) => (DateTime)GetValue(i);
        public override decimal GetDecimal(int i) => (decimal)GetValue(i);
        public override double GetDouble(int i) => (double)GetValue(i);
        public override float GetFloat(int i) => (float)GetValue(i);
        public override Guid GetGuid(int i) => (Guid)GetValue(i);
        public override short GetInt16(int i) => (short)GetValue(i);
        public override int GetInt32(int i) => (int)GetValue(i);
        public override long GetInt64(int i) => (long)GetValue(i);
        public override string GetString(int i) => (string)GetValue(i);
        /// <summary>
        /// Byte and character streaming throw NotSupportedException in this stub, where OleDb
        /// copies from the field into the buffer.
        /// </summary>
        public override long GetBytes(int i, long dataOffset, byte[] buffer, int bufferOffset, int length) => throw new NotSupportedException();
        public override long GetChars(int i, long dataOffset, char[] buffer, int bufferOffset, int length) => throw new NotSupportedException();
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        /// <summary>
        /// Throws NotSupportedException here, where OleDb returns a table that describes each
        /// column.
        /// </summary>
        public override DataTable GetSchemaTable() => throw new NotSupportedException();
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) : this(new OleDbCommand(selectCommandText, selectConnection)) { }
        public new OleDbCommand SelectCommand { get => (OleDbCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new OleDbCommand UpdateCommand { get => (OleDbCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new OleDbCommand DeleteCommand { get => (OleDbCommand)base.DeleteCommand; set => base.DeleteCommand = value; }
    }
}
