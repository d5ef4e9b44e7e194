// Stand-in for the database engine behind Jet's OLE DB provider, which does not exist on this OS.
// A database is the file that Data Source names: a plain text form of this stand-in's own, one
// line for each table (with its columns in order), view and procedure. Each statement loads the
// file, carries out the statement and writes the file back, so every connection sees the others'
// work. Names compare without case, as in Jet.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using StandIn;

namespace JetStandIn
{
    class JetObject
    {
        public string Kind;
        public string Name;
        public List<string[]> Columns = new List<string[]>();
        public string Text;
    }

    class JetDatabase
    {
        const string Header = "Jet stand-in database";

        static readonly HashSet<string> DataTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "text", "memo", "char", "varchar", "integer", "int", "long", "smallint", "short", "byte", "tinyint", "bit",
            "yesno", "counter", "autoincrement", "single", "real", "double", "float", "currency", "money", "decimal",
            "numeric", "datetime", "date", "time", "binary", "longbinary", "image", "guid"
        };

        readonly List<JetObject> _objects = new List<JetObject>();

        /// <summary>Reads the database file; as Jet does, fails where it is missing or not a database.</summary>
        public static JetDatabase Load(string path)
        {
            if (!File.Exists(path))
                throw new OleDbException(string.Format("Could not find file '{0}'.", path));
            string[] lines = File.ReadAllLines(path);
            if (lines.Length == 0 || lines[0] != Header)
                throw new OleDbException(string.Format("Unrecognized database format '{0}'.", path));

            JetDatabase database = new JetDatabase();
            foreach (string line in lines.Skip(1).Where(l => l.Length > 0))
            {
                string[] parts = line.Split('\t').Select(Unescape).ToArray();
                JetObject item = new JetObject { Kind = parts[0], Name = parts[1] };
                if (item.Kind == "TABLE")
                {
                    for (int i = 2; i + 1 < parts.Length; i += 2)
                        item.Columns.Add(new[] { parts[i], parts[i + 1] });
                }
                else
                {
                    item.Text = parts[2];
                }
                database._objects.Add(item);
            }
            return database;
        }

        public void Save(string path)
        {
            List<string> lines = new List<string> { Header };
            foreach (JetObject item in _objects)
            {
                IEnumerable<string> parts = new[] { item.Kind, item.Name };
                if (item.Kind == "TABLE")
                    parts = parts.Concat(item.Columns.SelectMany(c => c));
                else
                    parts = parts.Concat(new[] { item.Text });
                lines.Add(string.Join("\t", parts.Select(Escape)));
            }
            File.WriteAllLines(path, lines);
        }

        static string Escape(string text)
        {
            return text.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        static string Unescape(string text)
        {
            System.Text.StringBuilder plain = new System.Text.StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] != '\\' || i + 1 == text.Length)
                {
                    plain.Append(text[i]);
                    continue;
                }
                char c = text[++i];
                plain.Append(c == 't' ? '\t' : c == 'r' ? '\r' : c == 'n' ? '\n' : c);
            }
            return plain.ToString();
        }

        JetObject Find(string name, string kind = null)
        {
            return _objects.FirstOrDefault(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase) && (kind == null || o.Kind == kind));
        }

        /// <summary>Rows of TABLE_NAME and TABLE_TYPE ("TABLE" or "VIEW"), of the given type where one is given.</summary>
        public DataTable Tables(string type)
        {
            // Only TABLE_NAME and TABLE_TYPE are filled here, and Jet's MSys tables never appear;
            // Jet's OLE DB Tables rowset also has columns such as TABLE_CATALOG, TABLE_SCHEMA,
            // DESCRIPTION and DATE_CREATED, and lists those tables as SYSTEM TABLE.
            DataTable table = new DataTable("TABLES");
            table.Columns.Add("TABLE_NAME");
            table.Columns.Add("TABLE_TYPE");
            foreach (JetObject item in _objects.Where(o => o.Kind != "PROCEDURE" && (type == null || o.Kind == type)))
                table.Rows.Add(item.Name, item.Kind);
            return table;
        }

        public DataTable Procedures()
        {
            // Only PROCEDURE_NAME is filled, while the OLE DB Procedures rowset from Jet also has
            // columns such as PROCEDURE_TYPE and PROCEDURE_DEFINITION.
            DataTable table = new DataTable("PROCEDURES");
            table.Columns.Add("PROCEDURE_NAME");
            foreach (JetObject item in _objects.Where(o => o.Kind == "PROCEDURE"))
                table.Rows.Add(item.Name);
            return table;
        }

        /// <summary>SELECT [TOP n] * FROM table: the table's columns; tables here hold no rows.</summary>
        public DataTable Select(string sql)
        {
            Parser p = new Parser(sql, "Invalid SQL statement; expected 'DELETE', 'INSERT', 'PROCEDURE', 'SELECT', or 'UPDATE'.");
            p.Expect("SELECT");
            if (p.Accept("TOP"))
                p.Number();
            p.Expect("*");
            p.Expect("FROM");
            string name = p.Name();
            p.End();
            JetObject table = Find(name);
            if (table == null)
                throw new OleDbException(string.Format("The Microsoft Jet database engine cannot find the input table or query '{0}'. Make sure it exists and that its name is spelled correctly.", name));
            // Jet can also select from a stored query, but here a view or procedure name fails.
            if (table.Kind != "TABLE")
                throw new OleDbException("The stand-in selects from tables only, not from '" + name + "'.");
            DataTable result = new DataTable("Table");
            foreach (string[] column in table.Columns)
                result.Columns.Add(column[0]);
            return result;
        }

        /// <summary>
        /// CREATE TABLE, ALTER TABLE ... ADD, CREATE VIEW, CREATE PROC[EDURE], DROP VIEW, DROP
        /// PROC[EDURE] and DROP TABLE.
        /// </summary>
        public void Execute(string sql)
        {
            Parser p = new Parser(sql, "Invalid SQL statement; expected 'DELETE', 'INSERT', 'PROCEDURE', 'SELECT', or 'UPDATE'.");
            if (p.Accept("CREATE"))
            {
                if (p.Accept("TABLE"))
                    CreateTable(new Parser(p, "Syntax error in CREATE TABLE statement."));
                else if (p.Accept("VIEW"))
                    CreateQuery(p, "VIEW");
                else if (p.Accept("PROC") || p.Accept("PROCEDURE"))
                    CreateQuery(p, "PROCEDURE");
                else
                    throw p.Error();
            }
            else if (p.Accept("ALTER"))
            {
                p = new Parser(p, "Syntax error in ALTER TABLE statement.");
                p.Expect("TABLE");
                AlterTable(p);
            }
            else if (p.Accept("DROP"))
            {
                p = new Parser(p, "Syntax error in DROP TABLE or DROP INDEX.");
                string kind = p.Accept("VIEW") ? "VIEW" : p.Accept("PROC") || p.Accept("PROCEDURE") ? "PROCEDURE" : null;
                if (kind == null)
                    p.Expect("TABLE");
                string name = p.Name();
                p.End();
                JetObject item = Find(name, kind ?? "TABLE");
                if (item == null)
                    throw new OleDbException(string.Format("The Microsoft Jet database engine cannot find the input table or query '{0}'. Make sure it exists and that its name is spelled correctly.", name));
                _objects.Remove(item);
            }
            else
            {
                // INSERT, UPDATE and DELETE, which Jet carries out, end here with this syntax
                // error, as does any statement that is not CREATE, ALTER or DROP.
                throw p.Error();
            }
        }

        void CreateTable(Parser p)
        {
            JetObject table = new JetObject { Kind = "TABLE", Name = p.Name() };
            List<string> keys = new List<string>();
            p.Expect("(");
            do
            {
                if (p.Accept("CONSTRAINT"))
                {
                    p.Name();
                    PrimaryKey(p, keys);
                }
                else if (p.Current.Is("PRIMARY"))
                {
                    PrimaryKey(p, keys);
                }
                else
                {
                    AddColumn(table, Column(p));
                }
            }
            while (p.Accept(","));
            p.Expect(")");
            p.End();

            string missing = keys.FirstOrDefault(k => !table.Columns.Any(c => Same(c[0], k)));
            if (missing != null)
                throw new OleDbException(string.Format("Field '{0}' not found in table '{1}'.", missing, table.Name));
            if (Find(table.Name) != null)
                throw new OleDbException(string.Format("Table '{0}' already exists.", table.Name));
            _objects.Add(table);
        }

        static void PrimaryKey(Parser p, List<string> keys)
        {
            p.Expect("PRIMARY");
            p.Expect("KEY");
            p.Expect("(");
            do
            {
                keys.Add(p.Name());
            }
            while (p.Accept(","));
            p.Expect(")");
        }

        void AlterTable(Parser p)
        {
            string name = p.Name();
            p.Expect("ADD");
            p.Accept("COLUMN");
            List<string[]> columns = new List<string[]>();
            do
            {
                columns.Add(Column(p));
            }
            while (p.Accept(","));
            p.End();

            JetObject table = Find(name, "TABLE");
            if (table == null)
                throw new OleDbException(string.Format("Table '{0}' does not exist.", name));
            JetObject altered = new JetObject { Name = table.Name, Columns = new List<string[]>(table.Columns) };
            foreach (string[] column in columns)
                AddColumn(altered, column);
            table.Columns = altered.Columns;
        }

        static void AddColumn(JetObject table, string[] column)
        {
            if (table.Columns.Any(c => Same(c[0], column[0])))
                throw new OleDbException(string.Format("Field '{0}' already exists in table '{1}'.", column[0], table.Name));
            table.Columns.Add(column);
        }

        /// <summary>name type [(n[,m])] then NOT NULL, NULL, DEFAULT value or PRIMARY KEY in any order.</summary>
        static string[] Column(Parser p)
        {
            string name = p.Name();
            int start = p.Position;
            string type = p.Name();
            if (!DataTypes.Contains(type))
                throw new OleDbException("Syntax error in field definition.");
            if (p.Accept("("))
            {
                p.Number();
                if (p.Accept(","))
                    p.Number();
                p.Expect(")");
            }
            string definition = p.Text(start, p.Position).Trim();
            while (true)
            {
                if (p.Accept("NOT"))
                    p.Expect("NULL");
                else if (p.Accept("NULL"))
                    continue;
                else if (p.Accept("DEFAULT"))
                    p.Literal();
                else if (p.Accept("PRIMARY"))
                    p.Expect("KEY");
                else
                    return new[] { name, definition };
            }
        }

        /// <summary>
        /// A view or procedure: one SELECT whose parentheses balance and whose joins are nested as
        /// Jet needs them, one join to a level, with no GROUP BY after its ORDER BY. A view may not
        /// be a UNION query.
        /// </summary>
        void CreateQuery(Parser p, string kind)
        {
            int start = p.Position - 2;
            string name = p.Name();
            p.Expect("AS");
            p = new Parser(p, "Syntax error in query expression.");
            p.Expect("SELECT");
            Stack<bool> joined = new Stack<bool>();
            joined.Push(false);
            bool ordered = false;
            while (!p.AtEnd)
            {
                Token token = p.Current;
                p.Skip();
                if (token.Is("("))
                    joined.Push(false);
                else if (token.Is(")"))
                {
                    joined.Pop();
                    if (joined.Count == 0)
                        throw p.Error();
                }
                else if (token.Is("SELECT") || token.Is("FROM"))
                {
                    joined.Pop();
                    joined.Push(false);
                }
                else if (token.Is("JOIN"))
                {
                    if (joined.Pop())
                        throw new OleDbException("Syntax error (missing operator) in query expression.");
                    joined.Push(true);
                }
                else if (token.Is("UNION"))
                {
                    if (kind == "VIEW")
                        throw new OleDbException("Only simple SELECT queries are allowed in VIEWS.");
                    p.Accept("ALL");
                    if (!p.Current.Is("SELECT"))
                        throw p.Error();
                }
                else if (token.Is(";") && !p.AtEnd)
                    throw p.Error();
                else if (token.Is("CREATE"))
                    throw new OleDbException("Characters found after end of SQL statement.");
                else if (joined.Count == 1 && token.Is("ORDER"))
                    ordered = true;
                else if (joined.Count == 1 && token.Is("GROUP") && ordered)
                    throw p.Error();
            }
            if (joined.Count != 1)
                throw p.Error();

            if (Find(name) != null)
                throw new OleDbException(string.Format("Table '{0}' already exists.", name));
            _objects.Add(new JetObject { Kind = kind, Name = name, Text = p.Text(start, p.Position).Trim() });
        }

        static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Walks the tokens of one statement; a token out of place fails with the statement's syntax error.</summary>
        class Parser
        {
            readonly string _sql;
            readonly List<Token> _tokens;
            readonly string _syntaxError;
            int _pos;

            public Parser(string sql, string syntaxError)
            {
                try
                {
                    _tokens = Token.Read(sql);
                }
                catch (FormatException)
                {
                    throw new OleDbException(syntaxError);
                }
                _sql = sql;
                _syntaxError = syntaxError;
            }

            /// <summary>Goes on from where another parser stands, with another syntax error.</summary>
            public Parser(Parser from, string syntaxError)
            {
                _sql = from._sql;
                _tokens = from._tokens;
                _pos = from._pos;
                _syntaxError = syntaxError;
            }

            public Token Current { get { return _tokens[_pos]; } }

            public int Position { get { return _pos; } }

            public bool AtEnd { get { return Current.Kind == TokenKind.End; } }

            public string Text(int from, int to)
            {
                return _sql.Substring(_tokens[from].Position, _tokens[to].Position - _tokens[from].Position);
            }

            public void Skip()
            {
                _pos++;
            }

            public bool Accept(string text)
            {
                if (!Current.Is(text))
                    return false;
                _pos++;
                return true;
            }

            public void Expect(string text)
            {
                if (!Accept(text))
                    throw Error();
            }

            public string Name()
            {
                if (!Current.IsName)
                    throw Error();
                return _tokens[_pos++].Text;
            }

            public void Number()
            {
                if (Current.Kind != TokenKind.Number)
                    throw Error();
                _pos++;
            }

            public void Literal()
            {
                Accept("-");
                if (Current.Kind != TokenKind.Number && Current.Kind != TokenKind.String && !Current.IsName)
                    throw Error();
                _pos++;
            }

            public void End()
            {
                Accept(";");
                if (!AtEnd)
                    throw Error();
            }

            public OleDbException Error()
            {
                return new OleDbException(_syntaxError);
            }
        }
    }
}
