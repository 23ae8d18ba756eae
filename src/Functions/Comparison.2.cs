/*
 * Writes a three-line difference record to the writer only when two values differ: a "== " line
 * with the field name, then each value on a "----" line in argument order. The overloads cover
 * string, int, bool, Int16 and Single, and equal values write nothing.
 */
using System;

namespace RenbeTo.Functions
{
    public class Comparison
    {
        /// <summary>
        /// String != is ordinal and case-sensitive, so "Abc" and "abc" are reported. A null value
        /// prints as dashes followed by nothing.
        /// </summary>
        public static void Compare(System.IO.StreamWriter sw, string Value1, string Value2, string FieldName)
        {
            if (Value1 != Value2)
            {
                sw.WriteLine("== " + FieldName);
                sw.WriteLine("----" + Value1);
                sw.WriteLine("----" + Value2);

            }
        }

        public static void Compare(System.IO.StreamWriter sw, int Value1, int Value2, string FieldName)
        {
            if (Value1 != Value2)
            {
                sw.WriteLine("== " + FieldName);
                sw.WriteLine("----" + Value1.ToString());
                sw.WriteLine("----" + Value2.ToString());
            }
        }

        public static void Compare(System.IO.StreamWriter sw, bool Value1, bool Value2, string FieldName)
        {
            if (Value1 != Value2)
            {
                sw.WriteLine("== " + FieldName);
                sw.WriteLine("----" + Value1.ToString());
                sw.WriteLine("----" + Value2.ToString());
            }
        }

        public static void Compare(System.IO.StreamWriter sw, Int16 Value1, Int16 Value2, string FieldName)
        {
            if (Value1 != Value2)
            {
                sw.WriteLine("== " + FieldName);
                sw.WriteLine("----" + Value1.ToString());
                sw.WriteLine("----" + Value2.ToString());
            }
        }

        /// <summary>
        /// The comparison is exact, so values that differ only in the last bit are reported. NaN
        /// never equals NaN, so two NaN values are always written.
        /// </summary>
        public static void Compare(System.IO.StreamWriter sw, Single Value1, Single Value2, string FieldName)
        {
            if (Value1 != Value2)
            {
                sw.WriteLine("== " + FieldName);
                sw.WriteLine("----" + Value1.ToString());
                sw.WriteLine("----" + Value2.ToString());
            }
        }
    }
}
