/*
 * Holds one BIC_file_indicator string and writes a labelled comparison of it against a reference
 * instance to a StreamWriter.
 */
using System;
using System.IO;

namespace RenbeTo.Objects
{
    public class BiqFormatParameters
    {
        public String BIC_file_indicator;

        public void Compare(BiqFormatParameters reference, StreamWriter sw)
        {
            sw.WriteLine("BiqFormatParameters");
            Functions.Comparison.Compare(sw, this.BIC_file_indicator, reference.BIC_file_indicator, "BIC_file_indicator");
        }
    }
}
