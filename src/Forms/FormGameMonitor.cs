// SKELETON (to be written)
using System.Windows.Forms;
namespace RenbeTo.Forms
{
    public class FormGameMonitor : Form
    {
        public Objects.Scenario _Scenario;
        public Objects.SavedGame _SavedGame;
        public TextBox textBoxBiqXpath = new TextBox(), textBoxBiqXfile = new TextBox(), textBoxSaveFileName = new TextBox(), textBoxSaveFilePath = new TextBox(), textBoxEraMain = new TextBox(), textBoxEraMin = new TextBox(), textBoxEraMax = new TextBox();
        public ListView listViewCivilizations = new ListView();
        public int MinEra, MaxEra, MainEra, MinNumberKnownTech;
        public void OpenSavedGame(string path, string name) { throw new System.NotImplementedException(); }
    }
}
