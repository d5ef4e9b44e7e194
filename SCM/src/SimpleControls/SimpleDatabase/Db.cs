using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace SimpleControls.SimpleDatabase
{
    /// <summary>
    /// 数据库操作: each statement runs on its own connection of the given provider.
    /// </summary>
    public class Db
    {
        private string _provider = string.Empty;

        private string _connectionString = string.Empty;

        public Db(string provider, string connectionString)
        {
            _provider = provider;
            _connectionString = connectionString;
        }

        /// <summary>
        /// 执行SQL语句; the connection is opened for the statement and closed after it, also when
        /// it fails. Only the two providers that Helper.DataBaseType knows are served.
        /// </summary>
        public void ExecQuery(string sql)
        {
            if (_provider == "System.Data.SqlClient")
            {
                using (SqlConnection conn = new SqlConnection(_connectionString))
                {
                    conn.Open();
                    new SqlCommand(sql, conn).ExecuteNonQuery();
                }
            }
            else if (_provider == "System.Data.OleDb")
            {
                OleDbConnection conn = new OleDbConnection(_connectionString);
                try
                {
                    conn.Open();
                    new OleDbCommand(sql, conn).ExecuteNonQuery();
                }
                finally
                {
                    conn.Close();
                }
            }
            else
            {
                throw new NotSupportedException("不支持的数据库提供程序:" + _provider);
            }
        }
    }
}
