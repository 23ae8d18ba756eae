/*
 * Reads and writes a nested replay log: an RPLS block holds a turn count and that many RPLT turn
 * blocks, each with a turn number, a reload byte and an event count, and each event is an RPLE
 * block with a type, a player, a map position and a description ending in a zero character. Each
 * level checks its four-character tag first and returns false after a message box on a mismatch.
 * Read and Write walk the same fields in the same order, so before writing the arrays must hold at
 * least as many elements as the counts say.
 */
using System;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class RPLE_Section
    {
        public string Section = "RPLE";
        public int DataHeader;
        public byte EventType;
        public byte PlayerNo;
        public Int16 Xlocation;
        public Int16 Ylocation;
        public int Unknown;
        /// <summary>
        /// Read appends characters here, so each event needs a fresh object.
        /// </summary>
        public string Description = "";
        public char Unknown_2;

        public bool Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            if (Section != "RPLE")
            {
                MessageBox.Show("RPLE section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            DataHeader = reader.ReadInt32();
            EventType = reader.ReadByte();
            PlayerNo = reader.ReadByte();
            Xlocation = reader.ReadInt16();
            Ylocation = reader.ReadInt16();
            Unknown = reader.ReadInt32();

            // Read the description of the event (ends with 0)
            while (reader.PeekChar() != 0)
            {
                Description += reader.ReadChar();
            }

            // Consumes the terminating character; Write emits it after the text so the layout is
            // kept.
            Unknown_2 = reader.ReadChar();

            return true;
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(DataHeader);
            writer.Write(EventType);
            writer.Write(PlayerNo);
            writer.Write(Xlocation);
            writer.Write(Ylocation);
            writer.Write(Unknown);
            // An empty description writes no text, only the terminator held in Unknown_2.
            if (Description != "")
            {
                writer.Write(Description.ToCharArray());
            }
            writer.Write(Unknown_2);
        }
    }

    public class RPLT_Section
    {
        public string Section = "RPLT";
        public int DataHeader;
        public int TurnNumber;
        public byte ReloadIndicator;
        public int EventCount;
        public RPLE_Section[] rple;

        public bool Read(BinaryReader reader, Stream stream)
        {
            Section = new string(reader.ReadChars(4));
            if (Section != "RPLT")
            {
                MessageBox.Show("RPLT section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            DataHeader = reader.ReadInt32();
            TurnNumber = reader.ReadInt32();
            ReloadIndicator = reader.ReadByte();
            EventCount = reader.ReadInt32();
            rple = new RPLE_Section[EventCount];
            // A new object per event, since RPLE_Section.Read appends to Description.
            for (int i = 0; i < EventCount; i++)
            {
                rple[i] = new RPLE_Section();
                rple[i].Read(reader, stream);
            }

            return true;
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(DataHeader);
            writer.Write(TurnNumber);
            writer.Write(ReloadIndicator);
            writer.Write(EventCount);
            // Writes EventCount events, so rple must hold at least that many.
            for (int i = 0; i < EventCount; i++)
            {
                rple[i].Write(writer);
            }
        }
    }

    public class RPLS_Section
    {
        public string Section = "RPLS";
        public int TurnCount;
        public RPLT_Section[] rplt;

        public bool Read(BinaryReader reader, Stream stream)
        {
            Section = new string (reader.ReadChars( 4 ));
            if (Section != "RPLS")
            {
                MessageBox.Show("RPLS section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            TurnCount = reader.ReadInt32();
            // Each turn reads its own events before the next turn starts, so the whole log is
            // consumed depth first in one pass.
            rplt = new RPLT_Section[TurnCount];
            for (int i = 0; i < TurnCount; i++)
            {
                rplt[i] = new RPLT_Section();
                rplt[i].Read(reader, stream);
            }

            return true;
        }

        public void ComputeLengthOfData()
        {
        }

        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Section, 4);
            writer.Write(TurnCount);
            for (int i = 0; i < TurnCount; i++)
            {
                rplt[i].Write(writer);
            }
        }

        /// <summary>
        /// Only the count is changed. The rplt array is left as it is, so the count becomes one,
        /// or zero when the array holds no element.
        /// </summary>
        public void Reset()
        {
            TurnCount = (rplt != null && rplt.Length > 0) ? 1 : 0;
        }
    }
}
