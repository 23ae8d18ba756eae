using System.Collections.Generic;
using RenbeTo.Functions;

namespace RenbeTo.Objects {
    /// <summary>
    /// The game block of a saved game. It has no length word: after the tag come 852 fixed bytes,
    /// one int per continent, one player mask per technology of the embedded scenario, then the
    /// DATE/PLGI/DATE blocks up to the CNSL tag. Only the counts and the values the saved-game
    /// update needs are read into fields; every other byte is kept and written back unchanged in
    /// the same place.
    /// </summary>
    public class GAME_Section {
        public string Section = "GAME";

        // 28 bytes before the unit count
        public byte[] Unknown_1;
        // These counts give the number of records of the later sections (UNIT, CITY, CLNY, AIBS,
        // VLOC, RADT, OUTP, CONT); they sit at +28 to +56 after the tag. Only the unit count
        // (+28), the city count (+32), the turn (+60) and the masks have places known from the
        // game's files; the other counts, the human player and the remaining players are laid
        // out after them in this order, and the sample saved game is written that way.
        public int NbUnits;
        public int NbCities;
        public int NbColonies;
        public int NbAirbases;
        public int NbVpLocation;
        public int NbRadarTowers;
        public int NbOutposts;
        public int NbContinents;
        // +60
        public int Turn;
        // playerID [0,31] of the human player, +64
        public int HumanPlayerIndex;
        // One bit per player still in the game, bit 0 for player 0, +68
        public bool[] RemainingPlayers = new bool[32];
        // 780 bytes up to +852
        public byte[] Unknown_2;
        // 4 bytes per continent
        public byte[] ContinentBytes;
        // One int per technology of the scenario, at +852 + 4 x NbContinents. Bit p is set when
        // player p knows the technology.
        public int[] KnownTechs = new int[0];
        // DATE/PLGI/DATE blocks and whatever lies between them, up to CNSL
        public byte[] SectionBytes;

        /// <summary>
        /// Starts just after the GAME tag, which Scenario.Read has already consumed, and stops
        /// just before the CNSL tag.
        /// </summary>
        public void Read(System.IO.BinaryReader reader, System.IO.Stream stream, Scenario scenario) {
            Unknown_1 = reader.ReadBytes(28);
            NbUnits = reader.ReadInt32();
            NbCities = reader.ReadInt32();
            NbColonies = reader.ReadInt32();
            NbAirbases = reader.ReadInt32();
            NbVpLocation = reader.ReadInt32();
            NbRadarTowers = reader.ReadInt32();
            NbOutposts = reader.ReadInt32();
            NbContinents = reader.ReadInt32();
            Turn = reader.ReadInt32();
            HumanPlayerIndex = reader.ReadInt32();
            int Players = reader.ReadInt32();
            for (int i = 0; i < 32; i++) {
                RemainingPlayers[i] = (Players & (1 << i)) != 0;
            }
            Unknown_2 = reader.ReadBytes(780);
            ContinentBytes = reader.ReadBytes(4 * NbContinents);

            KnownTechs = new int[scenario.TechnologySection.NumberOfTechnologies];
            for (int i = 0; i < scenario.TechnologySection.NumberOfTechnologies; i++) {
                KnownTechs[i] = reader.ReadInt32();
            }

            // Nothing in the block gives the length of what follows the masks: the DATE and PLGI
            // blocks are preceded by bytes of no known size. So the rest is taken byte by byte
            // until the next four bytes are the CNSL tag, which always follows GAME. The masks
            // are read by count before this, so their values can't be taken for the tag. The
            // tag itself is stepped back over and left for CNSL_Section.Read.
            List<byte> Bytes = new List<byte>();
            while (!EndsWithTag(Bytes, "CNSL")) {
                Bytes.Add(reader.ReadByte());
            }
            Bytes.RemoveRange(Bytes.Count - 4, 4);
            stream.Seek(-4, System.IO.SeekOrigin.Current);
            SectionBytes = Bytes.ToArray();
        }

        private static bool EndsWithTag(List<byte> Bytes, string Tag) {
            if (Bytes.Count < 4) {
                return false;
            }
            for (int i = 0; i < 4; i++) {
                if (Bytes[Bytes.Count - 4 + i] != Tag[i]) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Mirrors Read, the tag included. One mask is written per technology of the scenario, so
        /// KnownTechs must hold that many, as it does after Read or UpdateForEraChange with the
        /// same scenario.
        /// </summary>
        public void Write(System.IO.BinaryWriter writer, Scenario scenario) {
            writer.WriteChars(Section, 4);
            writer.Write(Unknown_1);
            writer.Write(NbUnits);
            writer.Write(NbCities);
            writer.Write(NbColonies);
            writer.Write(NbAirbases);
            writer.Write(NbVpLocation);
            writer.Write(NbRadarTowers);
            writer.Write(NbOutposts);
            writer.Write(NbContinents);
            writer.Write(Turn);
            writer.Write(HumanPlayerIndex);
            int Players = 0;
            for (int i = 0; i < 32; i++) {
                if (RemainingPlayers[i]) {
                    Players = Players | (1 << i);
                }
            }
            writer.Write(Players);
            writer.Write(Unknown_2);
            writer.Write(ContinentBytes);

            for (int i = 0; i < scenario.TechnologySection.NumberOfTechnologies; i++) {
                writer.Write(KnownTechs[i]);
            }

            writer.Write(SectionBytes);
        }

        /// <summary>
        /// Rebuilds the masks for the new technology list: each new technology takes the mask of
        /// the old technology with the same unique index, or none when the old list has no such
        /// technology.
        /// </summary>
        public void UpdateForEraChange(Scenario OldScenario, Scenario NewScenario) {
            int[] KnownTechs = new int[NewScenario.TechnologySection.NumberOfTechnologies];

            for (int i = 0; i < NewScenario.TechnologySection.NumberOfTechnologies; i++) {
                Technology technology = NewScenario.TechnologySection.Technologies[i];
                int index = OldScenario.TechnologySection.FindIndexFromUniqueIndex(technology.UniqueIndex);

                if (index == -1) {
                    KnownTechs[i] = 0;
                } else {
                    KnownTechs[i] = this.KnownTechs[index];
                }
            }

            // Replaced only after the loop, which still reads the old masks through this.
            this.KnownTechs = KnownTechs;
        }
    }
}
