/*
 * Holds all tile records of a saved game; the caller sets NbTiles before Read, which clears the
 * list, reads that many TILE records and returns false at the first one that fails.
 */
using System.Collections.Generic;

namespace RenbeTo.Objects {
    public class TILE_Section {
        public string Section = "TILE";
        public int NbTiles;
        public List<TILE> Tiles = new List<TILE>();

        public bool Read(System.IO.BinaryReader reader, System.IO.Stream stream) {
            Tiles.Clear();
            for (int i = 0; i < NbTiles; i++) {
                TILE tile = TILE.Read(reader, stream);
                if (tile != null) {
                    Tiles.Add(tile);
                } else {
                    return false;
                }
            }
            return true;
        }

        public void ComputeLengthOfData() {
        }

        public void Write(System.IO.BinaryWriter writer) {
            // Writes the first NbTiles records, so NbTiles must not exceed Tiles.Count.
            for (int i = 0; i < NbTiles; i++) {
                Tiles[i].Write(writer);
            }
        }
    }
}
