/*
 * Tests the parts of Helper that need no live database: mapping the provider name to a builder
 * type, reading an attribute from XML, parsing view relation text, matching table classes'
 * constants to their attributes, and the update mark. The assembly-level CollectionBehavior turns
 * off parallel test runs, since these and the other test classes change Helper's static provider
 * and connection string.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using DBTables.Buid;
using DBTables.DBTypes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class HelperTests
    {
        [Fact]
        public void DataBaseTypeFollowsTheConfiguredProvider()
        {
            // The static constructor has read the shipped config.
            Assert.Equal("System.Data.SqlClient", Helper.DBProvider);
            // Saved so that the finally block restores the shipped provider even when an assertion
            // fails.
            string provider = Helper.DBProvider;
            try
            {
                Assert.IsType<SQLServerCreation>(CreationFactory.GetDBCreation(Helper.DataBaseType));

                Helper.DBProvider = "System.Data.OleDb";
                ICreateDataBase access = CreationFactory.GetDBCreation(Helper.DataBaseType);
                Assert.IsType<AccessCreation>(access);
                Assert.Equal("System.Data.OleDb", access.DBProvider);
                // The builder takes its provider and connection string from Helper when it is
                // made.
                Assert.Equal(Helper.DBConnectionString, access.DBConnectionString);

                // The provider name match is case-sensitive: the lower-case name gives Unknow, and
                // the factory gives null for Unknow.
                Helper.DBProvider = "system.data.sqlclient";
                Assert.Equal(CreationFactory.DatabaseTypes.Unknow, Helper.DataBaseType);
                Assert.Null(CreationFactory.GetDBCreation(Helper.DataBaseType));
            }
            finally
            {
                Helper.DBProvider = provider;
            }
        }

        [Fact]
        public void GetXMLFileItemReadsAnAttributeOrGivesEmpty()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "<config><server name=\"db1\" port=\"1433\" /></config>");
                Assert.Equal("1433", Helper.GetXMLFileItem(file, "/config/server", "port"));
                // A path with no match gives an empty string, not null or an exception.
                Assert.Equal(string.Empty, Helper.GetXMLFileItem(file, "/config/client", "port"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ViewRelationCollectionParsesTablesFieldsAndAliases()
        {
            // Relations split on ';' and their parts on ',', with white space and line breaks
            // trimmed. A table may carry ":alias", so "SC_Users:u" gives table SC_Users and alias
            // u, and a table without one gets the alias "".
            ViewRelationCollection relations = new ViewRelationCollection(
                "BS_Units,ID,BS_Materials,UnitID;\r\n    SC_Users:u, ID ,SA_Main_SaleOrders:o,SalerID");

            Assert.Equal(2, relations.Relations.Length);
            ViewRelation plain = relations.Relations[0];
            Assert.Equal(new[] { "BS_Units", "ID", "BS_Materials", "UnitID", "", "" },
                new[] { plain.LeftTable, plain.LeftTableField, plain.RightTable, plain.RightTableField, plain.LeftTableAliasName, plain.RightTableAliasName });
            ViewRelation aliased = relations.Relations[1];
            Assert.Equal(new[] { "SC_Users", "u", "ID", "SA_Main_SaleOrders", "o", "SalerID" },
                new[] { aliased.LeftTable, aliased.LeftTableAliasName, aliased.LeftTableField, aliased.RightTable, aliased.RightTableAliasName, aliased.RightTableField });
        }

        [Fact]
        public void TableConstantsNameTheirTableAndColumns()
        {
            foreach (Type type in typeof(Helper).Assembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>(false) != null))
            {
                string table = type.GetCustomAttribute<TableAttribute>(false).TableName;
                // The TABLENAME constant is optional; when present, it must equal the [Table]
                // name, ignoring case.
                FieldInfo tableName = type.GetField("TABLENAME");
                if (tableName != null)
                    Assert.Equal(table, (string)tableName.GetValue(null), StringComparer.OrdinalIgnoreCase);
                // Only fields whose first attribute is a FieldAttribute count, as Entities.Tables
                // reads them; each such constant must hold its column name, ignoring case.
                foreach (FieldInfo field in type.GetFields().Where(f => f.GetCustomAttributes(false).FirstOrDefault() is FieldAttribute))
                    Assert.Equal(((FieldAttribute)field.GetCustomAttributes(false)[0]).FieldName, (string)field.GetValue(null), StringComparer.OrdinalIgnoreCase);
            }
        }

        [Fact]
        public void LastUpdateTimeIsTheMarkedTime()
        {
            // The mark must equal this fixed DateTime exactly, to the second.
            Assert.Equal(new DateTime(2011, 5, 8, 0, 0, 3), Beldavio.Entity.UpdateMark.LastUpdateTime);
        }
    }
}
