/*
 * Writes a line to a StreamWriter for each pair of values that differ, through extension overloads
 * for strings, ints, bools and doubles. Every overload passes its inequality test to Report, whose
 * single static flag lets callers pass EndOfGroup false for several pairs and get at most one line
 * when a call with EndOfGroup true closes the group.
 */
using System;
using System.IO;

namespace RenbeTo.Functions
{
    public static class Comparison
    {
        /// <summary>
        /// Shared by all overloads and all callers; if a group is never closed, the flag stays set
        /// and makes the next closing call write a line even when its own pair is equal.
        /// </summary>
        private static bool GroupDiffers = false;

        /// <summary>
        /// Tells whether a difference is to be written: at once when EndOfGroup is true, else
        /// once at the end of a group of entries (such as the 14 IgnoreTerrain entries of a unit).
        /// </summary>
        private static bool Report(bool Differs, bool EndOfGroup)
        {
            // Example: pairs (1,2), (3,3), (5,5) passed with EndOfGroup false, false, true: the
            // first call sets the flag, and the closing call writes 5 != 5.
            GroupDiffers |= Differs;
            if (!EndOfGroup)
                return false;
            bool Result = GroupDiffers;
            GroupDiffers = false;
            return Result;
        }

        public static void Compare(this StreamWriter sw, string s1, string s2, string name = "", bool EndOfGroup = true)
        {
            // CompareTo is called on s1, so s1 must not be null; a null s2 counts as a difference.
            if (Report(s1.CompareTo(s2) != 0, EndOfGroup))
            {
                if (name == "")
                {
                    sw.WriteLine("Difference found: " + s1 + " != " + s2);
                }
                else
                {
                    sw.WriteLine("Difference found:" + name + ": " + s1 + " != " + s2);
                }
            }
        }
        public static void Compare(this StreamWriter sw, int n1, int n2, string name = "", bool EndOfGroup = true)
        {
            if (Report(n1 != n2, EndOfGroup))
            {
                if (name == "")
                {
                    sw.WriteLine("Difference found: " + n1.ToString() + " != " + n2.ToString());
                }
                else
                {
                    sw.WriteLine("Difference found:" + name + ": " + n1.ToString() + " != " + n2.ToString());
                }
            }
        }
        public static void Compare(this StreamWriter sw, bool b1, bool b2, string name = "", bool EndOfGroup = true)
        {
            if (Report(b1 != b2, EndOfGroup))
            {
                if (name == "")
                {
                    sw.WriteLine("Difference found: " + Convert.ToString(b1) + " != " + Convert.ToString(b2));
                }
                else
                {
                    sw.WriteLine("Difference found:" + name + ": " + Convert.ToString(b1) + " != " + Convert.ToString(b2));
                }
            }
        }
        public static void Compare(this StreamWriter sw, double d1, double d2, string name = "", bool EndOfGroup = true)
        {
            // With !=, two NaN values count as different.
            if (Report(d1 != d2, EndOfGroup))
            {
                if (name == "")
                {
                    sw.WriteLine("Difference found: " + Convert.ToString(d1) + " != " + Convert.ToString(d2));
                }
                else
                {
                    sw.WriteLine("Difference found:" + name + ": " + Convert.ToString(d1) + " != " + Convert.ToString(d2));
                }
            }
        }
    }
}
