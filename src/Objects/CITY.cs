/*
 * Parses and rewrites one city record from a save stream. The record is five CITY-tagged blocks,
 * then an optional population group of POPD, citizen, BINF, BITM and DATE sections, then raw
 * tagged sections up to and including CTPG, plus two more. Only position, owner, production, name
 * and the nine-slot build queue are decoded; every other byte is kept in arrays so Write can emit
 * the record in the same order. Read returns null at the first header or subsection that fails.
 * The update methods rewrite unit and building indices to match a changed unit list or a new era's
 * scenario.
 */
using System.Collections.Generic;
using System.IO;
using RenbeTo.Functions;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
    public class CITY
    {
        public string Header_1;
        public int LengthOfData_1;
        public int ID;
        public short X;
        public short Y;
        public byte Owner;
        public byte[] Unknown_1;
        public int MaintenanceGPT;
        public int CityFlags;
        public int GovernorSettings;
        public byte[] Unknown_2;
        public int TotalFood;
        public int ShieldsCollected;
        public int Pollution;
        public int Constructing_ID;
        /// <summary>
        /// Kind of item in production: the update methods treat 2 as a unit index and 1 as a
        /// building index in Constructing_ID, and they skip IDs of -1.
        /// </summary>
        public int ContructingType;

        /// <summary>
        /// Bytes of the first block beyond the 52 decoded bytes, kept unparsed so Write can put
        /// them back.
        /// </summary>
        public byte[] SectionBytes_1;

        public string Header_2;
        public int LengthOfData_2;
        public byte[] SectionBytes_2;

        public string Header_3;
        public int LengthOfData_3;
        public byte[] SectionBytes_3;

        public string Header_4;
        public int LengthOfData_4;
        public byte[] SectionBytes_4;

        public string Header_5;
        public int LengthOfData_5;
        public string Name; //0x18
        public int QueueSlotsUsed;
        /// <summary>
        /// Nine slots here and in UpdateForEraChange; Write writes all nine whenever the name block
        /// is present, so each must then be non-null.
        /// </summary>
        public QueueSlot[] Queue = new QueueSlot[9];
        public byte[] SectionBytes_5;

        public POPD POPD_Section=new POPD();
        public List<CTZN> Citizens = new List<CTZN>();

        public BINF BINF_Section=new BINF();

        public BITM BITM_Section=new BITM();

        public DATE DATE_Section=new DATE();

        /// <summary>
        /// Read sets this from whether a P follows the fifth block; Write and UpdateForEraChange
        /// use it to decide whether the POPD to DATE sections exist.
        /// </summary>
        private bool HasPopulationGroup = true;

        /// <summary>
        /// Parallel lists of the trailing raw sections, one entry per section in file order, which
        /// Write replays index by index.
        /// </summary>
        public List<string> Header = new List<string>();
        public List<int> LengthOfData = new List<int>();
        public List<byte[]> SectionBytes = new List<byte[]>();

        public static CITY Read(BinaryReader reader, Stream stream)
        {
            CITY temp = new CITY();
            temp.Header_1 = new string(reader.ReadChars(4));
            if (temp.Header_1 != "CITY")
            {
                MessageBox.Show("CITY section 1 not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            temp.LengthOfData_1 = reader.ReadInt32();
            temp.ID = reader.ReadInt32();
            temp.X = reader.ReadInt16();
            temp.Y = reader.ReadInt16();
            temp.Owner = reader.ReadByte();
            temp.Unknown_1 = reader.ReadBytes(3);
            temp.MaintenanceGPT = reader.ReadInt32();
            temp.CityFlags = reader.ReadInt32();
            temp.GovernorSettings = reader.ReadInt32();
            temp.Unknown_2 = reader.ReadBytes(8);
            temp.TotalFood = reader.ReadInt32();
            temp.ShieldsCollected = reader.ReadInt32();
            temp.Pollution = reader.ReadInt32();
            temp.Constructing_ID = reader.ReadInt32();
            temp.ContructingType = reader.ReadInt32();

            // The fields above take 52 bytes (4+2+2+1+3+4+4+4+8+4×5), so the rest of block 1 is
            // LengthOfData_1 - 52 bytes.
            temp.SectionBytes_1 = reader.ReadBytes(temp.LengthOfData_1 - 52);

            temp.Header_2 = new string(reader.ReadChars(4));
            if (temp.Header_2 != "CITY")
            {
                MessageBox.Show("CITY section 2 not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            temp.LengthOfData_2 = reader.ReadInt32();
            temp.SectionBytes_2 = reader.ReadBytes(temp.LengthOfData_2);

            temp.Header_3 = new string(reader.ReadChars(4));
            if (temp.Header_3 != "CITY")
            {
                MessageBox.Show("CITY section 3 not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            temp.LengthOfData_3 = reader.ReadInt32();
            temp.SectionBytes_3 = reader.ReadBytes(temp.LengthOfData_3);

            temp.Header_4 = new string(reader.ReadChars(4));
            if (temp.Header_4 != "CITY")
            {
                MessageBox.Show("CITY section 4 not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            temp.LengthOfData_4 = reader.ReadInt32();
            temp.SectionBytes_4 = reader.ReadBytes(temp.LengthOfData_4);

            temp.Header_5 = new string(reader.ReadChars(4));
            if (temp.Header_5 != "CITY")
            {
                MessageBox.Show("CITY section 5 not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            temp.LengthOfData_5 = reader.ReadInt32();

            // A length of 4 or less carries no name or queue, so the whole block is kept raw.
            if (temp.LengthOfData_5 > 4)
            {
                temp.Name = reader.ReadChars(stream, 24);
                temp.QueueSlotsUsed = reader.ReadInt32();
                for (int i = 0; i < 9; i++)
                {
                    temp.Queue[i] = new QueueSlot();
                    temp.Queue[i].Read(reader);
                }
                // Name 24, slot count 4 and nine 8-byte slots total 100 bytes, so a length of 120
                // leaves 20 raw bytes.
                temp.SectionBytes_5 = reader.ReadBytes(temp.LengthOfData_5 - 24 - 4 - 9 * 2 * 4);
            }
            else
            {
                temp.SectionBytes_5 = reader.ReadBytes(temp.LengthOfData_5);
            }

            // Peeks without consuming: a P starts the POPD header; otherwise the generic sections
            // follow directly.
            temp.HasPopulationGroup = reader.PeekChar() == 'P';
            if (temp.HasPopulationGroup) // POPD
            {
                if (!temp.POPD_Section.Read(reader))
                {
                    return null;
                }
                temp.Citizens.Clear();
                // The citizen count comes from the POPD section just read, and any citizen that
                // fails to read aborts the whole city.
                for (int j = 0; j < temp.POPD_Section.CitizenCount; j++)
                {
                    CTZN citizen = CTZN.Read(reader);
                    if (citizen == null)
                    {
                        return null;
                    }
                    temp.Citizens.Add(citizen);
                }

                // BINF, BITM and DATE must follow in this order, and Write emits them in the same
                // order.
                if (!temp.BINF_Section.Read(reader))
                {
                    return null;
                }

                if (!temp.BITM_Section.Read(reader))
                {
                    return null;
                }

                if (!temp.DATE_Section.Read(reader, stream))
                {
                    return null;
                }
            }

            string header;
            int length;
            byte[] bytes;
            bool FoundCTPG = false;
            // Reads tagged sections of any type until one tagged CTPG, keeping that one too; if no
            // CTPG tag appears, the loop keeps reading until the stream runs out.
            while (!FoundCTPG)
            {
                header = new string(reader.ReadChars(4));
                length = reader.ReadInt32();
                bytes = reader.ReadBytes(length);
                temp.Header.Add(header);
                temp.LengthOfData.Add(length);
                temp.SectionBytes.Add(bytes);
                if (header == "CTPG")
                {
                    FoundCTPG = true;
                }
            }
            // Exactly two more sections follow CTPG, whatever their tags, and they go into the
            // same lists.
            header = new string(reader.ReadChars(4));
            length = reader.ReadInt32();
            bytes = reader.ReadBytes(length);
            temp.Header.Add(header);
            temp.LengthOfData.Add(length);
            temp.SectionBytes.Add(bytes);

            header = new string(reader.ReadChars(4));
            length = reader.ReadInt32();
            bytes = reader.ReadBytes(length);
            temp.Header.Add(header);
            temp.LengthOfData.Add(length);
            temp.SectionBytes.Add(bytes);

            return temp;
        }
        public void ComputeLengthOfData()
        {

        }
        public void Write(BinaryWriter writer)
        {
            writer.WriteChars(Header_1, 4);
            writer.Write(LengthOfData_1);
            writer.Write(ID);
            writer.Write(X);
            writer.Write(Y);
            writer.Write(Owner);
            writer.Write(Unknown_1);
            writer.Write(MaintenanceGPT);
            writer.Write(CityFlags);
            writer.Write(GovernorSettings);
            writer.Write(Unknown_2);
            writer.Write(TotalFood);
            writer.Write(ShieldsCollected);
            writer.Write(Pollution);
            writer.Write(Constructing_ID);
            writer.Write(ContructingType);
            writer.Write(SectionBytes_1);
            writer.WriteChars(Header_2, 4);
            writer.Write(LengthOfData_2);
            writer.Write(SectionBytes_2);
            writer.WriteChars(Header_3, 4);
            writer.Write(LengthOfData_3);
            writer.Write(SectionBytes_3);
            writer.WriteChars(Header_4, 4);
            writer.Write(LengthOfData_4);
            writer.Write(SectionBytes_4);

            writer.WriteChars(Header_5, 4);
            writer.Write(LengthOfData_5);
            // Mirrors Read: the name and queue are written only when the block is longer than 4,
            // and SectionBytes_5 holds the remainder in both cases.
            if (LengthOfData_5 > 4)
            {
                writer.WriteChars(Name, 24);
                writer.Write(QueueSlotsUsed);
                for (int i = 0; i < 9; i++)
                {
                    Queue[i].Write(writer);
                }
            }
            writer.Write(SectionBytes_5);

            if (HasPopulationGroup)
            {
                POPD_Section.Write(writer);
                // Writes CitizenCount entries, so Citizens must hold at least that many.
                for (int i = 0; i < POPD_Section.CitizenCount; i++)
                {
                    Citizens[i].Write(writer);
                }

                BINF_Section.Write(writer);

                BITM_Section.Write(writer);

                DATE_Section.Write(writer);
            }

            for (int i = 0; i < Header.Count; i++)
            {
                writer.WriteChars(Header[i], 4);
                writer.Write(LengthOfData[i]);
                writer.Write(SectionBytes[i]);
            }
        }
        public void UpdateForUnitUpgrade(int OldUnitIndex,int NewUnitIndex)
        {
            // Type 2 marks a unit: the current item and each used queue slot holding the old unit
            // index get the new one, and all other items are left alone.
            if(ContructingType == 2 && Constructing_ID == OldUnitIndex)
            {
                Constructing_ID = NewUnitIndex;
            }
            for(int i=0;i< QueueSlotsUsed; i++)
            {
                if (Queue[i].ContructingType == 2 && Queue[i].Constructing_ID == OldUnitIndex)
                {
                    Queue[i].Constructing_ID = NewUnitIndex;
                }
            }
        }
        public void UpdateForEraChange(Scenario OldScenario,Scenario NewScenario)
        {
            // The old ID indexes the old scenario's list. The item's unique index or name then
            // finds its position in the new list, which comes back -1 when the new scenario lacks
            // it.
            if(ContructingType == 2 && Constructing_ID !=-1)
            {
                Constructing_ID = NewScenario.Units_PRTO.FindIndexFromUniqueIndex(OldScenario.Units_PRTO.Units[Constructing_ID].UniqueIndex);
            }
            else if(ContructingType == 1 && Constructing_ID != -1)
            {
                Constructing_ID = NewScenario.BuildingSection.FindIndexFromUniqueName(OldScenario.BuildingSection.Buildings[Constructing_ID].Name);
            }

            // Example: a queue of found unit, missing unit, building becomes a two-slot queue of
            // the found unit, then the building.
            QueueSlot[] TempQueue = new QueueSlot[9];
            int TempQueueSlotsUsed=0;
            for(int i =0; i < QueueSlotsUsed;i++)
            {
                // Writes always land at TempQueueSlotsUsed, which never exceeds i, so the target
                // slot is already allocated.
                TempQueue[i] = new QueueSlot();
                // In the queue, type 0 and type 2 entries are looked up as units and rewritten as type 2.
                // Unmatched units are dropped and the remaining entries are compacted forward.
                // Buildings are kept even when their lookup returns -1.
                if((Queue[i].ContructingType == 0 || Queue[i].ContructingType == 2) && Queue[i].Constructing_ID != -1)
                {
                    int index=NewScenario.Units_PRTO.FindIndexFromUniqueIndex(OldScenario.Units_PRTO.Units[Queue[i].Constructing_ID].UniqueIndex);
                    if(index != -1)
                    {
                        TempQueue[TempQueueSlotsUsed].ContructingType = 2;
                        TempQueue[TempQueueSlotsUsed].Constructing_ID = index;
                        TempQueueSlotsUsed++;
                    }
                }
                else if (Queue[i].ContructingType == 1 && Queue[i].Constructing_ID != -1)
                {
                    int index = NewScenario.BuildingSection.FindIndexFromUniqueName(OldScenario.BuildingSection.Buildings[Queue[i].Constructing_ID].Name);
                    TempQueue[TempQueueSlotsUsed].ContructingType = 1;
                    TempQueue[TempQueueSlotsUsed].Constructing_ID = index;
                    TempQueueSlotsUsed++;
                }
            }
            // Fills the slots past the old count so all nine exist for Write; slots between the
            // new and old counts stay as fresh QueueSlot objects.
            for (int i = QueueSlotsUsed; i < 9; i++)
            {
                TempQueue[i] = new QueueSlot();
            }
            QueueSlotsUsed = TempQueueSlotsUsed;
            Queue = TempQueue;

            // The building sections exist only with the population group; here they are re-indexed
            // to the new scenario's building list.
            if (HasPopulationGroup)
            {
                BINF_Section.UpdateForEraChange(OldScenario, NewScenario);

                BITM_Section.UpdateForEraChange(OldScenario, NewScenario);
            }
        }
    }
}
