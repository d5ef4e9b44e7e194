/*
 * Declares three attribute classes that only store view-building text: a row limit, a view name
 * with its main table and optional alias, and a conditional field made of a condition, two
 * expressions and a field name. None of them parses, checks or joins the strings. Every backing
 * field starts as string.Empty, so an attribute built with a parameterless constructor returns
 * empty strings, not null. None declares an AttributeUsage, so the language defaults apply: any
 * target, one instance per target, inherited by subclasses.
 */
using System;

namespace DBTables.DBTypes
{
    /// <summary>
    /// 表示自定义的视图前N行
    /// </summary>
    public class ViewTop : System.Attribute
    {
        private string _topRow = string.Empty;

        public ViewTop()
        { }
        /// <summary>
        /// The row count is kept as the text given, with no parsing, so "10" stays the string "10".
        /// </summary>
        public ViewTop(string topRow)
        {
            TopRow = topRow;
        }
        public string TopRow
        {
            set { _topRow = value; }
            get { return _topRow;}
        }
    }

    /// <summary>
    /// 表示自定义的视图连接
    /// </summary>
    public class ViewAttribute : System.Attribute
    {
        public ViewAttribute()
        { }
        /// <summary>
        /// Because the class name ends in Attribute, C# lets it be written as [View(name,
        /// mainTable)], as the view classes in this code do; this overload leaves
        /// MainTableAliasName empty.
        /// </summary>
        public ViewAttribute(string viewName, string mainTable)
        {
            ViewName = viewName;
            MainTable = mainTable;
        }
        public ViewAttribute(string viewName, string mainTable, string aliasName)
        {
            ViewName = viewName;
            MainTable = mainTable;
            MainTableAliasName = aliasName;
        }
        private string _viewName = string.Empty;
        private string _viewSQL = string.Empty;
        private string _mainTable = string.Empty;
        private string _mainTableAliasName = string.Empty;


        /// <summary>
        /// 视图名称
        /// </summary>
        public string ViewName
        {
            set { _viewName = value; }
            get { return _viewName; }
        }

        /// <summary>
        /// 主表
        /// </summary>
        public string MainTable
        {
            set { _mainTable = value; }
            get { return _mainTable;}
        }

        /// <summary>
        /// 主表别名
        /// </summary>
        public string MainTableAliasName
        {
            set { _mainTableAliasName = value; }
            get { return _mainTableAliasName; }
        }
    }

    /// <summary>
    /// 表示自定义的视图条件附加字段属性
    /// </summary>
    public class ViewConditionFieldAttribute : System.Attribute
    {
        private string _conditionString = string.Empty;
        private string _trueExpress = string.Empty;
        private string _falseExpress = string.Empty;
        private string _fieldName = string.Empty;



        public ViewConditionFieldAttribute()
        { }
        /// <summary>
        /// Arguments bind by position: condition, true expression, false expression, field name.
        /// Swapping the two expressions in a usage swaps what each branch holds, since nothing here
        /// checks them.
        /// </summary>
        public ViewConditionFieldAttribute(string condition, string trueExpress, string falseExpress, string fieldName)
        {
            ConditionString = condition;
            TrueExpress = trueExpress;
            FalseExpress = falseExpress;
            FieldName = fieldName;
        }
        public string ConditionString
        {
            set { _conditionString = value; }
            get { return _conditionString; }
        }
        public string TrueExpress
        {
            set { _trueExpress = value; }
            get { return _trueExpress; }
        }
        public string FalseExpress
        {
            set { _falseExpress = value; }
            get { return _falseExpress; }
        }
        public string FieldName
        {
            set { _fieldName = value; }
            get { return _fieldName; }
        }

    }   
}
