/*
 * Parses and re-emits a run of colony records, each a four-character "CLNY" tag, a 32-bit length
 * and that many raw bytes kept unparsed. CLNY_Section reads NbColonies records in turn through
 * CLNY.Read and writes them back in list order, so NbColonies must be set before Read or Write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class CLNY
    {
        public string Header;
        public int LengthOfData; 
        public byte[] SectionBytes;

        public static CLNY Read(BinaryReader reader, Stream stream)
        {
            CLNY colony = new CLNY();
           colony.Header = new string(reader.ReadChars(4));
           if (colony.Header != "CLNY")
           {
               MessageBox.Show("CLNY section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
               // Returning null makes CLNY_Section.Read abort the whole section.
               return null; 
           }
           // The length counts only the payload that follows, not the tag or this field.
           colony.LengthOfData = reader.ReadInt32();
           colony.SectionBytes = reader.ReadBytes(colony.LengthOfData);
           return colony; 
        }

        public void ComputeLengthOfData()
        {

        }

        public void Write(BinaryWriter writer)
        {
           writer.WriteChars(this.Header, 4);
           writer.Write(this.LengthOfData);
           writer.Write(this.SectionBytes);
        }
    }

    public class CLNY_Section
    {
        public String Section = "CLNY"; 
        public int NbColonies; 
        public List<CLNY> Colonies = new List<CLNY>(); 
        
        public Boolean Read(BinaryReader reader, Stream stream)
        {
            // Clearing first lets one instance be read again; a failed read leaves the records
            // parsed so far in Colonies.
            this.Colonies.Clear(); 
           for (int cp = 0; cp < NbColonies;cp++)
           {
               CLNY colony = CLNY.Read(reader, stream);
               if (colony != null)
               {
                   this.Colonies.Add(colony);
               }
               else
               {
                   return false; 
               }
           }
           return true; 
        }

        public void ComputeLengthOfData()
        {

        }

        public void Write(BinaryWriter writer)
        {
            // Writes NbColonies records, not Colonies.Count, so the list must hold at least that
            // many entries.
            for (int cp = 0; cp < NbColonies; cp++)
            {
                this.Colonies[cp].Write(writer);
            }
        }
    }
}
