// Stand-in for the System.Data.OleDb provider, whose package works on Windows only, talking to
// Jet, which does not exist here. Only the members the project calls are here; the work is done
// by JetDatabase on the file that the connection string's Data Source names.
using System;
using System.Data;
using System.Data.Common;
using JetStandIn;

namespace System.Data.OleDb
{
    public class OleDbException : DbException
    {
        public OleDbException(string message) : base(message)
        {
        }
    }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Procedures = new Guid("c8b52224-5cf3-11ce-ade5-00aa0044773d");
    }

    public class OleDbConnection
    {
        bool _open;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>Provider=...;Data Source=file</summary>
        public string ConnectionString { get; set; }

        /// <summary>Fails where the file is missing or not a database, as Jet does.</summary>
        public void Open()
        {
            if (_open)
                throw new InvalidOperationException("The connection is already open.");
            JetDatabase.Load(DataSource);
            _open = true;
        }

        public void Close()
        {
            _open = false;
        }

        /// <summary>Tables with a type ("TABLE" or "VIEW") as the fourth restriction, or Procedures.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            JetDatabase database = Database();
            if (schema == OleDbSchemaGuid.Procedures)
                return database.Procedures();
            if (schema != OleDbSchemaGuid.Tables)
                throw new ArgumentException("The stand-in answers the Tables and Procedures schemas only.");
            return database.Tables(restrictions != null && restrictions.Length > 3 ? restrictions[3] as string : null);
        }

        internal string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = ConnectionString;
                return builder.ContainsKey("Data Source") ? (string)builder["Data Source"] : string.Empty;
            }
        }

        internal JetDatabase Database()
        {
            if (!_open)
                throw new InvalidOperationException("The connection is not open.");
            return JetDatabase.Load(DataSource);
        }
    }

    public class OleDbCommand
    {
        readonly string _commandText;
        readonly OleDbConnection _connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            _commandText = cmdText;
            _connection = connection;
        }

        internal string CommandText { get { return _commandText; } }

        internal OleDbConnection Connection { get { return _connection; } }

        /// <summary>Carries out a DDL statement and writes the database back to its file.</summary>
        public int ExecuteNonQuery()
        {
            JetDatabase database = _connection.Database();
            database.Execute(_commandText);
            database.Save(_connection.DataSource);
            return 0;
        }
    }

    public class OleDbDataAdapter
    {
        readonly OleDbCommand _selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            _selectCommand = selectCommand;
        }

        public int Fill(DataSet dataSet)
        {
            DataTable table = _selectCommand.Connection.Database().Select(_selectCommand.CommandText);
            dataSet.Tables.Add(table);
            return table.Rows.Count;
        }
    }
}
