/*
 * Prints the provider and connection string from Helper. It then passes the server and database
 * details to one of two Helper creation methods, chosen by Helper.DataBaseType. Last, it calls
 * UpgradeTables and then UpgradeViews.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using DBTables.Buid;
using DBTables.DBTypes;

namespace Example
{
    /// <summary>
    /// Creates the database that the Default connection string names, then brings its tables and
    /// views up to date from the table and view classes.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine("Provider {0}: {1}", Helper.DBProvider, Helper.DBConnectionString);

            if (Helper.DataBaseType == CreationFactory.DatabaseTypes.Access)
            {
                // The general builder is used because any key-value string parses with it; its
                // indexer throws if Data Source is absent.
                DbConnectionStringBuilder connection = new DbConnectionStringBuilder();
                connection.ConnectionString = Helper.DBConnectionString;
                Helper.CreateAccessDatabase((string)connection["Data Source"]);
                Console.WriteLine("Access database {0} is there.", connection["Data Source"]);
            }
            else
            {
                // Every type other than Access is taken as SQL Server, and this builder throws on
                // any key it does not know.
                SqlConnectionStringBuilder connection = new SqlConnectionStringBuilder(Helper.DBConnectionString);
                Helper.CreateSQLServerDatabase(connection.DataSource, connection.InitialCatalog, connection.UserID, connection.Password);
                Console.WriteLine("Database {0} is there on {1}.", connection.InitialCatalog, connection.DataSource);
            }

            Helper.UpgradeTables();
            Console.WriteLine("Tables are up to date.");
            Helper.UpgradeViews();
            Console.WriteLine("Views are up to date.");
        }
    }
}
