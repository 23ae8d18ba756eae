namespace RenbeTo.Objects {
    /// <summary>
    /// One int per resource type of the scenario, with no tag and no length. The values are kept
    /// as read and written back unchanged.
    /// </summary>
    public class GOOD_Section {
        /// <summary>
        /// Must be set before Read; it is the scenario's resource count, not read from the file.
        /// </summary>
        public int NbGoods;
        public int[] Goods = new int[0];

        /// <summary>
        /// With no tag there is nothing to check, so this always returns true.
        /// </summary>
        public bool Read(System.IO.BinaryReader reader, System.IO.Stream stream) {
            Goods = new int[NbGoods];
            for (int i = 0; i < NbGoods; i++) {
                Goods[i] = reader.ReadInt32();
            }
            return true;
        }

        /// <summary>
        /// Writes NbGoods values, so Goods must hold at least that many.
        /// </summary>
        public void Write(System.IO.BinaryWriter writer) {
            for (int i = 0; i < NbGoods; i++) {
                writer.Write(Goods[i]);
            }
        }
    }
}
