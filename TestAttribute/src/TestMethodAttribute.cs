/*
 * Attribute with an optional description. The parameterless constructor leaves the description as
 * an empty string, and the other constructor stores the given text.
 */
using System;

namespace TestAttribute
{
    public class TestMethodAttribute : Attribute
    {
        private string _description = string.Empty;

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public TestMethodAttribute()
        {
        }

        /// <summary>
        /// A null argument is stored as null and replaces the empty default.
        /// </summary>
        public TestMethodAttribute(string description)
        {
            this.Description = description;
        }
    }

}
