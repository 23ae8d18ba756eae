/*
 * Reads and writes one opaque section framed as a four-character "FAXX" tag, a 32-bit payload
 * length and the payload bytes; Write emits the fields in the order Read consumed them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class FAXX_Section
    {
        public String Section = "FAXX"; 
        public int LengthOfData;
        public Byte[] SectionBytes;
        public Boolean Read(BinaryReader reader, Stream stream)
        {
           this.Section = new string(reader.ReadChars(4));
           if (this.Section != "FAXX")
           {
               MessageBox.Show("FAXX section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
               // On a wrong tag, Section keeps the characters that were read, and nothing past the
               // tag is consumed.
               return false; 
           }
           LengthOfData = reader.ReadInt32();
           this.SectionBytes = reader.ReadBytes(this.LengthOfData);
           return true;
        }

        public void ComputeLengthOfData()
        {

        }

        public void Write(BinaryWriter writer)
        {
           writer.WriteChars(this.Section, 4);
           writer.Write(this.LengthOfData);
           writer.Write(this.SectionBytes);
        }
    }
}
