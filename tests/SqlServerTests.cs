using System;
using System.Data;
using System.Data.SqlClient;
using DBTables.Buid;
using DBTables.DBTypes;
using SCM;
using SqlServerStandIn;
using Xunit;

namespace Tests
{
    /// <summary>Helper with the System.Data.SqlClient provider, on a new database of the stand-in server.</summary>
    public class SqlServerTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the server take a free port, which is read back through Port when DataSource
        /// is built.
        /// </summary>
        static readonly TdsServer Server = new TdsServer(0);

        readonly string _provider = Helper.DBProvider;
        readonly string _connectionString = Helper.DBConnectionString;
        /// <summary>
        /// The Guid in "N" form has no hyphens, so each test gets a distinct database name and sees
        /// no other test's tables.
        /// </summary>
        readonly string _database = "SCM_" + Guid.NewGuid().ToString("N");

        public SqlServerTests()
        {
            Helper.DBProvider = "System.Data.SqlClient";
            // The database is created from the server and credentials first, and only then named
            // in the connection string that Helper uses.
            Helper.CreateSQLServerDatabase(DataSource, _database, "sa", "sa");
            Helper.DBConnectionString = string.Format("Data Source={0};Initial Catalog={1};User ID=sa;Password=sa", DataSource, _database);
        }

        public void Dispose()
        {
            Helper.DBProvider = _provider;
            Helper.DBConnectionString = _connectionString;
        }

        static string DataSource { get { return "127.0.0.1," + Server.Port; } }

        [Fact]
        public void CreateSQLServerDatabaseKeepsAnExistingDatabase()
        {
            Helper.ExeSQL("Create Table [SC_Kept] ([ID] [int] NULL)");

            // A second call on an existing database must keep SC_Kept rather than recreate the
            // database.
            Helper.CreateSQLServerDatabase(DataSource, _database, "sa", "sa");

            Assert.True(Builder.Run(b => b.ExistTable("SC_Kept")));
        }

        [Fact]
        public void ExeSQLRunsOnTheConfiguredDatabase()
        {
            Helper.ExeSQL("Create Table [SC_Probe] ([Code] [nvarchar] (100) NULL)");

            // The column was created as Code and is found as code, so the field lookup ignores
            // case.
            Assert.True(Builder.Run(b => b.ExistField("SC_Probe", "code")));
            // Creating the same table twice surfaces the SqlException through ExeSQL.
            Assert.Throws<SqlException>(() => Helper.ExeSQL("Create Table [SC_Probe] ([Code] [int] NULL)"));
        }

        [Fact]
        public void UpgradeTablesCreatesEveryTableAndAddsOnlyMissingColumns()
        {
            Helper.ExeSQL("Create Table [SC_Helps] ([ID] [int] NOT NULL,[Title] [nvarchar] (100) NULL)");
            Builder.Run(b =>
            {
                // Checks how datetime and long text columns are written in the generated SQL for
                // SQL Server.
                Assert.Contains("[Created] [datetime]", b.BuildTableSQL(typeof(TB_BS_MATERIALSTATUS)));
                Assert.Contains("[FinishContent] [ntext]", b.BuildTableSQL(typeof(TB_PR_PROJECTS)));
                return 0;
            });

            Helper.UpgradeTables();

            Entities.AssertTablesUpToDate();
        }

        [Fact]
        public void UpgradeViewsCreatesEveryViewThenAltersThem()
        {
            Helper.UpgradeTables();

            Helper.UpgradeViews();

            Builder.Run(b =>
            {
                Assert.All(Entities.Views(), view => Assert.True(b.ExistView(view), view));
                Assert.All(Entities.Unions(), view => Assert.True(b.ExistView(view), view));
                // Once a view exists, BuildViewSQL starts with ALTER VIEW, so the second
                // UpgradeViews below alters every view rather than creating it.
                Assert.StartsWith("ALTER VIEW V_SA_CheckOrders as SELECT", b.BuildViewSQL(typeof(TB_V_SA_CHECKORDERS)));
                return 0;
            });
            Helper.UpgradeViews();
        }

        [Fact]
        public void UpdateTableAndUpdateViewBuildOneEach()
        {
            foreach (Type table in new[] { typeof(TB_BS_CUSTOMERS), typeof(TB_SA_MAIN_SALEORDERS), typeof(TB_SA_SUB_SALEORDERS), typeof(TB_BS_MATERIALS), typeof(TB_BS_UNITS), typeof(TB_SC_MARKED) })
                Helper.UpdateTable(table);
            // Updating TB_BS_UNITS again, after it exists, must not fail.
            Helper.UpdateTable(typeof(TB_BS_UNITS));

            // Test_UpdateView takes the class by its full name as a string.
            Helper.Test_UpdateView("SCM.TB_V_SA_CHECKORDERS");
            Helper.UpdateView(typeof(TB_V_SA_CHECKORDERS));
            // A union whose member's name holds "as", beside the class's own grouped, ordered view.
            Helper.UpdateView(typeof(TB_V_SC_GROUPED));

            Assert.True(Builder.Run(b => b.ExistView("V_SA_CheckOrders") && b.ExistTable("SC_Marked")));
            Assert.True(Builder.Run(b => b.ExistView("V_SC_AllBases") && b.ExistView("V_SC_Grouped")));
        }

        [Fact]
        public void BuildTableSQLRefusesNamesThatDoNotMatchTheirClass()
        {
            Builder.Run(b =>
            {
                // Assert.Throws matches the exact type, so on SQL Server the table-name error is a
                // DataException, while the column-name error is a plain Exception.
                Assert.Contains("SC_Other", Assert.Throws<DataException>(() => b.BuildTableSQL(typeof(TB_SC_NAMED))).Message);
                Assert.Contains("Code", Assert.Throws<Exception>(() => b.BuildTableSQL(typeof(TB_SC_PROBE))).Message);
                return 0;
            });
        }
    }
}
