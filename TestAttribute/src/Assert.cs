/*
 * Each check either returns quietly or throws a plain System.Exception. The overloads that take a
 * message put that text in the exception, so a failed assertion shows up only as that exception.
 */
using System;

namespace TestAttribute
{
    public class Assert
    {
        public static void IsTrue(bool condition)
        {
            if (!condition)
                throw new Exception();
        }

        public static void IsTrue(bool condition, string msg)
        {
            if (!condition)
                throw new Exception(msg);
        }

        public static void IsFalse(bool condition)
        {
            if (condition)
                throw new Exception();
        }

        public static void IsFalse(bool condition, string msg)
        {
            if (condition)
                throw new Exception(msg);
        }

        public static void AreEqual(int m, int n)
        {
            if (m != n)
                throw new Exception();
        }

        public static void AreEqual(int m, int n, string msg)
        {
            if (m != n)
                throw new Exception(msg);
        }

        /// <summary>
        /// This uses exact double equality, so 0.1 + 0.2 against 0.3 throws. NaN never equals
        /// itself, so AreEqual(double.NaN, double.NaN) also throws.
        /// </summary>
        public static void AreEqual(double m, double n)
        {
            if (m != n)
                throw new Exception();
        }

        public static void AreEqual(double m, double n, string msg)
        {
            if (m != n)
                throw new Exception(msg);
        }

        /// <summary>
        /// String != compares contents, not references. Two nulls pass, while null against an empty
        /// string throws.
        /// </summary>
        public static void AreEqual(string str1, string str2)
        {
            if (str1 != str2)
                throw new Exception();
        }


        public static void AreEqual(string str1, string str2, string msg)
        {
            if (str1 != str2)
                throw new Exception(msg);
        }

        /// <summary>
        /// Decimal equality ignores scale, so 1.0m against 1.00m passes, and 0.1m + 0.2m against
        /// 0.3m also passes.
        /// </summary>
        public static void AreEqual(decimal m, decimal n)
        {
            if (m != n)
                throw new Exception();
        }

        public static void AreEqual(decimal m, decimal n, string msg)
        {
            if (m != n)
                throw new Exception(msg);
        }
    }
}
