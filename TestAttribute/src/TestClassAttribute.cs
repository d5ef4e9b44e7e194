/*
 * Marker attribute with no state; its constructor does nothing.
 */
using System;

namespace TestAttribute
{
    public class TestClassAttribute : Attribute
    {
        public TestClassAttribute()
        {
        }
    }

}
