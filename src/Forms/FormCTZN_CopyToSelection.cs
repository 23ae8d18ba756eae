using System.Windows.Forms;

namespace RenbeTo.Forms
{
    using RenbeTo.Objects;

    public partial class FormCTZN_CopyToSelection : Form
	{
		/// <summary>
		/// Citizen whose settings are copied; must be set, together with SelectedCitizens, before
		/// OK is clicked, since it is read for every selected item.
		/// </summary>
		public Citizen ClipboardCTZN;

		public FormCTZN_CopyToSelection()
		{
			InitializeComponent();
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// Every selected citizen is overwritten in place, so no undo is possible once OK is
			// clicked. The default flag is never copied: only one citizen may be the default.
			foreach (ListViewItem item in SelectedCitizens.SelectedItems)
			{
				Citizen citizen = (Citizen) item.Tag;
				if (checkBoxCopyName.Checked)
				{
					citizen.NameSingular = ClipboardCTZN.NameSingular;
					citizen.NamePlural = ClipboardCTZN.NamePlural;
				}
				if (checkBoxCopyCivpedia.Checked)
					citizen.CivilopediaEntry = ClipboardCTZN.CivilopediaEntry;
				// The default citizen never needs an advance, so it keeps its own.
				if (checkBoxCopyTechnologyRequirement.Checked && citizen.DefaulCitizen == 0)
					citizen.PrequesiteAdvance_Index = ClipboardCTZN.PrequesiteAdvance_Index;
				citizen.Luxuries = ClipboardCTZN.Luxuries;
				citizen.Research = ClipboardCTZN.Research;
				citizen.Taxes = ClipboardCTZN.Taxes;
				citizen.Corruption = ClipboardCTZN.Corruption;
				citizen.Construction = ClipboardCTZN.Construction;
			}
		}
	}
}
