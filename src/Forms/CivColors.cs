// SKELETON (to be written)
namespace RenbeTo.Forms
{
    public class CivColors : System.Windows.Forms.Form
    {
        public int ColorIndex;
        public void Reset() { }
    }
}
