// SKELETON (to be written)
namespace RenbeTo.Objects
{
    public class GOOD_Section
    {
        public int NbGoods;
        public bool Read(System.IO.BinaryReader reader, System.IO.Stream stream) { throw new System.NotImplementedException(); }
        public void Write(System.IO.BinaryWriter writer) { throw new System.NotImplementedException(); }
    }
}
