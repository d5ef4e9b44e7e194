/*
 * Holds one join between two tables for a view: the left table and field, the right table and
 * field, and an alias for each side. It has no logic of its own beyond storing these six strings.
 */
namespace DBTables.DBTypes
{
    public class ViewRelation
    {
        public ViewRelation() { }

        /// <summary>
        /// Every backing field starts as an empty string, so a property read before it is set
        /// returns "" rather than null; the setters store null if given it.
        /// </summary>
        private string _leftTable = string.Empty;
        public string LeftTable
        {
            get { return _leftTable; }
            set { _leftTable = value; }
        }

        private string _rightTable = string.Empty;
        public string RightTable
        {
            get { return _rightTable; }
            set { _rightTable = value; }
        }

        private string _leftTableField = string.Empty;
        public string LeftTableField
        {
            get { return _leftTableField; }
            set { _leftTableField = value; }
        }

        private string _rightTableField = string.Empty;
        public string RightTableField
        {
            get { return _rightTableField; }
            set { _rightTableField = value; }
        }

        private string _leftTableAliasName = string.Empty;
        /// <summary>
        /// 左表别名
        /// </summary>
        public string LeftTableAliasName
        {
            get { return _leftTableAliasName; }
            set { _leftTableAliasName = value; }
        }

        private string _rightTableAliasName = string.Empty;
        /// <summary>
        /// 右表别名
        /// </summary>
        public string RightTableAliasName
        {
            get { return _rightTableAliasName; }
            set { _rightTableAliasName = value; }
        }
    }
}
