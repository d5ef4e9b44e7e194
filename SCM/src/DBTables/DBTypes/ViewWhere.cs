/*
 * Attribute holding a single SQL condition string, empty unless it is passed to the constructor or
 * set afterwards; the text is stored as given, without parsing.
 */
using System;

namespace DBTables.DBTypes
{
    /// <summary>
    /// 视图附加条件，不随查询条件而变化
    /// </summary>
    public class ViewWhere : Attribute
    {
        private string _SQLWhere = string.Empty;

        public ViewWhere()
        {
        }

        public ViewWhere(string sqlWhere)
        {
            SQLWhere = sqlWhere;
        }

        public string SQLWhere
        {
            get { return _SQLWhere; }
            set { _SQLWhere = value; }
        }
    }
}
