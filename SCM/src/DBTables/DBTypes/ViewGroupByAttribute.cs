/*
 * Attribute that stores a group-by string, either given to its constructor or set later through
 * its property.
 */
using System;

namespace DBTables.DBTypes
{
    public class ViewGroupByAttribute : Attribute
    {
        public ViewGroupByAttribute()
        { }

        public ViewGroupByAttribute(string groupBy)
        {
            GroupBy = groupBy;
        }

        /// <summary>
        /// Starts as empty rather than null, so the parameterless constructor leaves GroupBy as an
        /// empty string.
        /// </summary>
        private string _groupBy = string.Empty;
        public string GroupBy
        {
            get { return _groupBy; }
            set { _groupBy = value; }
        }
    }
}
