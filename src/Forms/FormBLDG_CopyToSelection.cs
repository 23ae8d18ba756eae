using System.Windows.Forms;

namespace RenbeTo.Forms
{
    using RenbeTo.Objects;

    public partial class FormBLDG_CopyToSelection : Form
	{
		/// <summary>
		/// Building whose settings are copied; must be set before OK is clicked, since it is read
		/// for every selected item.
		/// </summary>
		public Building ClipboardBLDG;

		public FormBLDG_CopyToSelection()
		{
			InitializeComponent();
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			var copyOptions = new Building_CopyOptions
			                  	{
			                  		Name = checkBoxCopyName.Checked,
			                  		PediaEntry = checkBoxCopyCivpedia.Checked,
			                  		TechnologyRequirement = TechnologyRequirement.Checked,
			                  		Obsolete = checkBoxCopyObsolete.Checked,
			                  		RequiredBuilding = false, //we never want to copy that.  Having the same
			                  								//building as its requirement would be absurd
			                  		OtherBuildingEffect = false
			                  	};

			// Every selected building is overwritten in place through the ref copy, so no undo is
			// possible once OK is clicked.
			foreach (ListViewItem item in SelectedBuildings.SelectedItems)
			{
				Building building = (Building) item.Tag;
				// Both the Wonder and SmallWonder flags must match; a selected building of another
				// kind is skipped silently.
				if (building.Wonder == ClipboardBLDG.Wonder && building.SmallWonder == ClipboardBLDG.SmallWonder) // have to check for the same type as the clipboard
				{
					Building.Copy(ClipboardBLDG, ref building, copyOptions);
				}
			}
		}
	}
}
