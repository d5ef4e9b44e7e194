/*
 * Defines two attributes that describe how a database view is built. ViewRelationCollection turns
 * one join string into an array of ViewRelation entries, each with a left table, left field, right
 * table and right field, plus an optional alias for each table. ViewFieldAttribute records where a
 * view column comes from: a source field and its table, an optional alias, or a raw SQL
 * expression.
 */
using System;

namespace DBTables
{
    namespace DBTypes
    {
        /// <summary>
        /// 视图关系集合
        /// </summary>
        public class ViewRelationCollection : System.Attribute
        {
            /// <summary>
            /// Stays null when the parameterless constructor is used, so readers of Relations must
            /// allow for null.
            /// </summary>
            private ViewRelation[] _relations = null;

            public ViewRelationCollection()
            { }

            /// <summary>
            /// Segments are split on ';' and each segment is split on ',' into four parts: left
            /// table, left field, right table, right field. For example,
            /// "BS_Customers,ID,SA_Return_Main,CustomerID" gives LeftTable BS_Customers,
            /// LeftTableField ID, RightTable SA_Return_Main and RightTableField CustomerID. A
            /// segment with fewer than four parts, such as the empty one after a trailing ';',
            /// throws IndexOutOfRangeException.
            /// </summary>
            public ViewRelationCollection(string strRelation)
            {
                // Removing line breaks lets callers spread the string over several lines of a
                // verbatim literal; the leading spaces that remain are trimmed part by part below.
                strRelation = strRelation.Replace("\n",string.Empty).Replace("\r",string.Empty);
                string[] strs = strRelation.Split(';');
                Relations = new ViewRelation[strs.Length];
                for (int i = 0; i < strs.Length; i++)
                {
                    string[] strs1 = strs[i].Split(',');
                    Relations[i] = new ViewRelation();
                    string tempLeftTable = strs1[0].Trim();
                    // A "Table:Alias" part sets both the name and the alias. The halves are not
                    // trimmed separately, and anything after a second ':' is ignored.
                    if (tempLeftTable.IndexOf(":") == -1)
                    {
                        Relations[i].LeftTable = strs1[0].Trim();
                    }
                    else
                    {
                        string[] strtemp = tempLeftTable.Split(':');
                        Relations[i].LeftTable = strtemp[0];
                        Relations[i].LeftTableAliasName = strtemp[1];
                    }
                    Relations[i].LeftTableField = strs1[1].Trim();

                    string tempRightTable = strs1[2].Trim();
                    if (tempRightTable.IndexOf(":") == -1)
                    {
                        Relations[i].RightTable = strs1[2].Trim();
                    }
                    else
                    {
                        string[] strtemp = tempRightTable.Split(':');
                        Relations[i].RightTable = strtemp[0];
                        Relations[i].RightTableAliasName = strtemp[1];
                    }
                    Relations[i].RightTableField = strs1[3].Trim();
                }
            }

            public ViewRelation[] Relations
            {
                get { return _relations; }
                set { _relations = value; }
            }
        }

        #region ViewFieldAttribute
        /// <summary>
        /// 特定的视图字段类型特性
        /// </summary>
        public class ViewFieldAttribute : System.Attribute
        {
            /// <summary>
            /// All four start empty rather than null, so a constructor that sets only some of them
            /// leaves the rest as empty strings.
            /// </summary>
            private string _fieldName=string.Empty;
            private string _InnerTable=string.Empty;
            private string _aliasField=string.Empty;
            private string _fieldSQL=string.Empty;
            
            public ViewFieldAttribute()
            { }

            /// <summary>
            /// This form holds a whole SQL expression, such as "Sum(...) AS SumActualQty", and
            /// leaves FieldName and InnerTable empty.
            /// </summary>
            public ViewFieldAttribute(string fieldSQL)
            {
                this.FieldSQL = fieldSQL;
            }

            public ViewFieldAttribute(string fieldName ,string innerTable)
            {
                this.FieldName=fieldName;
                this.InnerTable = innerTable;
            }

            /// <summary>
            /// The alias is the second argument and the table is last. For example, ("Description",
            /// "CustomerName", "BS_Customers") gives FieldName Description, AliasFieldName
            /// CustomerName and InnerTable BS_Customers.
            /// </summary>
            public ViewFieldAttribute(string fieldName, string aliasName, string innerTable)
            {
                FieldName = fieldName;
                InnerTable = innerTable;
                AliasFieldName = aliasName;
            }

            /// <summary>
            /// 视图字段名
            /// </summary>
            public string FieldName
            {
                get { return _fieldName; }
                set { _fieldName = value; }
            }

            /// <summary>
            /// 对应所在的表
            /// </summary>
            public string InnerTable
            {
                get { return _InnerTable; }
                set { _InnerTable = value; }
            }

            /// <summary>
            /// 别名字段名
            /// </summary>
            public string AliasFieldName
            {
                get { return _aliasField; }
                set { _aliasField = value; }
            }

            /// <summary>
            /// 自定义SQ语句字段
            /// </summary>
            public string FieldSQL
            {
                get { return _fieldSQL; }
                set { _fieldSQL = value; }
            }

        }
        #endregion
    }
}
