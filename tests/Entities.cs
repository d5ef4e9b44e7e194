using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DBTables.Buid;
using DBTables.DBTypes;
using Xunit;

namespace Tests
{
    /// <summary>The table and view classes that Helper scans, read the way Helper reads them.</summary>
    static class Entities
    {
        static IEnumerable<Type> Types { get { return typeof(Helper).Assembly.GetTypes(); } }

        /// <summary>Table name and column names of every class with a [Table] attribute.</summary>
        static Dictionary<string, string[]> Tables()
        {
            return Types
                .Where(t => t.GetCustomAttribute<TableAttribute>(false) != null)
                .ToDictionary(
                    t => t.GetCustomAttribute<TableAttribute>(false).TableName,
                    t => t.GetFields().Select(f => f.GetCustomAttributes(false).FirstOrDefault() as FieldAttribute)
                        .Where(a => a != null).Select(a => a.FieldName).ToArray());
        }

        /// <summary>Every table exists with all its columns, and SC_Helps needs no change.</summary>
        public static void AssertTablesUpToDate()
        {
            Dictionary<string, string[]> tables = Tables();
            Assert.Equal(72, tables.Count);
            Builder.Run(b =>
            {
                foreach (KeyValuePair<string, string[]> table in tables)
                {
                    Assert.True(b.ExistTable(table.Key), table.Key);
                    Assert.All(table.Value, field => Assert.True(b.ExistField(table.Key, field), table.Key + "." + field));
                }
                Assert.Equal(string.Empty, b.BuildTableSQL(typeof(SCM.TB_SC_HELPS)));
                return 0;
            });
        }

        public static string[] Views()
        {
            return Types.SelectMany(t => t.GetCustomAttributes<ViewAttribute>(false)).Select(v => v.ViewName).ToArray();
        }

        public static string[] Unions()
        {
            return Types.SelectMany(t => t.GetCustomAttributes<ViewUnionAttribute>(false)).Select(v => v.ViewName).ToArray();
        }
    }

    static class Builder
    {
        /// <summary>Runs an action on an opened builder of the configured provider.</summary>
        public static T Run<T>(Func<ICreateDataBase, T> action)
        {
            ICreateDataBase builder = CreationFactory.GetDBCreation(Helper.DataBaseType);
            builder.OpenConnection();
            try
            {
                return action(builder);
            }
            finally
            {
                builder.CloseConnection();
            }
        }
    }

    // Classes that break the builders' naming rules, for their error paths.
    [Table("SC_Other")]
    public class TB_SC_NAMED
    {
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
    }

    [Table("SC_Probe")]
    public class TB_SC_PROBE
    {
        [Field("Code", FieldAttribute.FieldTypes.String)]
        public const string NAME = "NAME";
    }

    // Classes whose attributes combine in ways no shipped class uses yet.
    [System.ComponentModel.Description("Another attribute before [Table]")]
    [Table("SC_Marked")]
    public class TB_SC_MARKED
    {
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
    }

    [View("V_SC_Bases", "BS_Units")]
    public class TB_V_SC_BASES
    {
        [ViewField("Code", "BS_Units")]
        public const string CODE = "CODE";
    }

    [ViewUnion("V_SC_AllBases", typeof(TB_V_SC_BASES), typeof(TB_V_SC_BASES))]
    [View("V_SC_Grouped", "BS_Units")]
    [ViewTop("top 100 percent")]
    [ViewGroupBy("BS_Units.Code")]
    [ViewOrderBy("ORDER BY BS_Units.Code")]
    public class TB_V_SC_GROUPED
    {
        [ViewField("Code", "BS_Units")]
        public const string CODE = "CODE";
    }
}
