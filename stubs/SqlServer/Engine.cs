// Stand-in for SQL Server's query processor, part of the stand-in server in this folder. It keeps
// databases in memory and carries out the statements the project sends: USE, IF [NOT] EXISTS,
// CREATE DATABASE, CREATE/ALTER TABLE, CREATE/ALTER VIEW and simple SELECTs from sysobjects,
// sysdatabases and tables. Names compare without case, as under SQL Server's default collation.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace SqlServerStandIn
{
    /// <summary>An error as SQL Server reports it: number, severity class and message.</summary>
    public class SqlError : Exception
    {
        public SqlError(int number, string message, byte severity = 16) : base(message)
        {
            Number = number;
            Severity = severity;
        }

        public int Number { get; }
        public byte Severity { get; }
    }

    public class ResultSet
    {
        public List<string> Columns { get; } = new List<string>();
        public List<string[]> Rows { get; } = new List<string[]>();
    }

    public class Session
    {
        public string Database { get; set; } = "master";
    }

    /// <summary>A table (xtype U, with the names of its columns in order) or a view (xtype V).</summary>
    class SqlObject
    {
        public string Name;
        public string XType;
        public List<string> Columns = new List<string>();
    }

    class Database
    {
        public string Name;
        public Dictionary<string, SqlObject> Objects = new Dictionary<string, SqlObject>(StringComparer.OrdinalIgnoreCase);
    }

    public class Engine
    {
        /// <summary>
        /// Types missing from this list, such as xml, datetimeoffset and sql_variant, are accepted
        /// by SQL Server but give error 2715 here.
        /// </summary>
        static readonly HashSet<string> DataTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "bigint", "int", "smallint", "tinyint", "bit", "decimal", "numeric", "money", "smallmoney", "float", "real",
            "datetime", "smalldatetime", "date", "time", "datetime2", "char", "varchar", "text", "nchar", "nvarchar",
            "ntext", "binary", "varbinary", "image", "uniqueidentifier"
        };

        readonly Dictionary<string, Database> _databases = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public Engine()
        {
            // Only master exists at start; SQL Server also has tempdb, model and msdb, which
            // sysdatabases here never lists.
            _databases["master"] = new Database { Name = "master" };
        }

        public bool HasDatabase(string name)
        {
            lock (_databases)
                return _databases.ContainsKey(name);
        }

        /// <summary>
        /// Runs a batch in the session's database and returns the result sets its SELECTs give.
        /// The first failing statement stops the batch with a SqlError.
        /// </summary>
        public List<ResultSet> Execute(Session session, string sql, IDictionary<string, string> parameters)
        {
            lock (_databases)
                return new Batch(this, session, sql, parameters).Run();
        }

        class Batch
        {
            readonly Engine _engine;
            readonly Session _session;
            readonly string _sql;
            readonly IDictionary<string, string> _parameters;
            readonly List<Token> _tokens;
            readonly List<ResultSet> _results = new List<ResultSet>();
            int _pos;

            public Batch(Engine engine, Session session, string sql, IDictionary<string, string> parameters)
            {
                _engine = engine;
                _session = session;
                _sql = sql;
                _parameters = parameters;
                try
                {
                    _tokens = Token.Read(sql);
                }
                catch (FormatException error)
                {
                    throw new SqlError(105, error.Message, 15);
                }
            }

            Token Current { get { return _tokens[_pos]; } }

            Database CurrentDatabase { get { return _engine._databases[_session.Database]; } }

            public List<ResultSet> Run()
            {
                while (true)
                {
                    while (Current.Is(";"))
                        _pos++;
                    if (Current.Kind == TokenKind.End)
                        return _results;
                    int start = Current.Position;
                    Statement(true);
                    // Each statement that runs is echoed to the console with the session's
                    // database, which SQL Server does not do.
                    Console.WriteLine("[{0}] {1}", _session.Database, _sql.Substring(start, Current.Position - start).Trim());
                }
            }

            void Statement(bool run)
            {
                if (Accept("USE"))
                {
                    string name = Name();
                    if (run)
                    {
                        if (!_engine._databases.ContainsKey(name))
                            throw new SqlError(911, string.Format("Database '{0}' does not exist. Make sure that the name is entered correctly.", name));
                        _session.Database = _engine._databases[name].Name;
                    }
                }
                else if (Accept("IF"))
                {
                    bool negate = Accept("NOT");
                    Expect("EXISTS");
                    Expect("(");
                    ResultSet exists = Select(run);
                    Expect(")");
                    Statement(run && (exists.Rows.Count > 0) != negate);
                }
                else if (Accept("SELECT", false))
                {
                    ResultSet result = Select(run);
                    if (run)
                        _results.Add(result);
                }
                else if (Accept("CREATE"))
                {
                    if (Accept("DATABASE"))
                        CreateDatabase(run);
                    else if (Accept("TABLE"))
                        CreateTable(run);
                    else if (Accept("VIEW"))
                        View(run, true);
                    else
                        throw Syntax();
                }
                else if (Accept("ALTER"))
                {
                    if (Accept("TABLE"))
                        AlterTable(run);
                    else if (Accept("VIEW"))
                        View(run, false);
                    else
                        throw Syntax();
                }
                else
                {
                    // Statements that SQL Server runs, such as INSERT, UPDATE, DROP or EXEC, end
                    // the batch here with error 102.
                    throw Syntax();
                }
            }

            void CreateDatabase(bool run)
            {
                string name = Name();
                if (!run)
                    return;
                if (_engine._databases.ContainsKey(name))
                    throw new SqlError(1801, string.Format("Database '{0}' already exists. Choose a different database name.", name));
                _engine._databases[name] = new Database { Name = name };
            }

            void CreateTable(bool run)
            {
                SqlObject table = new SqlObject { Name = Name(), XType = "U" };
                List<string> keys = new List<string>();
                Expect("(");
                do
                {
                    if (Accept("CONSTRAINT"))
                    {
                        Name();
                        PrimaryKey(keys);
                    }
                    else if (Current.Is("PRIMARY"))
                    {
                        PrimaryKey(keys);
                    }
                    else
                    {
                        AddColumn(table, ColumnDefinition(table.Columns.Count + 1));
                    }
                }
                // As SQL Server does, a comma may end the list before its ")".
                while (Accept(",") && !Current.Is(")"));
                Expect(")");

                foreach (string key in keys)
                {
                    if (!table.Columns.Any(c => Same(c, key)))
                        throw new SqlError(1911, string.Format("Column name '{0}' does not exist in the target table or view.", key));
                }
                if (!run)
                    return;
                if (CurrentDatabase.Objects.ContainsKey(table.Name))
                    throw new SqlError(2714, string.Format("There is already an object named '{0}' in the database.", table.Name));
                CurrentDatabase.Objects[table.Name] = table;
            }

            void PrimaryKey(List<string> keys)
            {
                PrimaryKeyOfColumn();
                Expect("(");
                do
                {
                    keys.Add(Name());
                    if (!Accept("ASC"))
                        Accept("DESC");
                }
                while (Accept(","));
                Expect(")");
            }

            void AlterTable(bool run)
            {
                string name = Name();
                Expect("ADD");
                SqlObject table;
                if (!CurrentDatabase.Objects.TryGetValue(name, out table) || table.XType != "U")
                {
                    if (run)
                        throw new SqlError(4902, string.Format("Cannot find the object \"{0}\" because it does not exist or you do not have permissions.", name));
                    table = new SqlObject { Name = name, XType = "U" };
                }
                List<string> added = new List<string>();
                do
                {
                    added.Add(ColumnDefinition(table.Columns.Count + added.Count + 1));
                }
                while (Accept(","));
                if (!run)
                    return;
                SqlObject altered = new SqlObject { Name = table.Name, XType = "U", Columns = new List<string>(table.Columns) };
                foreach (string column in added)
                    AddColumn(altered, column);
                table.Columns = altered.Columns;
            }

            static void AddColumn(SqlObject table, string column)
            {
                if (table.Columns.Any(c => Same(c, column)))
                    throw new SqlError(2705, string.Format("Column names in each table must be unique. Column name '{0}' in table '{1}' is specified more than once.", column, table.Name));
                table.Columns.Add(column);
            }

            /// <summary>name type [(n[,m])] then NULL, NOT NULL, DEFAULT expr, IDENTITY or PRIMARY KEY in any order.</summary>
            string ColumnDefinition(int number)
            {
                string column = Name();
                Token type = Current;
                if (!DataTypes.Contains(Name()))
                    throw new SqlError(2715, string.Format("Column, parameter, or variable #{0}: Cannot find data type {1}.", number, type.Text));
                if (Accept("("))
                {
                    if (!Accept("MAX"))
                    {
                        Number();
                        if (Accept(","))
                            Number();
                    }
                    Expect(")");
                }
                // SQL Server also takes UNIQUE, CHECK, REFERENCES and a CONSTRAINT name among
                // column options; here any of them ends the definition, so the caller's next
                // Expect fails with error 102.
                while (true)
                {
                    if (Accept("NULL"))
                        continue;
                    if (Accept("NOT"))
                        Expect("NULL");
                    else if (Accept("DEFAULT"))
                        DefaultValue();
                    else if (Accept("IDENTITY"))
                    {
                        if (Accept("("))
                        {
                            Number();
                            Expect(",");
                            Number();
                            Expect(")");
                        }
                    }
                    else if (Current.Is("PRIMARY"))
                        PrimaryKeyOfColumn();
                    else
                        return column;
                }
            }

            void PrimaryKeyOfColumn()
            {
                Expect("PRIMARY");
                Expect("KEY");
                if (!Accept("CLUSTERED"))
                    Accept("NONCLUSTERED");
            }

            /// <summary>A literal, a function call such as getdate(), or either in parentheses.</summary>
            void DefaultValue()
            {
                if (Accept("("))
                {
                    DefaultValue();
                    Expect(")");
                }
                else if (Accept("-"))
                {
                    Number();
                }
                else if (Current.Kind == TokenKind.String || Current.Kind == TokenKind.Number)
                {
                    _pos++;
                }
                else if (Current.Kind == TokenKind.Word && _tokens[_pos + 1].Is("("))
                {
                    // Only calls with no arguments are taken; SQL Server also allows other
                    // constant expressions, such as 1 + 1, which fail here.
                    _pos++;
                    Expect("(");
                    Expect(")");
                }
                else if (!Accept("NULL"))
                {
                    throw Syntax();
                }
            }

            /// <summary>
            /// CREATE or ALTER VIEW name AS select: the rest of the batch is the view's text. The
            /// text must parse, and what its FROM and JOIN clauses name must exist.
            /// </summary>
            void View(bool run, bool create)
            {
                // SQL Server fails a CREATE or ALTER VIEW that is not the first statement of its
                // batch with error 111; here a USE before it is allowed, and the view goes into
                // that database.
                string name = Name();
                Expect("AS");
                int body = _pos;
                int end = _tokens.Count - 1;
                while (end > body && _tokens[end - 1].Is(";"))
                    end--;
                CheckSelectText(body, end);
                List<string> references = References(body, end);
                _pos = _tokens.Count - 1;
                if (!run)
                    return;

                SqlObject existing;
                bool exists = CurrentDatabase.Objects.TryGetValue(name, out existing);
                if (create && exists)
                    throw new SqlError(2714, string.Format("There is already an object named '{0}' in the database.", name));
                if (!create && (!exists || existing.XType != "V"))
                    throw new SqlError(208, string.Format("Invalid object name '{0}'.", name));
                // Only the named objects are checked; SQL Server also binds the view's columns and
                // fails on one that does not exist, which passes here.
                foreach (string reference in references)
                {
                    if (!CurrentDatabase.Objects.ContainsKey(reference) || Same(reference, name))
                        throw new SqlError(208, string.Format("Invalid object name '{0}'.", reference));
                }
                CurrentDatabase.Objects[name] = new SqlObject { Name = exists ? existing.Name : name, XType = "V" };
            }

            /// <summary>
            /// One SELECT alone: balanced parentheses, SELECT at the start and after each UNION [ALL],
            /// and no GROUP BY after the ORDER BY.
            /// </summary>
            void CheckSelectText(int start, int end)
            {
                if (start == end || !_tokens[start].Is("SELECT"))
                    throw Syntax(start);
                int depth = 0;
                bool ordered = false;
                for (int i = start; i < end; i++)
                {
                    Token token = _tokens[i];
                    if (token.Is("("))
                        depth++;
                    else if ((token.Is(")") && --depth < 0) || token.Is(";") || token.Is("CREATE") || token.Is("ALTER"))
                        throw Syntax(i);
                    else if (depth == 0 && token.Is("ORDER"))
                        ordered = true;
                    else if (depth == 0 && token.Is("GROUP") && ordered)
                        throw Syntax(i);
                    else if (token.Is("UNION"))
                    {
                        int next = _tokens[i + 1].Is("ALL") ? i + 2 : i + 1;
                        if (!_tokens[next].Is("SELECT"))
                            throw Syntax(next);
                    }
                }
                if (depth != 0)
                    throw Syntax(end);
            }

            /// <summary>The objects named after FROM (a comma list) and after JOIN, subqueries included.</summary>
            List<string> References(int start, int end)
            {
                List<string> names = new List<string>();
                for (int i = start; i < end; i++)
                {
                    bool from = _tokens[i].Is("FROM");
                    if (!from && !_tokens[i].Is("JOIN"))
                        continue;
                    do
                    {
                        i++;
                        while (i < end && _tokens[i].Is("("))
                            i++;
                        if (i >= end || _tokens[i].Is("SELECT"))
                            break;
                        if (!_tokens[i].IsName)
                            throw Syntax(i);
                        while (_tokens[i + 1].Is(".") && _tokens[i + 2].IsName)
                            i += 2;
                        names.Add(_tokens[i].Text);
                        if (_tokens[i + 1].Is("AS"))
                            i += 2;
                        else if (_tokens[i + 1].IsName && !Keywords.Contains(_tokens[i + 1].Text))
                            i++;
                        i++;
                    }
                    while (from && i < end && _tokens[i].Is(","));
                    i--;
                }
                return names;
            }

            static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            {
                "WHERE", "LEFT", "RIGHT", "INNER", "OUTER", "FULL", "CROSS", "JOIN", "ON", "GROUP", "ORDER", "HAVING",
                "UNION", "SELECT", "FROM", "AS"
            };

            /// <summary>SELECT [TOP n] (* | items) FROM name [WHERE column = value [AND ...]]</summary>
            ResultSet Select(bool run)
            {
                Expect("SELECT");
                int top = int.MaxValue;
                // Only a bare number is taken; SQL Server also accepts TOP (n) and TOP n PERCENT.
                if (Accept("TOP"))
                    top = int.Parse(Number());
                List<Token> items = new List<Token>();
                if (!Accept("*"))
                {
                    do
                    {
                        // Items are single names or literals; expressions, aliases and
                        // table-qualified names, which SQL Server accepts, fail here with error
                        // 102.
                        if (!Current.IsName && Current.Kind != TokenKind.Number && Current.Kind != TokenKind.String)
                            throw Syntax();
                        items.Add(Current);
                        _pos++;
                    }
                    while (Accept(","));
                }
                Expect("FROM");
                Token source = Current;
                string name = Name();
                List<KeyValuePair<string, string>> where = new List<KeyValuePair<string, string>>();
                if (Accept("WHERE"))
                {
                    do
                    {
                        string column = Name();
                        Expect("=");
                        where.Add(new KeyValuePair<string, string>(column, Value(run)));
                    }
                    while (Accept("AND"));
                }

                ResultSet result = new ResultSet();
                if (!run)
                    return result;
                ResultSet rows = Source(name);
                foreach (string column in items.Where(i => i.IsName).Select(i => i.Text).Concat(where.Select(w => w.Key)))
                {
                    if (!rows.Columns.Any(c => Same(c, column)))
                        throw new SqlError(207, string.Format("Invalid column name '{0}'.", column));
                }
                if (items.Count == 0)
                    result.Columns.AddRange(rows.Columns);
                else
                    result.Columns.AddRange(items.Select(i => i.IsName ? i.Text : string.Empty));
                foreach (string[] row in rows.Rows)
                {
                    if (result.Rows.Count == top)
                        break;
                    if (!where.All(w => Same(row[rows.Columns.FindIndex(c => Same(c, w.Key))], w.Value)))
                        continue;
                    if (items.Count == 0)
                        result.Rows.Add(row);
                    else
                        result.Rows.Add(items.Select(i => i.IsName ? row[rows.Columns.FindIndex(c => Same(c, i.Text))] : i.Text).ToArray());
                }
                return result;
            }

            /// <summary>The rows a FROM name gives: the system tables, or a table's columns with no rows.</summary>
            ResultSet Source(string name)
            {
                ResultSet rows = new ResultSet();
                if (Same(name, "sysobjects"))
                {
                    // Only name and xtype are given, and only tables and views; SQL Server's
                    // sysobjects has more columns, such as id and crdate, and also lists system
                    // objects and key constraints.
                    rows.Columns.AddRange(new[] { "name", "xtype" });
                    rows.Rows.AddRange(CurrentDatabase.Objects.Values.Select(o => new[] { o.Name, o.XType }));
                }
                else if (Same(name, "sysdatabases"))
                {
                    rows.Columns.Add("name");
                    rows.Rows.AddRange(_engine._databases.Values.Select(d => new[] { d.Name }));
                }
                else
                {
                    SqlObject table;
                    if (!CurrentDatabase.Objects.TryGetValue(name, out table))
                        throw new SqlError(208, string.Format("Invalid object name '{0}'.", name));
                    if (table.XType != "U")
                        throw new SqlError(50000, "The stand-in selects from tables only, not from view '" + name + "'.");
                    // A table never has rows here because no statement adds any, while SQL Server
                    // returns the stored rows.
                    rows.Columns.AddRange(table.Columns);
                }
                return rows;
            }

            string Value(bool run)
            {
                Token token = Current;
                _pos++;
                if (token.Kind == TokenKind.String || token.Kind == TokenKind.Number)
                    return token.Text;
                if (token.Kind != TokenKind.Variable)
                    throw Syntax(_pos - 1);
                string value;
                if (!_parameters.TryGetValue(token.Text, out value))
                    throw new SqlError(137, string.Format("Must declare the scalar variable \"{0}\".", token.Text), 15);
                return value;
            }

            static bool Same(string a, string b)
            {
                return a != null && b != null && string.Equals(a.TrimEnd(), b.TrimEnd(), StringComparison.OrdinalIgnoreCase);
            }

            /// <summary>An object name, of one or more parts; the last part is the name.</summary>
            string Name()
            {
                if (!Current.IsName)
                    throw Syntax();
                string name = Current.Text;
                _pos++;
                while (Current.Is(".") && _tokens[_pos + 1].IsName)
                {
                    // Only the last part is kept, so a database prefix is ignored and the name is
                    // looked up in the session's database, not in the database named as SQL Server
                    // would.
                    name = _tokens[_pos + 1].Text;
                    _pos += 2;
                }
                return name;
            }

            string Number()
            {
                if (Current.Kind != TokenKind.Number)
                    throw Syntax();
                return _tokens[_pos++].Text;
            }

            bool Accept(string text, bool consume = true)
            {
                if (!Current.Is(text))
                    return false;
                if (consume)
                    _pos++;
                return true;
            }

            void Expect(string text)
            {
                if (!Accept(text))
                    throw Syntax();
            }

            SqlError Syntax()
            {
                return Syntax(_pos);
            }

            SqlError Syntax(int index)
            {
                Token token = _tokens[index];
                if (token.Kind == TokenKind.End)
                    return new SqlError(102, "Incorrect syntax near the end of the statement.", 15);
                return new SqlError(102, string.Format("Incorrect syntax near '{0}'.", token.Text), 15);
            }
        }
    }
}
