// SKELETON (to be written)
namespace RenbeTo.Forms
{
    public class FormUNIT : System.Windows.Forms.Form
    {
        public Objects.Scenario Scenario;
    }
}
