// SKELETON (to be written)
namespace RenbeTo.Forms
{
    public class FormPRTO_AddUnitsCopies : System.Windows.Forms.Form
    {
        public Objects.Scenario Scenario;
        public System.Windows.Forms.ListView SourceUnits;
        public FormPRTO_CompareUnit comparer;
        public void UpdateForm() { }
    }
}
