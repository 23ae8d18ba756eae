// SKELETON (to be written)
namespace RenbeTo.Forms
{
    public class FormUnitUpdagrePath : System.Windows.Forms.Form
    {
        public Objects.Scenario scenario;
        public Objects.Unit_PRTO unit;
    }
}
