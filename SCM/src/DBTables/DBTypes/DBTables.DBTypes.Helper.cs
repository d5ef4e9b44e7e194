/*
 * Reads the "Default" connection string entry once, in the static constructor, and keeps its
 * provider name and connection string in static properties that the other methods read at call
 * time. DataBaseType maps the provider name to a database kind. The schema methods pass that kind
 * to the creation factory, open the creator's connection, build SQL from attributes on types found
 * by reflection, run it, and close the connection. Other methods create a SQL Server database
 * through master, copy or compact an Access file, and read one attribute from an XML file.
 */
using System;
using System.Text;
using System.Reflection;
using TestAttribute;
using System.Data.SqlClient;
using System.Data.OleDb;
using SimpleControls;
using SimpleControls.SimpleDatabase;
using System.Configuration;
using System.IO;

namespace DBTables.DBTypes
{
    [TestClass]
    public class Helper
    {
        #region 属性

        private static string _dbProvider = string.Empty;

        private static string _dbConnectionString = string.Empty;

        /// <summary>
        /// Runs before the first use of Helper. A "Default" entry must exist in the application's
        /// connectionStrings section: without it the indexer returns null, the property read
        /// throws, and Helper fails with a TypeInitializationException.
        /// </summary>
        static Helper()
        {
            DBProvider = ConfigurationManager.ConnectionStrings["Default"].ProviderName;
            DBConnectionString = ConfigurationManager.ConnectionStrings["Default"].ConnectionString;
        }

        /// <summary>
        /// 数据库类型
        /// </summary>
        public static DBTables.Buid.CreationFactory.DatabaseTypes DataBaseType
        {
            get
            {
                // The provider name is compared exactly, so a differently cased name such as
                // "system.data.sqlclient" falls through to Unknow.
                if (DBProvider == "System.Data.SqlClient")
                {
                    return DBTables.Buid.CreationFactory.DatabaseTypes.SQLServer;
                }
                else if (DBProvider == "System.Data.OleDb")
                {
                    return DBTables.Buid.CreationFactory.DatabaseTypes.Access;
                }
                return DBTables.Buid.CreationFactory.DatabaseTypes.Unknow;
            }
        }

        /// <summary>
        /// 数据库连接提供
        /// </summary>
        public static string DBProvider
        {
            get
            {
                return _dbProvider;
            }
            set
            {
                _dbProvider = value;
            }
        }

        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string DBConnectionString
        {
            get
            {
                return _dbConnectionString;
            }
            set
            {
                _dbConnectionString = value;
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sql"></param>
        [Obsolete]
        public static void ExeSQL(string sql)
        {
            // Uses whatever provider and connection string are set at the moment of the call.
            Db dbexe = new Db(DBProvider, DBConnectionString);
            dbexe.ExecQuery(sql);
        }

        /// <summary>
        /// 更改表结构
        /// </summary>
        public static void UpgradeTables()
        {
            // One creator and one connection serve every table in the loop; the factory picks the
            // creator from the current DataBaseType.
            DBTables.Buid.ICreateDataBase dbCreate = DBTables.Buid.CreationFactory.GetDBCreation(DataBaseType);
            try
            {
                // Opening happens inside the try, so the finally block calls CloseConnection even
                // when opening or any statement fails.
                dbCreate.OpenConnection();

                Assembly ass = typeof(DBTables.DBTypes.Helper).Assembly;

                // GetTypes lists the types in the assembly that holds Helper, so only classes
                // compiled into that assembly are considered.
                Type[] types = ass.GetTypes();

                for (int i = 0; i < types.Length; i++)
                {
                    Type type = types[i];
                    //获取类的特性
                    object[] objs = type.GetCustomAttributes(false);
                    // GetCustomAttributes(false) leaves out attributes inherited from base
                    // classes, so a class must carry the Table attribute itself.
                    if (objs.Length > 0)
                    {
                        // The Table attribute is found wherever it stands among the class's
                        // attributes.
                        TableAttribute tableAtt = Array.Find(objs, delegate(object att) { return att is TableAttribute; }) as TableAttribute;
                        if (tableAtt != null)
                        {
                            string sql = dbCreate.BuildTableSQL(type);
                            // A result that is empty or only whitespace is not executed, and the
                            // loop moves on to the next type.
                            if (sql.Trim().Length > 0)
                            {
                                // A failing statement ends the whole upgrade; types later in the
                                // array are not processed.
                                dbCreate.ExeSQL(sql);
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                dbCreate.CloseConnection();
            }
        }

        /// <summary>
        /// 更改单个视图
        /// </summary>
        /// <param name="type"></param>
        public static void UpdateView(Type type)
        {
            DBTables.Buid.ICreateDataBase dbCreate = DBTables.Buid.CreationFactory.GetDBCreation(DataBaseType);

            // Opening happens before the try, so an error while opening leaves CloseConnection
            // uncalled.
            dbCreate.OpenConnection();
            try
            {
                // Unlike UpgradeViews, the built SQL is executed without an emptiness check.
                string sql = dbCreate.BuildViewSQL(type);
                dbCreate.ExeSQL(sql);
            }
            catch
            {
                throw;
            }
            finally
            {
                dbCreate.CloseConnection();
            }

            dbCreate.CloseConnection();
        }

        /// <summary>
        /// 更改单个表
        /// </summary>
        /// <param name="type"></param>
        public static void UpdateTable(Type type)
        {
            DBTables.Buid.ICreateDataBase dbCreate = DBTables.Buid.CreationFactory.GetDBCreation(DataBaseType);

            dbCreate.OpenConnection();
            try
            {
                string sql = dbCreate.BuildTableSQL(type);
                // Null or empty SQL is skipped; whitespace-only SQL, which UpgradeTables would
                // skip, still reaches ExeSQL here.
                if (!string.IsNullOrEmpty(sql))
                    dbCreate.ExeSQL(sql);
            }
            catch
            {
                throw;
            }
            finally
            {
                dbCreate.CloseConnection();
            }

            dbCreate.CloseConnection();
        }

        /// <summary>
        /// 更新视图
        /// </summary>
        public static void UpgradeViews()
        {
            DBTables.Buid.ICreateDataBase dbCreate = DBTables.Buid.CreationFactory.GetDBCreation(DataBaseType);
            try
            {
                dbCreate.OpenConnection();

                Assembly ass = typeof(DBTables.DBTypes.Helper).Assembly;

                Type[] types = ass.GetTypes();

                for (int i = 0; i < types.Length; i++)
                {
                    Type type = types[i];
                    //获取类的特性
                    object[] objs = type.GetCustomAttributes(false);
                    for (int j = 0; j < objs.Length; j++)
                    {
                        // A type matches if one of its own attributes is a ViewAttribute or a
                        // ViewUnionAttribute.
                        ViewAttribute viewAttr = objs[j] as ViewAttribute;
                        ViewUnionAttribute viewUnionAttr = objs[j] as ViewUnionAttribute;
                        if (viewAttr != null || viewUnionAttr != null)
                        {
                            string sql = dbCreate.BuildViewSQL(type);
                            if (sql.Trim().Length > 0)
                            {
                                try
                                {
                                    dbCreate.ExeSQL(sql);
                                }
                                catch (Exception x)
                                {
                                    // The new exception names the failing view type and carries
                                    // only the original message text. Throwing it stops the loop,
                                    // so later views are not built.
                                    throw new Exception(string.Format("创建视图:{0}失败!\n{1}", type.ToString(), x.Message));
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                dbCreate.CloseConnection();
            }
        }

        /// <summary>
        /// 读取xml文件中指定节点的属性值
        /// </summary>
        /// <param name="xmlFile"></param>
        /// <param name="itemPath"></param>
        /// <param name="itemName"></param>
        /// <returns></returns>
        public static string GetXMLFileItem(string xmlFile, string itemPath, string itemName)
        {
            string value = string.Empty;

            System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
            xmldoc.Load(xmlFile);

            // itemPath is an XPath expression; only the first matching node is read.
            System.Xml.XmlNode xmln = xmldoc.SelectSingleNode(itemPath);
            // A missing node, or a node that lacks itemName, yields an empty string.
            if (xmln != null && xmln.Attributes[itemName] != null) value = xmln.Attributes[itemName].InnerText;

            return value;
        }

        /// <summary>
        /// 创建SQLServer数据库,master用sa登录
        /// </summary>
        /// <param name="dbServer"></param>
        /// <param name="dbName"></param>
        /// <param name="loginName"></param>
        /// <param name="password"></param>
        public static void CreateSQLServerDatabase(string dbServer, string dbName, string loginName, string password)
        {
            StringBuilder createSql = new StringBuilder();
            // The batch switches to master and creates the database only when sysdatabases has no
            // row with that name.
            createSql.Append("USE master;");
            createSql.Append("if not exists(select 1 from sysdatabases where name= @dbName)");
            // CREATE DATABASE cannot take the name as a parameter, so the name is bracket-quoted
            // with each "]" doubled: "a]b" becomes "[a]]b]". A null name turns into "[]".
            createSql.AppendFormat("create database [{0}];", (dbName ?? string.Empty).Replace("]", "]]"));

            SqlConnectionStringBuilder connectBuilder = new SqlConnectionStringBuilder();
            connectBuilder.DataSource = dbServer ?? string.Empty;
            // SQL Server authentication with the given login connects to master, since the target
            // database may not exist yet.
            connectBuilder.InitialCatalog = "master";
            connectBuilder.UserID = loginName ?? string.Empty;
            connectBuilder.Password = password ?? string.Empty;
            string connectString = connectBuilder.ConnectionString;
            using (SqlConnection connection = new SqlConnection(connectString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand();
                command.Connection = connection;
                command.CommandText = createSql.ToString();
                command.Parameters.AddWithValue("@dbName", (object)dbName ?? DBNull.Value);
                command.ExecuteNonQuery();
                connection.Close();
            }
        }

        public static void CreateAccessDatabase(string databaseName)
        {
            // The template is expected at Database\db.mdb under the application's base directory.
            string BackFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "db.mdb");

            //判断目标路径中的文件是否存在
            if (!File.Exists(databaseName))
            {
                // A new database is a plain copy of the template; File.Copy throws if the template
                // is missing.
                File.Copy(BackFile, databaseName);
            }
            else
            {
                CompactAccess(databaseName);
            }
        }

        /// <summary>
        /// 压缩数据库
        /// </summary>
        /// <param name="DBPath"></param>
        public static void CompactAccess(string DBPath)
        {
            // The temporary file name joins year, month, day, hour, minute and second without
            // padding, then adds ".bak".
            string bakFileName = System.DateTime.Now.Year.ToString();
            bakFileName += System.DateTime.Now.Month.ToString();
            bakFileName += System.DateTime.Now.Day.ToString();
            bakFileName += System.DateTime.Now.Hour.ToString();
            bakFileName += System.DateTime.Now.Minute.ToString();
            bakFileName = bakFileName + System.DateTime.Now.Second.ToString() + ".bak";

            // Keeping everything up to the last backslash puts the temp file in DBPath's folder. A
            // path with no backslash gives -1 + 1 = 0, so the bare file name lands in the current
            // directory.
            string TempFile = DBPath.Substring(0, DBPath.LastIndexOf(@"\") + 1) + bakFileName;
            string TempConStr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + TempFile;

            string ConStr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath;

            //开始压缩并覆盖原始数据文件
            JRO.JetEngineClass Jeg = new JRO.JetEngineClass();
            // Jet writes a compacted copy of the source into TempFile; that copy then overwrites
            // DBPath and the temp file is removed.
            Jeg.CompactDatabase(ConStr, TempConStr);
            File.Copy(TempFile, DBPath, true);

            //删除临时文件
            File.Delete(TempFile);
        }

        /// <summary>
        /// 根据类名来更新视图
        /// </summary>
        /// <param name="pTypeName"></param>
        [TestMethod("根据类名来更新视图")]
        [Catalog("视图")]
        [Ingore]
        public static void Test_UpdateView(string pTypeName)
        {
            // Assembly.GetType needs the namespace-qualified name and returns null when Helper's
            // assembly has no such type.
            Type type = typeof(DBTables.DBTypes.Helper).Assembly.GetType(pTypeName);
            UpdateView(type);
        }

        #endregion
    }
}
