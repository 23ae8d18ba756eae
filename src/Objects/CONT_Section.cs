// SKELETON (to be written)
namespace RenbeTo.Objects
{
    public class CONT_Section
    {
        public int NbContinents;
        public bool Read(System.IO.BinaryReader reader, System.IO.Stream stream) { throw new System.NotImplementedException(); }
        public void Write(System.IO.BinaryWriter writer) { throw new System.NotImplementedException(); }
    }
}
