/*
 * Attribute naming a view and the entity types it combines, kept in a list in the order they are
 * passed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DBTables.DBTypes;

namespace DBTables.DBTypes
{
    /// <summary>
    /// 表示自定义的视图连接类型属性
    /// </summary>
    public class ViewUnionAttribute : System.Attribute
    {
        public ViewUnionAttribute()
        { }
        /// <summary>
        /// Each params argument is appended to the list made at field initialization, so passing
        /// only a view name leaves UnionTypes empty rather than null; the setter can later replace
        /// the whole list.
        /// </summary>
        public ViewUnionAttribute(string viewName, params Type[] types)
        {
            ViewName = viewName;
            for(int i=0;i<types.Length;i++)
                UnionTypes.Add(types[i]);
        }

        List<Type> _unionTypes = new List<Type>();


        string _viewName = string.Empty;
        public string ViewName
        {
            set { _viewName = value; }
            get { return _viewName;}
        }
        public List<Type> UnionTypes
        {
            get { return _unionTypes; }
            set { _unionTypes = value; }
        }
    }
}
