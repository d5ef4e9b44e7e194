using System;

namespace TestAttribute
{
    /// <summary>
    /// Marks a test method that a test run skips; it carries no data beyond its presence.
    /// </summary>
    public class IngoreAttribute : Attribute
    {
        public IngoreAttribute()
        {
        }
    }

}
