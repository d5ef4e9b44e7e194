/*
 * Builds the creation tool for a chosen database type. GetDBCreation maps Access or SQLServer to
 * its creation class and copies the provider and connection string from Helper into it.
 */
using DBTables.DBTypes;

namespace DBTables.Buid
{
    /// <summary>
    /// 用于创建工具集
    /// </summary>
    public class CreationFactory
    {
        public enum DatabaseTypes
        {
            /// <summary>
            /// ACCESS数据库
            /// </summary>
            Access,
            /// <summary>
            /// SQLServer数据库
            /// </summary>
            SQLServer,
            /// <summary>
            /// 未知类型
            /// </summary>
            Unknow

        }

        /// <summary>
        /// Unknow matches neither test, so the Helper settings are skipped and null is returned,
        /// which means the result must be checked before use.
        /// </summary>
        public static ICreateDataBase GetDBCreation(DatabaseTypes dbType)
        {
            ICreateDataBase _creation = null;

            if (dbType == DatabaseTypes.SQLServer)
            {
                _creation = new SQLServerCreation();
            }

            if (dbType == DatabaseTypes.Access)
            {
                _creation = new AccessCreation();
            }

            if (_creation != null)
            {
                _creation.DBProvider = Helper.DBProvider;
                _creation.DBConnectionString = Helper.DBConnectionString;
            }

            return _creation;
        }
    }
}
