/*
 * Attribute carrying a catalog name that is given to its constructor. The name starts as an empty
 * string, and the setter stores any value, including null.
 */
using System;

namespace TestAttribute
{
    public class CatalogAttribute : Attribute
    {
        private string _catalogName = string.Empty;

        public string CatalogName
        {
            get
            {
                return _catalogName;
            }
            set
            {
                _catalogName = value;
            }
        }

        public CatalogAttribute(string catalogName)
        {
            this.CatalogName = catalogName;
        }
    }
}
