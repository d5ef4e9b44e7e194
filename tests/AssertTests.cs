/*
 * Checks TestAttribute.Assert, aliased to Check beside xUnit's Assert: each check returns when it
 * holds and otherwise throws a plain Exception carrying the given message.
 */
using System;
using Xunit;
using Check = TestAttribute.Assert;

namespace Tests
{
    public class AssertTests
    {
        [Fact]
        public void ChecksPassWhenTheyHoldAndThrowWithTheirMessage()
        {
            Check.IsTrue(true);
            Check.IsFalse(false, "false");
            Check.AreEqual(2, 2);
            Check.AreEqual(1.5, 1.5, "double");
            Check.AreEqual(1.0m, 1.00m);
            Check.AreEqual((string)null, null, "string");

            Assert.Equal("not true", Assert.Throws<Exception>(() => Check.IsTrue(false, "not true")).Message);
            Assert.Equal("not false", Assert.Throws<Exception>(() => Check.IsFalse(true, "not false")).Message);
            Assert.Equal("int", Assert.Throws<Exception>(() => Check.AreEqual(1, 2, "int")).Message);
            // NaN compared with NaN fails, so the double check does not treat two NaNs as equal.
            Assert.Equal("double", Assert.Throws<Exception>(() => Check.AreEqual(double.NaN, double.NaN, "double")).Message);
            Assert.Equal("decimal", Assert.Throws<Exception>(() => Check.AreEqual(1m, 2m, "decimal")).Message);
            // An empty string and null count as unequal.
            Assert.Equal("string", Assert.Throws<Exception>(() => Check.AreEqual("", null, "string")).Message);
            Assert.Throws<Exception>(() => Check.AreEqual("a", "b"));
        }
    }
}
