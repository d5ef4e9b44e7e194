/*
 * Attribute recording one Type, given to its constructor and read back through ExpectException.
 * Neither null nor a type outside the Exception hierarchy is rejected.
 */
using System;

namespace TestAttribute
{
    public class ExpectExceptionAttribute : Attribute
    {
        private Type _exType = null;

        public Type ExpectException
        {
            get
            {
                return _exType;
            }
            set
            {
                _exType = value;
            }
        }

        public ExpectExceptionAttribute(Type type)
        {
            this.ExpectException = type;
        }
    }

}
