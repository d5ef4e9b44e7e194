// Stand-in for JRO's JetEngine, part of Access's database engine, which does not exist on this
// OS. Only CompactDatabase is here, the one member Helper.CompactAccess calls.
using System.Data.OleDb;
using System.IO;
using JetStandIn;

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
            JetDatabase database = JetDatabase.Load(new OleDbConnection(SourceConnection).DataSource);
            string destination = new OleDbConnection(DestConnection).DataSource;
            if (File.Exists(destination))
                throw new OleDbException(string.Format("Database '{0}' already exists.", destination));
            database.Save(destination);
        }
    }
}
