/*
 * Builds and runs Jet DDL over OleDb from attribute-annotated classes. A caller sets
 * DBConnectionString, calls OpenConnection, passes types to BuildTableSQL or BuildViewSQL, runs
 * the returned text with ExeSQL, and finishes with CloseConnection. Every method works through one
 * static connection, so OpenConnection must run first and all instances share that connection.
 * BuildTableSQL compares a type's Field attributes with the live schema to produce CREATE TABLE or
 * ALTER TABLE ADD text. BuildViewSQL drops and rebuilds views, recursing into referenced and union
 * types and executing some statements itself before it returns the final text.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Reflection;
using System.Data;
using DBTables.DBTypes;

namespace DBTables.Buid
{
    public class AccessCreation : ICreateDataBase
    {

        private string _dbProvider = string.Empty;
        /// <summary>
        /// 数据库类型
        /// </summary>
        public string DBProvider
        {
            get { return _dbProvider; }
            set { _dbProvider = value; }
        }
        /// <summary>
        /// Only OpenConnection reads this value, so a change made after opening takes effect on the
        /// next OpenConnection call.
        /// </summary>
        private string _dbConnectionString = string.Empty;
        public string DBConnectionString
        {
            get { return _dbConnectionString; }
            set { _dbConnectionString = value; }
        }
        /// <summary>
        /// 打开OleDb连接
        /// </summary>
        public void OpenConnection()
        {
            // The new connection replaces the shared static one, so after this call every instance
            // of the class works through it.
            Conn = new OleDbConnection();
            Conn.ConnectionString = this.DBConnectionString;
            Conn.Open();
        }
        /// <summary>
        /// 关闭OleDb连接
        /// </summary>
        public void CloseConnection()
        {
            // Conn starts null, so calling this before OpenConnection throws a
            // NullReferenceException.
            Conn.Close();
        }


        /// <summary>
        /// Static, so it is shared by all instances; every schema query and command in the class
        /// goes through it, and it stays null until OpenConnection runs.
        /// </summary>
        private static OleDbConnection Conn = null;
        /// <summary>
        /// 判断表是否存在
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <returns></returns>
        public bool ExistTable(string tableName)
        {
            // Counts the schema rows whose TABLE_NAME equals the argument with an exact,
            // case-sensitive string compare; any nonzero count means the table exists.
            int m = 0;
            try
            {
                // The fourth OLE DB restriction is TABLE_TYPE, so "TABLE" limits the list to
                // ordinary tables and leaves out views and system tables.
                DataTable dbTables = Conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                if (dbTables != null)
                {
                    for (int i = 0; i < dbTables.Rows.Count; i++)
                    {
                        string t = dbTables.Rows[i]["TABLE_NAME"].ToString();
                        if (t == tableName)
                        {
                            m++;
                        }
                    }
                }
            }
            catch
            {
                throw;
            }

            if (m == 0) return false;
            else return true;
        }

        /// <summary>
        /// 判断表中的字段是否存在
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="fieldName">字段名</param>
        /// <returns></returns>
        public bool ExistField(string tableName, string fieldName)
        {
            bool result = false;
            // When the table is absent, no query runs and the result is false.
            if (ExistTable(tableName))
            {
                // Fetches at most one row only to learn the column set; Fill still builds the
                // columns when the table is empty.
                string sql = string.Format("select top 1 * from {0}", tableName);
                OleDbCommand cmd = new OleDbCommand(sql, Conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds);

                DataTable table = ds.Tables[0];
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    // Unlike ExistTable, column names are compared case-insensitively, so "funcid"
                    // matches a column named FuncID.
                    if (table.Columns[i].ColumnName.ToLower() == fieldName.ToLower())
                    {
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 判断视图是否存在
        /// </summary>
        /// <param name="viewName">视图名</param>
        /// <returns></returns>
        public bool ExistView(string viewName)
        {
            int n = 0;
            DataTable dbViews = Conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "VIEW" });
            if (dbViews != null)
                for (int i = 0; i < dbViews.Rows.Count; i++)
                {
                    string v = dbViews.Rows[i]["TABLE_NAME"].ToString();
                    if (v == viewName)
                    {
                        n++;
                    }
                }

            if (n == 0) return false;
            else return true;
        }
        /// <summary>
        /// 判断存储过程是否存在
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <returns></returns>
        public bool ExistProc(string procName)
        {
            int n = 0;
            // A three-element array of nulls leaves every restriction open, so all procedures are
            // listed; the name match is case-sensitive.
            DataTable dbProcs = Conn.GetOleDbSchemaTable(OleDbSchemaGuid.Procedures, new object[3]);
            if (dbProcs != null)
                for (int i = 0; i < dbProcs.Rows.Count; i++)
                {
                    string v = dbProcs.Rows[i]["PROCEDURE_NAME"].ToString();
                    if (v == procName)
                    {
                        n++;
                    }
                }

            if (n == 0) return false;
            else return true;
        }
        /// <summary>
        /// 构建表结构SQL语句
        /// </summary>
        /// <param name="type">类型</param>
        public string BuildTableSQL(Type type)
        {
            StringBuilder sb = new StringBuilder();
            // The true argument also returns attributes inherited from base classes.
            object[] atts = type.GetCustomAttributes(true);
            // The Table attribute is found wherever it stands among them; without one the type
            // yields an empty string and nothing is created.
            if (atts.Length == 0) return string.Empty;
            TableAttribute ta = Array.Find(atts, delegate(object att) { return att is TableAttribute; }) as TableAttribute;
            if (ta == null) return string.Empty;
            //表名
            string tableName = ta.TableName;
            //判断当前表是否存在
            bool tableExist = this.ExistTable(tableName);
            //类型名 与 表名是否匹配
            if (type.Name.ToUpper().Replace("TB_", string.Empty) != tableName.ToUpper())
            {
                // The class name is upper-cased first and then has every "TB_" removed;
                // TB_SC_DEFINEFIELDS becomes SC_DEFINEFIELDS, which equals "SC_DefineFields"
                // upper-cased.
                string msg = string.Format("表的名称与属性描述不匹配:{0} {1}", type.Name, tableName);
                throw new Exception(msg);
            }
            //表的字段序列
            StringBuilder fields = new StringBuilder();
            // GetFields with no flags returns public instance and static fields, which includes
            // the const fields that table classes declare.
            FieldInfo[] fs = type.GetFields();
            bool pk = false;
            for (int i = 0; i < fs.Length; i++)
            {
                object[] os = fs[i].GetCustomAttributes(false);
                if (os.Length > 0)
                {
                    // Only the first attribute of a field is examined; a field whose first
                    // attribute is not a FieldAttribute adds no column and causes no error.
                    FieldAttribute fa = os[0] as FieldAttribute;
                    if (fa != null)
                    {

                        string fieldName = fa.FieldName;
                        //判断当前字段是否存在
                        bool fieldExist = this.ExistField(tableName, fieldName);
                        //判断当前字段是否为主键
                        if (fieldName.ToUpper().Trim() == "ID") pk = true;
                        //字段名 与 属性描述是否匹配
                        if (fs[i].Name.ToUpper() != fieldName.ToUpper())
                        {
                            // The field and attribute names are compared case-insensitively, so
                            // FUNCID against FuncID passes.
                            string msg = string.Format("字段名称与属性描述不一致. 表名:{0} 属性:{1} 字段名:{2}", tableName, fs[i].Name, fieldName);
                            throw new Exception(msg);
                        }
                        // For an existing table only missing columns produce text, so running this
                        // against an up-to-date table yields an empty string.
                        if (tableExist)
                        {
                            if (!fieldExist)
                            {
                                // Each column becomes "[Name] type", then " NOT NULL " when nulls
                                // are disallowed, then any default, then a comma; for example
                                // "[SNO] integer," for a nullable Int with no default.
                                fields.AppendFormat("[{0}] {1}", fieldName, this.GetFieldTypeString(fa.FieldType));
                                if (fa.AllowNull)
                                {
                                }
                                else
                                {
                                    fields.Append(" NOT NULL ");
                                }
                                if (!string.IsNullOrEmpty(fa.DefaultValue))
                                {
                                    // The default is inserted as raw SQL text, so a string default
                                    // must carry its own quotes.
                                    fields.AppendFormat(" DEFAULT {0} ", fa.DefaultValue);
                                }
                                fields.Append(",");
                            }
                        }
                        else
                        {
                            fields.AppendFormat("[{0}] {1}", fieldName, this.GetFieldTypeString(fa.FieldType));
                            if (fa.AllowNull)
                            {
                            }
                            else
                            {
                                fields.Append(" NOT NULL ");
                            }
                            if (!string.IsNullOrEmpty(fa.DefaultValue))
                            {
                                fields.AppendFormat(" DEFAULT {0} ", fa.DefaultValue);
                            }
                            fields.Append(",");
                        }

                    }
                }
            }
            // With no column text the method returns an empty string.
            if (!string.IsNullOrEmpty(fields.ToString()))
            {
                if (tableExist)
                {
                    sb.AppendFormat("Alter Table [{0}] ADD ", tableName);
                }
                else
                {
                    sb.AppendFormat("Create Table [{0}] (", tableName);
                }
                string fds = fields.ToString();
                // On a create that has an ID column, the trailing comma is kept because the
                // primary key clause follows it, giving "Create Table [SC_DefineFields] ([ID]
                // integer NOT NULL ,[FuncID] integer, Primary Key (ID))"; in every other case the
                // comma is cut.
                if (tableExist || !pk)
                {
                    if (fds.EndsWith(",")) fds = fds.Substring(0, fds.Length - 1);
                }
                sb.Append(fds);
                // The "ID" column becomes the primary key only on create; ALTER never adds a key.
                // The closing parenthesis ends the CREATE column list; ALTER ... ADD opens none.
                if (!tableExist && pk) { sb.AppendFormat(" Primary Key (ID))", tableName); }
                else if (!tableExist) { sb.Append(")"); }
            }
            return sb.ToString();
        }

        #region 删除视图
        private void DropView(Type type)
        {
            // When several View attributes are present, the name from the last one is used, and
            // the view is dropped only if the schema lists it.
            object[] atts = type.GetCustomAttributes(false);
            if (atts.Length > 0)
            {
                string viewName = string.Empty;
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewAttribute attView = atts[j] as ViewAttribute;
                    if (attView != null)
                        viewName = attView.ViewName;
                }
                if (!string.IsNullOrEmpty(viewName) && this.ExistView(viewName))
                {
                    string sql = string.Format("drop view {0}", viewName);
                    this.ExeSQL(sql);
                }
            }
        }
        private void DropProc(Type type)
        {
            object[] atts = type.GetCustomAttributes(false);
            if (atts.Length > 0)
            {
                string viewName = string.Empty;
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewUnionAttribute attView = atts[j] as ViewUnionAttribute;
                    if (attView != null)
                        viewName = attView.ViewName;
                    // The existence check runs inside the loop, so a name found once is rechecked
                    // on each later attribute; after a drop the schema no longer lists it, so the
                    // drop runs once.
                    if (!string.IsNullOrEmpty(viewName) && this.ExistProc(viewName))
                    {
                        string sql = string.Format("drop proc {0}", viewName);
                        this.ExeSQL(sql);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 构建视图SQL语句
        /// </summary>
        /// <param name="type">类型</param>
        public string BuildViewSQL(Type type)
        {
            // Dropping first lets the CREATE statements below succeed; otherwise the existence
            // checks further down would throw for an existing view or procedure.
            DropView(type);
            DropProc(type);

            StringBuilder viewSQL = new StringBuilder();
            StringBuilder tableSQL = new StringBuilder();
            // Each loop below scans all attributes for one kind only, so the order of the
            // attributes on the class never changes the generated SQL.
            object[] atts = type.GetCustomAttributes(false);
            if (atts.Length > 0)
            {
                string viewName = string.Empty;
                string mainTable = string.Empty;
                string mainTableAlias = string.Empty;
                string viewTop = string.Empty;

                for (int j = 0; j < atts.Length; j++)
                {
                    ViewRefrenceAttribute viewRefrence = atts[j] as ViewRefrenceAttribute;
                    if (viewRefrence != null)
                    {
                        for (int k = 0; k < viewRefrence.RefrenceType.Count; k++)
                        {
                            // Referenced views are built and executed before this one so that its
                            // SELECT can read from them; each call drops and recreates its view,
                            // so a type referenced twice is rebuilt twice.
                            string sql = BuildViewSQL(viewRefrence.RefrenceType[k]);
                            ExeSQL(sql);
                        }
                    }
                }
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewUnionAttribute viewUnion = atts[j] as ViewUnionAttribute;
                    if (viewUnion != null)
                    {

                        viewName = viewUnion.ViewName;
                        if (this.ExistProc(viewName))
                        {
                            throw new Exception("视图己经存在:" + viewName);
                        }
                        viewSQL.AppendFormat(" CREATE PROC {0} as ", viewName);
                        for (int k = 0; k < viewUnion.UnionTypes.Count; k++)
                        {
                            // The recursive call also drops that type's existing view and runs its
                            // prerequisites, but its CREATE VIEW text is only borrowed here, not
                            // executed.
                            string sql = BuildViewSQL(viewUnion.UnionTypes[k]);
                            int index = sql.IndexOf(" as ");
                            // Keeps the text after the first " as "; "CREATE VIEW V_A as SELECT x"
                            // has " as " at index 15, and Substring from 18 gives " SELECT x".
                            sql = sql.Substring(index + 3, sql.Length - index - 3);
                            viewSQL.Append(sql);
                            if (k < viewUnion.UnionTypes.Count - 1) viewSQL.Append(" Union ");
                        }
                    }
                }
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewTop vt = atts[j] as ViewTop;
                    if (vt != null)
                    {
                        // When several ViewTop attributes are present, the last wins; its text is
                        // placed verbatim after SELECT.
                        viewTop = vt.TopRow;
                    }
                }

                // relationsLength counts the joins and sets how many opening parentheses follow
                // FROM, because Jet requires multiple joins to be nested.
                int relationsLength = 0;
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewRelationCollection relationCollection = atts[j] as ViewRelationCollection;
                    if (relationCollection != null)
                    {
                        relationsLength = relationCollection.Relations.Length;
                        for (int k = 0; k < relationCollection.Relations.Length; k++)
                        {
                            ViewRelation relation = relationCollection.Relations[k];
                            tableSQL.AppendFormat(" LEFT JOIN {0}", relation.LeftTable);
                            if (!string.IsNullOrEmpty(relation.LeftTableAliasName))
                            {
                                tableSQL.AppendFormat(" as {0}", relation.LeftTableAliasName);
                                tableSQL.AppendFormat(" on {0}.", relation.LeftTableAliasName);
                            }
                            else
                            {
                                tableSQL.AppendFormat(" on {0}.", relation.LeftTable);
                            }
                            tableSQL.AppendFormat("{0} = ", relation.LeftTableField);
                            if (!string.IsNullOrEmpty(relation.RightTableAliasName))
                            {
                                tableSQL.AppendFormat(" {0}.{1}", relation.RightTableAliasName, relation.RightTableField);
                            }
                            else
                            {
                                tableSQL.AppendFormat(" {0}.{1}", relation.RightTable, relation.RightTableField);
                            }
                            // Every join except the last closes one parenthesis; with three
                            // relations the FROM clause becomes "((M LEFT JOIN A on …) LEFT JOIN B
                            // on …) LEFT JOIN C on …".
                            if (k < relationCollection.Relations.Length - 1) tableSQL.Append(")");
                        }
                    }
                }
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewTableJoinAttribute viewJointable = atts[j] as ViewTableJoinAttribute;
                    if (viewJointable != null)
                    {
                        // A join attribute closes the last relation's parenthesis and then adds
                        // its own text, so relationsLength grows by one to supply the matching
                        // opening parenthesis; these joins always follow the relation joins.
                        tableSQL.AppendFormat(") {0}", viewJointable.JoinString);
                        relationsLength++;
                    }
                }
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewAttribute view = atts[j] as ViewAttribute;
                    if (view != null)
                    {
                        viewName = view.ViewName;
                        mainTable = view.MainTable;
                        mainTableAlias = view.MainTableAliasName;
                        //类型名 与 视图名是否匹配

                        if (type.Name.Replace("TB_", string.Empty).ToUpper() != viewName.ToUpper())
                        {
                            string msg = string.Format("视图名称与属性描述不匹配:{0} {1}", type.Name, viewName);
                            throw new Exception(msg);
                        }

                        //视图字段序列
                        StringBuilder fields = new StringBuilder();
                        FieldInfo[] fs = type.GetFields();

                        for (int i = 0; i < fs.Length; i++)
                        {
                            object[] os = fs[i].GetCustomAttributes(false);
                            if (os.Length > 0)
                            {
                                ViewFieldAttribute fa = os[0] as ViewFieldAttribute;
                                if (fa != null)
                                {
                                    string fieldName = fa.FieldName;
                                    string innerTable = fa.InnerTable;
                                    string aliasField = fa.AliasFieldName;
                                    string fieldSQL = fa.FieldSQL;
                                    //检查字段是否匹配
                                    if (!string.IsNullOrEmpty(fa.FieldName) && string.IsNullOrEmpty(fa.AliasFieldName))
                                    {
                                        if (fs[i].Name.ToUpper() != fa.FieldName.ToUpper())
                                        {
                                            string msg = string.Format("视图名:{0} 字段名:{1} 属性名:{2}", viewName, fs[i].Name, fa.FieldName);
                                            throw new Exception("属性与字段不匹配.\n" + msg);
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(fa.FieldName) && !string.IsNullOrEmpty(fa.AliasFieldName))
                                    {
                                        if (fs[i].Name.ToUpper() != fa.AliasFieldName.ToUpper())
                                        {
                                            string msg = string.Format("视图名:{0} 字段名:{1} 属性名:{2}", viewName, fs[i].Name, fa.AliasFieldName);
                                            throw new Exception("属性与字段不匹配.\n" + msg);
                                        }
                                    }



                                    // FieldSQL, when present, replaces the whole column
                                    // expression; otherwise InnerTable "T", FieldName "Code" and
                                    // alias "C" give "T.Code as C".
                                    if (string.IsNullOrEmpty(fieldSQL))
                                    {
                                        if (string.IsNullOrEmpty(aliasField))
                                        {
                                            fields.AppendFormat("{0}.{1}", innerTable, fieldName);
                                        }
                                        else
                                        {
                                            fields.AppendFormat("{0}.{1} as {2}", innerTable, fieldName, aliasField);
                                        }
                                    }
                                    else
                                    {
                                        fields.Append(fieldSQL);
                                    }
                                    fields.Append(",");

                                }
                            }
                            else
                            {
                                // Every field must carry an attribute, with TABLENAME the only
                                // exception; any other bare field stops the build with a
                                // DataException.
                                if (fs[i].Name.ToUpper() != "TABLENAME")
                                {
                                    throw new DataException(string.Format("{0} {1}未定义属性", viewName, fs[i].Name));
                                }

                            }
                            //条件字段SQL
                            if (os.Length > 0)
                            {
                                // Condition fields are also read from the first attribute, so a
                                // field carries either a ViewField or a condition; for example,
                                // condition "Qty>0", true "1", false "0" and name "HasQty" give
                                // "IIF(Qty>0,1,0) as HasQty".
                                ViewConditionFieldAttribute cfa = os[0] as ViewConditionFieldAttribute;
                                if (cfa != null)
                                {
                                    fields.AppendFormat("IIF({0},{1},{2}) as {3}", cfa.ConditionString, cfa.TrueExpress, cfa.FalseExpress, cfa.FieldName);
                                    fields.Append(",");
                                }
                            }

                        }
                        // This check runs after DropView, so it only fires when the earlier drop
                        // left the view in place.
                        if (ExistView(viewName))
                        {
                            throw new Exception("视图己经存在:" + viewName);
                        }
                        // Jet runs one statement at a time, so a union procedure built above runs first.
                        if (viewSQL.Length > 0) { ExeSQL(viewSQL.ToString()); viewSQL.Length = 0; }
                        viewSQL.AppendFormat("CREATE VIEW {0} as ", viewName);
                        string ffds = fields.ToString();
                        // Every column expression ends with a comma, so the last one is trimmed
                        // here.
                        if (ffds.EndsWith(",")) ffds = ffds.Substring(0, ffds.Length - 1);
                        viewSQL.Append("SELECT ");
                        if (!string.IsNullOrEmpty(viewTop))
                            viewSQL.AppendFormat("{0} ", viewTop);
                        string parentheses = string.Empty;
                        // One opening parenthesis fewer than the number of joins; five relations
                        // give "((((".
                        for (int i = 0; i < relationsLength - 1; i++)
                        {
                            parentheses += "(";
                        }
                        // Fields, the opening parentheses and the main table are placed here;
                        // joins, where, group and order clauses are appended after the loop.
                        viewSQL.AppendFormat("{0} from {1}{2} ", ffds, parentheses, mainTable);
                        if (!string.IsNullOrEmpty(mainTableAlias))
                        {
                            viewSQL.AppendFormat(" as {0} ", mainTableAlias);
                        }
                    }
                }
                string where = string.Empty;
                string orderBy = string.Empty;
                string groupBy = string.Empty;
                // When the same kind of attribute appears more than once, the last one wins; the
                // clauses are appended after the joins in the order where, group by, order by.
                for (int j = 0; j < atts.Length; j++)
                {
                    ViewWhere wh = atts[j] as ViewWhere;
                    if (wh != null)
                    {
                        where = string.Format(" where {0} ", wh.SQLWhere);

                    }
                    ViewOrderBy ob = atts[j] as ViewOrderBy;
                    if (ob != null)
                    {
                        // The ORDER BY text is used as given, with no keyword added, and it is
                        // placed after any GROUP BY clause.
                        orderBy = string.Format(" {0} ", ob.OrderBy);
                    }
                    ViewGroupByAttribute gb = atts[j] as ViewGroupByAttribute;
                    if (gb != null)
                    {
                        groupBy = string.Format(" GROUP BY {0} ", gb.GroupBy);
                    }
                }
                viewSQL.AppendFormat(tableSQL.ToString());
                viewSQL.AppendFormat("{0} {1} {2}", where, groupBy, orderBy);

            }
            // With a View attribute, the union procedure has already run and only the CREATE VIEW
            // text is returned; with a union attribute alone, the CREATE PROC text is returned
            // unexecuted; with no attributes, the result is an empty string.
            return viewSQL.ToString();
        }

        /// <summary>
        /// 获取字段类型
        /// </summary>
        /// <param name="fieldType">字段类型</param>
        public string GetFieldTypeString(FieldAttribute.FieldTypes fieldType)
        {
            string ft = string.Empty;
            // An enum value not listed here yields an empty string, which leaves the column as
            // "[Name] " with no type; String columns are capped at 100 characters.
            switch (fieldType)
            {
                case FieldAttribute.FieldTypes.String:
                    ft = "text (100)";
                    break;
                case FieldAttribute.FieldTypes.Int:
                    ft = "integer";
                    break;
                case FieldAttribute.FieldTypes.DateTime:
                    ft = "datetime";
                    break;
                case FieldAttribute.FieldTypes.Decimal2:
                    ft = "decimal (18,2)";
                    break;
                case FieldAttribute.FieldTypes.Memo:
                    ft = "memo";
                    break;
                case FieldAttribute.FieldTypes.Binary:
                    ft = "longbinary";
                    break;
            }
            return ft;
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="SQL"></param>
        public void ExeSQL(string SQL)
        {
            try
            {
                OleDbCommand com = new OleDbCommand(SQL, Conn);
                com.ExecuteNonQuery();
            }
            catch
            {
                // On failure the shared connection is closed before the rethrow, so OpenConnection
                // must run again before any further call.
                this.CloseConnection();
                throw;
            }
        }
    }
}
