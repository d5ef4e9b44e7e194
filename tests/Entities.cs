using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DBTables.Buid;
using DBTables.DBTypes;

namespace Tests
{
    /// <summary>The table and view classes that Helper scans, read the way Helper reads them.</summary>
    static class Entities
    {
        static IEnumerable<Type> Types { get { return typeof(Helper).Assembly.GetTypes(); } }

        /// <summary>Table name and column names of every class whose first attribute is [Table].</summary>
        public static Dictionary<string, string[]> Tables()
        {
            return Types
                .Where(t => t.GetCustomAttributes(false).FirstOrDefault() is TableAttribute)
                .ToDictionary(
                    t => ((TableAttribute)t.GetCustomAttributes(false)[0]).TableName,
                    t => t.GetFields().Select(f => f.GetCustomAttributes(false).FirstOrDefault() as FieldAttribute)
                        .Where(a => a != null).Select(a => a.FieldName).ToArray());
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
}
