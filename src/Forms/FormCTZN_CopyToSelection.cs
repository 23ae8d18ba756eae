// SKELETON (to be written)
namespace RenbeTo.Forms
{
    public class FormCTZN_CopyToSelection : System.Windows.Forms.Form
    {
        public Objects.Citizen ClipboardCTZN;
        public System.Windows.Forms.ListView SelectedCitizens;
    }
}
