/*
 * Dialog that collects the settings for adding several buildings at once: how many to add, a base
 * name, a base civpedia entry, and for each of the two texts whether to append a number suffix and
 * the index it starts from. The caller reads the choices through the read-only properties after
 * the dialog closes with OK or Cancel. UpdateEditSize runs once in the constructor and again
 * whenever the count or a suffix choice changes. It shrinks each text box's length limit to leave
 * room for the suffix and trims any text that no longer fits.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
	public partial class FormBLDG_AddBuilding : Form
	{
		//---------------------------------------------------------------------------------------------

		public FormBLDG_AddBuilding()
		{
			InitializeComponent();

			// Runs after the controls exist, so the limits match the starting state (suffix
			// checked, count 1) instead of the fixed 32 set on the text boxes.
			this.UpdateEditSize();
		}

		//---------------------------------------------------------------------------------------------

		public int NbFigures
		{
			get
			{
				// Number of decimal digits in the building count, for example 150 gives 3 and 12
				// gives 2.
				int nb = 1;
				if( this.NbBuildingsToAdd > 999 )
				{
					nb = 4;
				}
				else if( this.NbBuildingsToAdd > 99 )
				{
					nb = 3;
				}
				else if( this.NbBuildingsToAdd > 9 )
				{
					nb = 2;
				}
				return( nb );
			}
		}

		public int NbBuildingsToAdd
		{
			get
			{
				return( (int)this.numericUpDownNumberToAdd.Value );
			}
		}

		public string BaseName
		{
			get
			{
				return( this.textBoxBaseName.Text );
			}
		}

		public bool UseSuffixForName
		{
			get
			{
				return( this.radioButtonSuffixName.Checked );
			}
		}

		public string BaseCivPedia
		{
			get
			{
				return( this.textBoxBaseCivpedia.Text );
			}
		}

		public bool UseSuffixForCivpedia
		{
			get
			{
				return( this.radioButtonSuffixCivpedia.Checked );
			}
		}

		public int StartingIndexName
		{
			get
			{
				return( (int)this.numericUpDownStartingIndex_Name.Value );
			}
		}

		public int StartingIndexCivpedia
		{
			get
			{
				return( (int)this.numericUpDownStartingIndex_Civpedia.Value );
			}
		}
		
		//---------------------------------------------------------------------------------------------

		private void UpdateEditSize()
		{
			// Characters kept free for the suffix: 2 for up to nine buildings and 3 from ten on.
			// With 12 buildings and the suffix on, the name limit becomes NameLimit minus 3.
			int nbOfCharsUsedForSuffix = 2;
			if( this.numericUpDownNumberToAdd.Value > 9 )
			{
				nbOfCharsUsedForSuffix = 3;
			}

			if( this.radioButtonSuffixName.Checked == true )
			{
				this.textBoxBaseName.MaxLength = Objects.Building.NameLimit - nbOfCharsUsedForSuffix;
			}
			else
			{
				this.textBoxBaseName.MaxLength = Objects.Building.NameLimit;
			}
			string name = this.textBoxBaseName.Text;
			// Lowering MaxLength does not shorten text that is already in the box, so the text is
			// cut here to the new limit.
			if( name.Length > this.textBoxBaseName.MaxLength )
			{
				this.textBoxBaseName.Text = name.Substring( 0, this.textBoxBaseName.MaxLength );
			}

			if( this.radioButtonSuffixCivpedia.Checked == true )
			{
				this.textBoxBaseCivpedia.MaxLength = Objects.Building.CivpediaEntryLimit - nbOfCharsUsedForSuffix;
			}
			else
			{
				this.textBoxBaseCivpedia.MaxLength = Objects.Building.CivpediaEntryLimit;
			}
			string civpedia = this.textBoxBaseCivpedia.Text;
			if( civpedia.Length > this.textBoxBaseCivpedia.MaxLength )
			{
				this.textBoxBaseCivpedia.Text = civpedia.Substring( 0, this.textBoxBaseCivpedia.MaxLength );
			}
		}
		
		//---------------------------------------------------------------------------------------------

		private void numericUpDownNumberUnits_ValueChanged(object sender, EventArgs e)
		{
			this.UpdateEditSize();
		}

		/// <summary>
		/// This event also fires when the button is unchecked because the same-name option was
		/// picked, so this one handler covers both choices in the group.
		/// </summary>
		private void radioButtonSuffixName_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateEditSize();
		}

		private void radioButtonSuffixCivpedia_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateEditSize();
		}
	}
}
