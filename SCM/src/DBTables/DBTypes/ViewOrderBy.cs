/*
 * Attribute holding a single OrderBy string, which stays empty unless it is set through the
 * property or the one-argument constructor.
 */
using System;

namespace DBTables.DBTypes
{
    public class ViewOrderBy : System.Attribute
    {
        private string _orderBy = string.Empty;

        public string OrderBy
        {
            get
            {
                return _orderBy;
            }

            set
            {
                _orderBy = value;
            }
        }

        public ViewOrderBy()
        {
        }

        public ViewOrderBy(string orderBy)
        {
            OrderBy = orderBy;
        }
    }
}
