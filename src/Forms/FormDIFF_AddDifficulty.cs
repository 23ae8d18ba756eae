// SKELETON (to be written)
namespace RenbeTo.Forms
{
    public class FormDIFF_AddDifficulty : System.Windows.Forms.Form
    {
        public int NbDifficultyLevelsToAdd, NbFigures;
        public string BaseName = "";
        public bool UseSuffixForName;
    }
}
