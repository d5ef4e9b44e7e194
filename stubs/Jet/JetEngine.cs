// Stand-in for JRO's JetEngine, part of Access's database engine, which does not exist on this
// OS. Only CompactDatabase is here, the one member Helper.CompactAccess calls.
using System.Data.Common;
using System.IO;

namespace JRO
{
    public class JetEngineClass
    {
        /// <summary>
        /// Both arguments are connection strings whose Data Source names a database file. As Jet
        /// does, it fails where the source is missing or the destination exists, and otherwise
        /// writes the source database to the destination.
        /// </summary>
        public void CompactDatabase(string SourceConnection, string DestConnection)
        {
            string source = DataSource(SourceConnection);
            string destination = DataSource(DestConnection);
            if (!File.Exists(source))
                throw new FileNotFoundException("Could not find file '" + source + "'.", source);
            if (File.Exists(destination))
                throw new IOException("Database '" + destination + "' already exists.");
            File.Copy(source, destination);
        }

        private static string DataSource(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            return builder.ContainsKey("Data Source") ? (string)builder["Data Source"] : string.Empty;
        }
    }
}
