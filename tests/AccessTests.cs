/*
 * Exercises Helper's Access path on a fresh Jet file for each test. The constructor points the
 * static Helper.DBProvider and DBConnectionString at scm.mdb in a new temporary folder. Each test
 * builds that file with CreateAccessDatabase and then acts through Helper, and Builder.Run opens a
 * builder of the configured provider to check tables, views and procedures. Dispose puts the saved
 * settings back and deletes the folder, because the other test classes read the same static
 * settings.
 */
using System;
using System.Data.OleDb;
using System.IO;
using DBTables.Buid;
using DBTables.DBTypes;
using SCM;
using Xunit;

namespace Tests
{
    /// <summary>Helper with the System.Data.OleDb provider, on a new Access file.</summary>
    public class AccessTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so these capture the settings as
        /// they were before this test switched them, for Dispose to restore.
        /// </summary>
        readonly string _provider = Helper.DBProvider;
        readonly string _connectionString = Helper.DBConnectionString;
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder and database
        /// file.
        /// </summary>
        readonly string _folder = Directory.CreateTempSubdirectory().FullName;
        readonly string _file;

        public AccessTests()
        {
            _file = Path.Combine(_folder, "scm.mdb");
            Helper.DBProvider = "System.Data.OleDb";
            Helper.DBConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + _file;
        }

        public void Dispose()
        {
            Helper.DBProvider = _provider;
            Helper.DBConnectionString = _connectionString;
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void CreateAccessDatabaseCopiesTheTemplateThenCompacts()
        {
            Helper.CreateAccessDatabase(_file);
            // With no file yet, the call leaves one whose content equals the template
            // Database/db.mdb in the test output folder.
            Assert.Equal(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "db.mdb")), File.ReadAllText(_file));
            Helper.ExeSQL("Create Table [SC_Kept] ([ID] integer)");

            // A second call on an existing file must keep SC_Kept, so the file is not replaced by
            // the template.
            Helper.CreateAccessDatabase(_file);

            Assert.True(Builder.Run(b => b.ExistTable("SC_Kept")));
        }

        [Fact]
        public void CompactAccessKeepsTheTablesAndNoTemporaryFile()
        {
            Helper.CreateAccessDatabase(_file);
            Helper.ExeSQL("Create Table [SC_Kept] ([ID] integer)");
            // Counted before compacting, so the check below proves no new .bak file was left in
            // the current directory; the folder check shows no temporary file remains beside the
            // database.
            int backups = Directory.GetFiles(Directory.GetCurrentDirectory(), "*.bak").Length;

            Helper.CompactAccess(_file);

            Assert.True(Builder.Run(b => b.ExistTable("SC_Kept")));
            Assert.Equal(new[] { _file }, Directory.GetFiles(_folder));
            Assert.Equal(backups, Directory.GetFiles(Directory.GetCurrentDirectory(), "*.bak").Length);
        }

        [Fact]
        public void UpgradeTablesCreatesEveryTableAndAddsOnlyMissingColumns()
        {
            Helper.CreateAccessDatabase(_file);
            // SC_Helps starts with only two columns, so UpgradeTables must add its missing columns
            // rather than create it, and AssertTablesUpToDate then expects nothing left to build
            // for it.
            Helper.ExeSQL("Create Table [SC_Helps] ([ID] integer NOT NULL, [Title] text (100), Primary Key (ID))");

            Helper.UpgradeTables();

            Entities.AssertTablesUpToDate();
        }

        [Fact]
        public void UpgradeViewsMakesEveryViewAndUnionProcedureEachRun()
        {
            Helper.CreateAccessDatabase(_file);
            Helper.UpgradeTables();

            // The second pass runs on views and procedures that already exist, so UpgradeViews
            // must replace them without failing.
            for (int run = 0; run < 2; run++)
            {
                Helper.UpgradeViews();

                Builder.Run(b =>
                {
                    Assert.All(Entities.Views(), view => Assert.True(b.ExistView(view), view));
                    // On Access a union is checked as a stored procedure through
                    // AccessCreation.ExistProc, not as a view.
                    Assert.All(Entities.Unions(), union => Assert.True(((AccessCreation)b).ExistProc(union), union));
                    return 0;
                });
            }
        }

        [Fact]
        public void UpdateTableUpdateViewAndExeSQLWorkOnOneFile()
        {
            Helper.CreateAccessDatabase(_file);
            foreach (Type table in new[] { typeof(TB_BS_CUSTOMERS), typeof(TB_SA_MAIN_SALEORDERS), typeof(TB_SA_SUB_SALEORDERS), typeof(TB_BS_MATERIALS), typeof(TB_BS_UNITS), typeof(TB_SC_MARKED) })
                Helper.UpdateTable(table);

            Helper.UpdateView(typeof(TB_V_SA_CHECKORDERS));
            // Calling again for the same class must succeed on the view it has just made.
            Helper.UpdateView(typeof(TB_V_SA_CHECKORDERS));
            // A union procedure beside the class's own grouped, ordered view.
            Helper.UpdateView(typeof(TB_V_SC_GROUPED));

            Assert.True(Builder.Run(b => b.ExistView("V_SA_CheckOrders") && b.ExistTable("SC_Marked")));
            Assert.True(Builder.Run(b => ((AccessCreation)b).ExistProc("V_SC_AllBases") && b.ExistView("V_SC_Grouped")));
            Helper.ExeSQL("drop view V_SA_CheckOrders");
            Assert.False(Builder.Run(b => b.ExistView("V_SA_CheckOrders")));
            // Dropping a view that is already gone surfaces the OleDbException, so ExeSQL passes
            // provider errors on.
            Assert.Throws<OleDbException>(() => Helper.ExeSQL("drop view V_SA_CheckOrders"));
        }

        [Fact]
        public void BuildTableSQLRefusesNamesThatDoNotMatchTheirClass()
        {
            Helper.CreateAccessDatabase(_file);

            Builder.Run(b =>
            {
                // Assert.Throws matches the exact type, so here both naming errors are a plain
                // Exception. The first message must name SC_Other, the table name that differs
                // from TB_SC_NAMED, and the second must name Code, which differs from the constant
                // NAME.
                Assert.Contains("SC_Other", Assert.Throws<Exception>(() => b.BuildTableSQL(typeof(TB_SC_NAMED))).Message);
                Assert.Contains("Code", Assert.Throws<Exception>(() => b.BuildTableSQL(typeof(TB_SC_PROBE))).Message);
                return 0;
            });
        }
    }
}
