/*
 * Holds the LEAD section: a player count followed by that many player records. Read rebuilds the
 * list from the stream, and Write emits the four-character tag, the count and each record.
 * ComputeDataLength gives the byte size of that output. The other methods pass each edit of the
 * unit, technology, difficulty and government lists on to every player, while race deletions and
 * moves are applied here directly to each player's Civilization_Index.
 */
using System.IO;
using System.Collections.Generic;

namespace RenbeTo.Objects
{
    public class PlayerSection
    {
        /// <summary>
        /// Written first by Write but not read by Read, which expects the stream to be already past
        /// it.
        /// </summary>
        public string Section = "LEAD";

        public int NumberOfPlayers = 0;
        public List<Player> Players = new List<Player>();

        public int ComputeDataLength()
        {
            int DataLength = 0;
            // 4 bytes for the tag and 4 for the count. Two players with no units or technologies
            // give 8 + 97 + 97 = 202.
            DataLength += 4 + 4;
            for (int c = 0; c < NumberOfPlayers; c++) DataLength += Players[c].ComputeDataLength();
            return DataLength;
        }

        public void Read(BinaryReader reader, Stream stream)
        {
            NumberOfPlayers = reader.ReadInt32();
            // Cleared first, so reading into an existing section replaces its players. Each player
            // gets its list position as Index.
            Players.Clear();
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players.Add(Player.Read(reader, stream, c));
            }
        }

        public void Write(BinaryWriter writer)
        {
            Functions.BinaryExtension.WriteChars(writer, Section, 4);
            writer.Write(NumberOfPlayers);
            // Loops by NumberOfPlayers, which must not exceed Players.Count.
            for (int c = 0; c < NumberOfPlayers; c++) Players[c].Write(writer);
        }

        public void Compare(PlayerSection reference, StreamWriter sw)
        {
            sw.WriteLine("Player section");
            Functions.Comparison.Compare(sw, Section, reference.Section, "Section");
            Functions.Comparison.Compare(sw, NumberOfPlayers, reference.NumberOfPlayers, "NumberOfPlayers");
            // Players are compared only when the counts match, so indexing stays within both
            // lists.
            if (NumberOfPlayers == reference.NumberOfPlayers)
            {
                for (int c = 0; c < NumberOfPlayers; c++)
                {
                    Players[c].Compare(reference.Players[c], sw);
                }
            }
        }

        public void Update_AllUnitsDeleted()
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].Update_AllUnitsDeleted();
            }
        }

        public void UpdateForDeleteUnit(int UnitIndex)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].UpdateForDeleteUnit(UnitIndex);
            }
        }

        public void UpdateForMovedUnit(int UnitIndex, int InsertAt)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].UpdateForMovedUnit(UnitIndex, InsertAt);
            }
        }

        public void Update_AllTechnologiesDeleted()
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].Update_AllTechnologiesDeleted();
            }
        }

        public void UpdateForDeletedTechnology(int TechIndex)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].UpdateForDeletedTechnology(TechIndex);
            }
        }

        public void UpdateForMovedTechnology(int TechIndex, int InsertAt)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].UpdateForMovedTechnology(TechIndex, InsertAt);
            }
        }

        public void Update_TechnologiesForStartingEra(Scenario scenario, int StartingEraIndex, int EndingEraIndex)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].Update_TechnologiesForStartingEra(scenario, StartingEraIndex,EndingEraIndex);
            }
        }

        public void Update_AllCivilizationsDeleted()
        {
            // Only the barbarians are left: a player that had a civilization may play any (-3).
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                // Only strictly positive indexes change; 0, -2 and -3 stay as they are.
                if (Players[c].Civilization_Index > 0) Players[c].Civilization_Index = -3;
            }
        }

        public void UpdateForDeletedRace(int RaceIndex)
        {
            // A player whose civilization is deleted may play any (-3); -2 (random) stays.
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                // Civilization_Index is a public field, so it can be passed by ref and updated in
                // place inside the list element.
                Functions.Indexes.UpdateIndexAfterDeletion(ref Players[c].Civilization_Index, RaceIndex);
                if (Players[c].Civilization_Index == -1) Players[c].Civilization_Index = -3;
            }
        }

        public void UpdateForMovedRace(int RaceIndex, int InsertAt)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                // A move only renumbers; no player is reset to -3 here.
                Functions.Indexes.UpdateIndexAfterMove(ref Players[c].Civilization_Index, RaceIndex, InsertAt);
            }
        }

        public void Update_AllDifficultyLevelsDeleted()
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].Update_AllDifficultyLevelsDeleted();
            }
        }

        public void UpdateForDeletedDifficultyLevel(int LevelIndex)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].UpdateForDeletedDifficultyLevel(LevelIndex);
            }
        }

        public void Update_AllGovernmentsDeleted()
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].Update_AllGovernmentsDeleted();
            }
        }

        public void UpdateForDeletedGovernment(int GovernmentIndex)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].UpdateForDeletedGovernment(GovernmentIndex);
            }
        }

        public void UpdateForMovedGovernment(int GovernmentIndex, int InsertAt)
        {
            for (int c = 0; c < NumberOfPlayers; c++)
            {
                Players[c].UpdateForMovedGovernment(GovernmentIndex, InsertAt);
            }
        }
    }
}
