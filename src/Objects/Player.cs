/*
 * Holds one player's record of a scenario file and keeps it consistent when other scenario lists
 * change. Read decodes the record field by field, with the start-unit and technology counts
 * deciding how many list entries follow. Write emits the same fields in the same order,
 * recalculating LengthOfData first, and Compare reports differences against another record field
 * by field. The Update methods rewrite the stored unit, technology, difficulty and government
 * indexes when entries of those lists are deleted or moved. For the two lists, any entry whose
 * index comes back as -1 is removed and its count is reduced, so that each count keeps matching
 * its list.
 */
using System.IO;
using System.Collections.Generic;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class Player
    {
        /// <summary>
        /// Byte count of the record after this field; ComputeLengthOfData overwrites it before
        /// every Write.
        /// </summary>
        public int LengthOfData = 0;
        public bool CustomCivData = false;
        public bool HumanPlayer = false;
        public string LeaderName;
        public int Unknown_1 = 0;
        public int Unknown_2 = 0;
        public int NbDifferentStartUnits = 0;

        /// <summary>
        /// Parallel lists: entry c is how many units of the type at TypeOfStartUnit_Index[c] the
        /// player starts with. Both hold NbDifferentStartUnits entries.
        /// </summary>
        public List<int> NbStartUnitsOfTheType = new List<int>();
        public List<int> TypeOfStartUnit_Index = new List<int>();
        
        public int GenderOfLeaderName = 0;
        public int NbStartingTechnologies = 0;
        /// <summary>
        /// Holds NbStartingTechnologies entries, which Read, Write and the Update methods keep in
        /// step.
        /// </summary>
        public List<int> StartingTechology_Index = new List<int>();

        public int Difficulty_Index = 0;       // DifficultyLevelSection
        public int InitialEra_Index = 0;       // EraSection
        public int StartCash = 0;
        public int Government_Index = 0;       // GovernmentSection
        /// <summary>
        /// Apart from race indexes, SetName treats -2 as random and -3 as any.
        /// </summary>
        public int Civilization_Index = 0;     // RaceSection

        public int Color = 0;
        public bool SkipFirstTurn = false;
        public int Unknown_3 = 0;
        public bool StartWithEmbassies = false;

        /// <summary>
        /// Display text built by SetName and returned by ToString; it stays empty until SetName
        /// runs.
        /// </summary>
        public string Name = "";
        /// <summary>
        /// Zero-based position in the player list, shown one-based in Name.
        /// </summary>
        public int Index = 0;

        public void SetName(Scenario scenario)
        {
            // For example, Index 0 with Civilization_Index -2 gives "Player 1 : random"; any other
            // value names the race at that index in the scenario's race list.
            Name = "Player " + (Index + 1).ToString();
            if (Civilization_Index == -2) { Name += " : random"; return; }
            if (Civilization_Index == -3) { Name += " : any"; return; }
            Name += " : " + scenario.RaceSection.Races[Civilization_Index];
        }

        public override string ToString()
        {
            return Name;
        }

        /*                                   SIZE   OFFSET
        0- LengthOfData                      4      0
        1- CustomCivData                     4      4
        2- HumanPlayer                       4      8
        3- LeaderName                        32     12
        4- Unknown_1                         4      44
        5- Unknown_2                         4      48
        6- NbDifferentStartUnits             4      52
            7- NbStartUnitsOfTheType             4      56
            8- TypeOfStartUnit_Index             4      60
        9- GenderOfLeaderName                4      x
        10- NbStartingTechnologies           4      x
            11- StartingTechology_Index          4      
        12- Difficulty_Index                 4      x
        13- InitialEra_Index                 4      x
        14- StartCash                        4      x
        15- Government_Index                 4      x
        16- Civilization_Index               4      x
        17- Color                            4      x
        18- SkipFirstTurn                    4      x       0 or 1
        19- Unknown_3                        4      x
        20- StartWithEmbassies               1      x                

        */

        public static Player Read(BinaryReader reader, Stream myStream,int Index)
        {
            // Reads the fields in the order of the table above, starting at LengthOfData. Flags
            // stored as 32-bit ints are true only when they equal exactly 1, except
            // StartWithEmbassies, which is read as a single byte.
            Player player = new Player();
            player.Index = Index;

            player.LengthOfData = reader.ReadInt32();
            player.CustomCivData = (reader.ReadInt32() == 1);
            player.HumanPlayer = (reader.ReadInt32() == 1);
            player.LeaderName = BinaryExtension.ReadChars(reader, myStream, 32);
            player.Unknown_1 = reader.ReadInt32();
            player.Unknown_2 = reader.ReadInt32();
            player.NbDifferentStartUnits = reader.ReadInt32();

            // Each start-unit entry is a pair of ints, count then type, so a player with 2 entries
            // consumes 16 bytes here.
            for (int c = 0; c < player.NbDifferentStartUnits; c++)
            {
                player.NbStartUnitsOfTheType.Add(reader.ReadInt32());
                player.TypeOfStartUnit_Index.Add(reader.ReadInt32());
            }

            player.GenderOfLeaderName = reader.ReadInt32();
            player.NbStartingTechnologies = reader.ReadInt32();

            for (int c = 0; c < player.NbStartingTechnologies; c++)
            {
                player.StartingTechology_Index.Add(reader.ReadInt32());
            }

            player.Difficulty_Index = reader.ReadInt32();
            player.InitialEra_Index = reader.ReadInt32();
            player.StartCash = reader.ReadInt32();
            player.Government_Index = reader.ReadInt32();
            player.Civilization_Index = reader.ReadInt32();

            player.Color = reader.ReadInt32();
            player.SkipFirstTurn = (reader.ReadInt32() == 1);
            player.Unknown_3 = reader.ReadInt32();
            player.StartWithEmbassies = (reader.ReadByte() == 1);

            return player;
        }

        /// <summary>
        /// Total bytes that Write emits. Sixteen 4-byte fields plus the 32-character name field
        /// make 96, and the one-byte embassy flag makes 97. Each start-unit pair adds 8 and each
        /// technology adds 4, so 2 unit types and 3 technologies give 97 + 16 + 12 = 125.
        /// </summary>
        public int ComputeDataLength()
        {
            return 97 + 8 * NbDifferentStartUnits + 4 * NbStartingTechnologies;
        }

        public void ComputeLengthOfData()
        {
            // Same as ComputeDataLength minus the 4 bytes of LengthOfData itself, so the value
            // counts only the bytes after it: 93 for a player with no units or technologies.
            LengthOfData = 93 + 8 * NbDifferentStartUnits + 4 * NbStartingTechnologies;
        }

        public void Write(BinaryWriter writer)
        {
            // Refreshes LengthOfData from the current counts, so the value written never comes
            // from the file.
            ComputeLengthOfData();
            writer.Write(LengthOfData);
            writer.Write(CustomCivData ? 1 : 0);
            writer.Write(HumanPlayer ? 1 : 0);

            BinaryExtension.WriteChars(writer, LeaderName, 32);

            writer.Write(Unknown_1);
            writer.Write(Unknown_2);
            writer.Write(NbDifferentStartUnits);

            // The lists are indexed by the count fields, so each count must not exceed its list's
            // length.
            for (int c = 0; c < NbDifferentStartUnits; c++)
            {
                writer.Write(NbStartUnitsOfTheType[c]);
                writer.Write(TypeOfStartUnit_Index[c]);
            }

            writer.Write(GenderOfLeaderName);
            writer.Write(NbStartingTechnologies);

            for (int c = 0; c < NbStartingTechnologies; c++)
            {
                writer.Write(StartingTechology_Index[c]);
            }

            writer.Write(Difficulty_Index);
            writer.Write(InitialEra_Index);
            writer.Write(StartCash);
            writer.Write(Government_Index);
            writer.Write(Civilization_Index);

            writer.Write(Color);
            writer.Write(SkipFirstTurn ? 1 : 0);
            writer.Write(Unknown_3);

            // Written as one byte to match the single byte that Read takes for this field.
            byte StartWithEmbassiesNumber = (StartWithEmbassies)?((byte)1):((byte)0);
            writer.Write(StartWithEmbassiesNumber);
        }

        public void Compare(Player reference, StreamWriter sw)
        {
            // Compares each field with the one in reference and passes both values and a label to
            // Comparison together with sw.
            Functions.Comparison.Compare(sw, LengthOfData, reference.LengthOfData, "WorldMap - LengthOfData");
            Functions.Comparison.Compare(sw, CustomCivData, reference.CustomCivData, "WorldMap - CustomCivData");
            Functions.Comparison.Compare(sw, HumanPlayer, reference.HumanPlayer, "WorldMap - HumanPlayer");
            Functions.Comparison.Compare(sw, LeaderName, reference.LeaderName, "WorldMap - LeaderName");
            Functions.Comparison.Compare(sw, Unknown_1, reference.Unknown_1, "WorldMap - Unknown_1");
            Functions.Comparison.Compare(sw, Unknown_2, reference.Unknown_2, "WorldMap - Unknown_2");

            Functions.Comparison.Compare(sw, NbDifferentStartUnits, reference.NbDifferentStartUnits, "WorldMap - NbDifferentStartUnits");
            // List entries are compared only when the counts match; otherwise indexing could run
            // past the shorter list.
            if (NbDifferentStartUnits == reference.NbDifferentStartUnits)
            {
                for (int c = 0; c < NbDifferentStartUnits; c++)
                {
                    Functions.Comparison.Compare(sw, NbStartUnitsOfTheType[c], reference.NbStartUnitsOfTheType[c], "WorldMap - NbStartUnitsOfTheType");
                    Functions.Comparison.Compare(sw, TypeOfStartUnit_Index[c], reference.TypeOfStartUnit_Index[c], "WorldMap - TypeOfStartUnit_Index");
                }
            }

            Functions.Comparison.Compare(sw, GenderOfLeaderName, reference.GenderOfLeaderName, "WorldMap - GenderOfLeaderName");

            Functions.Comparison.Compare(sw, NbStartingTechnologies, reference.NbStartingTechnologies, "WorldMap - NbStartingTechnologies");
            if (NbStartingTechnologies == reference.NbStartingTechnologies)
            {
                for (int c = 0; c < NbStartingTechnologies; c++)
                {
                    Functions.Comparison.Compare(sw, StartingTechology_Index[c], reference.StartingTechology_Index[c], "WorldMap - StartingTechology_Index");
                }
            }

            Functions.Comparison.Compare(sw, Difficulty_Index, reference.Difficulty_Index, "WorldMap - Difficulty_Index");
            Functions.Comparison.Compare(sw, InitialEra_Index, reference.InitialEra_Index, "WorldMap - InitialEra_Index");
            Functions.Comparison.Compare(sw, StartCash, reference.StartCash, "WorldMap - StartCash");
            Functions.Comparison.Compare(sw, Government_Index, reference.Government_Index, "WorldMap - Government_Index");
            Functions.Comparison.Compare(sw, Civilization_Index, reference.Civilization_Index, "WorldMap - Civilization_Index");
            Functions.Comparison.Compare(sw, Color, reference.Color, "WorldMap - Color");
            Functions.Comparison.Compare(sw, SkipFirstTurn, reference.SkipFirstTurn, "WorldMap - SkipFirstTurn");
            Functions.Comparison.Compare(sw, Unknown_3, reference.Unknown_3, "WorldMap - Unknown_3");
            Functions.Comparison.Compare(sw, StartWithEmbassies, reference.StartWithEmbassies, "WorldMap - StartWithEmbassies");
        }

        public void Update_AllUnitsDeleted()
        {
            NbDifferentStartUnits = 0;
            NbStartUnitsOfTheType.Clear();
            TypeOfStartUnit_Index.Clear();
        }

        public void UpdateForDeleteUnit(int UnitIndex)
        {
            // Walks backwards so that RemoveAt never shifts an entry that has not been visited
            // yet. An index that comes back as -1 drops the pair from both parallel lists and
            // reduces the count, keeping all three in step.
            for (int c = NbDifferentStartUnits - 1; c >= 0; c--)
            {
                int cc = TypeOfStartUnit_Index[c];
                Functions.Indexes.UpdateIndexAfterDeletion(ref cc, UnitIndex);
                if (cc == -1)
                {
                    TypeOfStartUnit_Index.RemoveAt(c);
                    NbStartUnitsOfTheType.RemoveAt(c);
                    NbDifferentStartUnits--;
                }
                else
                {
                    TypeOfStartUnit_Index[c] = cc;
                }
            }
        }
        
        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            // A move only renumbers the indexes; no entry is removed.
            for( int c = NbDifferentStartUnits - 1; c >= 0; c-- )
            {
                int cc = TypeOfStartUnit_Index[c];
                Functions.Indexes.UpdateIndexAfterMove(ref cc, UnitIndex, InsertAt);
                TypeOfStartUnit_Index[c] = cc;
            }
        }

        public void Update_AllTechnologiesDeleted()
        {
            NbStartingTechnologies = 0;
            StartingTechology_Index.Clear();
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            // Same backward walk as UpdateForDeleteUnit, over the single technology list. The new
            // value is stored before the -1 check, and a -1 entry is then removed.
            for (int c = NbStartingTechnologies - 1; c >= 0; c--)
            {
                int cc = StartingTechology_Index[c];
                Functions.Indexes.UpdateIndexAfterDeletion(ref cc, TechIndex);
                StartingTechology_Index[c] = cc;
                if (cc == -1)
                {
                    StartingTechology_Index.RemoveAt(c);
                    NbStartingTechnologies--;
                }
            }
        }

        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            // A move only renumbers the technology indexes; the count stays the same.
            for (int c = NbStartingTechnologies - 1; c >= 0; c--)
            {
                int cc = StartingTechology_Index[c];
                Functions.Indexes.UpdateIndexAfterMove(ref cc, TechIndex, InsertAt);
                StartingTechology_Index[c] = cc;
            }
        }

        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int c = NbStartingTechnologies - 1; c >= 0; c--)
            {
                int cc = StartingTechology_Index[c];
                // The index goes by ref to the technology section together with the era range;
                // entries it leaves at -1 are removed, as in a deletion.
                scenario.TechnologySection.GetIndexForEraLimitation(ref cc, StartingEraIndex, EndingEraIndex);
                StartingTechology_Index[c] = cc;
                if (cc == -1)
                {
                    StartingTechology_Index.RemoveAt(c);
                    NbStartingTechnologies--;
                }
            }
        }

        public void Update_AllDifficultyLevelsDeleted()
        {
            Difficulty_Index = -1;
        }

        public void UpdateForDeletedDifficultyLevel(int LevelIndex)
        {
            // Adjusted in place; unlike the list indexes, a -1 result stays as the stored index.
            Functions.Indexes.UpdateIndexAfterDeletion(ref Difficulty_Index, LevelIndex);
        }

        public void Update_AllGovernmentsDeleted()
        {
            Government_Index = -1;
        }

        public void UpdateForDeletedGovernment(int GovernmentIndex)
        {
            // Adjusted in place like Difficulty_Index; a -1 result is kept.
            Functions.Indexes.UpdateIndexAfterDeletion(ref Government_Index, GovernmentIndex);
        }

        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            Functions.Indexes.UpdateIndexAfterMove(ref Government_Index, GovernmentIndex, InsertAt);
        }
    }
}
