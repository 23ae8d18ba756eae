/*
 * Keeps the race editor form in step with the loaded Scenario. The constructor wires in the main
 * editor, its scenario and a filter form. UpdateForm then rebuilds the race list and redraws the
 * selected race, but only when custom rules are on. UpdateRaces refreshes the main editor, refills
 * listViewRACE with the races the filter form accepts, and reports shown/total in the status bar.
 * UpdateRace fills every detail control from the single selected Race, or blanks them when there
 * is no single selection, and keeps UpdatingRACE raised while it works. Expanded switches a colour
 * scheme and four extra editable fields, then re-runs the era and race refresh.
 */
using System;
using System.ComponentModel; 
using System.Drawing; 
using System.Windows.Forms;
using RenbeTo.Objects; 

namespace RenbeTo.Forms 
{ 
	/// <summary> 
	/// Description résumée de FormRACE. 
	/// </summary> 
	public partial class FormRACE : System.Windows.Forms.Form 
	{ 
		/// <summary>
		/// One add-race dialog instance is created together with the form and held in this field
		/// for the form's lifetime.
		/// </summary>
		private RenbeTo.Forms.FormRACE_AddRace formRACE_AddRace = new FormRACE_AddRace() ;
		/// <summary>
		/// One colour dialog instance is created with the form; ResetCivColor forwards to its
		/// Reset, so whatever state it keeps lives as long as this form does.
		/// </summary>
		private RenbeTo.Forms.CivColors formCivColors = new CivColors() ;

		/// <summary>
		/// Starts at -1 and is set back to -1 whenever UpdateRaces clears the main list, so a
		/// position recorded against the old list contents never survives a rebuild.
		/// </summary>
		private int _RACE_InsertionIndex = -1 ;
		

		#region ************* Constructor *************
		/// <summary>
		/// The order matters: the filter form must exist before Scenario is assigned, so the
		/// setter's null check passes and the filter receives the scenario. mainEditor must be
		/// stored before its Scenario is read. All of this happens before InitializeComponent
		/// builds the controls.
		/// </summary>
		public FormRACE( MainEditor main ) 
		{ 
			formRACE_Filters = new FormRACE_Filter() ;
			mainEditor = main ;
			Scenario = mainEditor.Scenario ;
			

			InitializeComponent();

		}
		#endregion

		#region************* ResetCivColor ***************
		/// <summary>
		/// Delegates to the CivColors instance owned by this form; no control on this form is
		/// changed here.
		/// </summary>
		public void ResetCivColor() 
		{
			formCivColors.Reset() ;
		}
		#endregion
		#region ************* Scenario ****************
		/// <summary>
		/// Setting the scenario also hands it to the filter form when one exists. This keeps the
		/// filter that UpdateRaces consults judging races of the same scenario this form displays.
		/// The null check only matters if the setter runs before the filter form has been created.
		/// </summary>
		public Scenario Scenario 
		{ 
			get 
			{
				return _Scenario ;
			}
			set 
			{
				_Scenario = value ;
				if ( formRACE_Filters != null )
				{
					formRACE_Filters.Scenario = value ;
				}
			}
		}
		#endregion
		#region************* Expanded ***************
		/// <summary>
		/// Switches between the normal and the expanded editing mode. Expanded mode paints editable
		/// fields light cyan with blue captions and unlocks four extra fields. Normal mode restores
		/// white backgrounds, black captions and locks those four again. Both branches end with the
		/// era and race refresh below, so the shown fields always match the new mode.
		/// </summary>
		public bool Expanded 
		{ 
			get 
			{
				return _Expanded ;
			}
			set 
			{
				_Expanded = value ;
				// The expanded branch and the else branch touch almost the same controls, only
				// with the opposite colours. A control added to one branch should be added to the
				// other, or it keeps the previous mode's look after switching back.
				if ( _Expanded ) 
				{

					textBoxRaceName.BackColor			    = System.Drawing.Color.LightCyan ;
					textBoxRACE_Noun.BackColor				= System.Drawing.Color.LightCyan ;
					textBoxRACE_Adjective.BackColor			= System.Drawing.Color.LightCyan ;
					textBoxEraName.BackColor			    = System.Drawing.Color.LightCyan ;
					textBoxRACE_SearchFolder.BackColor			= System.Drawing.Color.LightCyan ;
					// Only expanded mode lets the user edit the search folder, era name, race name
					// and golden-age box. EnableRaces never touches these four, so this setter
					// alone decides whether they are enabled.
					textBoxRACE_SearchFolder.Enabled			= true ;
					textBoxEraName.Enabled			    = true ;
					textBoxRaceName.Enabled			    = true ;
					checkBoxRACE_GoldenAge.Enabled	    = true ;
					radioButtonRACE_Masculine.ForeColor 	= System.Drawing.Color.DodgerBlue ;
					radioButtonRACE_Feminine.ForeColor  	= System.Drawing.Color.DodgerBlue ;
					radioButtonRACE_Neuter.ForeColor   		= System.Drawing.Color.DodgerBlue ;
					radioButtonRACE_Singular.ForeColor 	    = System.Drawing.Color.DodgerBlue ;
					radioButtonRACE_Plural.ForeColor    	= System.Drawing.Color.DodgerBlue ;

					textBoxRACE_CivpediaEntry.BackColor		= System.Drawing.Color.LightCyan ;
					textBoxRACE_Title.BackColor				= System.Drawing.Color.LightCyan ;
					textBoxRACE_Name.BackColor				= System.Drawing.Color.LightCyan ;
					radioButtonRACE_FemaleLeader.ForeColor 	= System.Drawing.Color.DodgerBlue ;
					radioButtonRACE_MaleLeader.ForeColor   	= System.Drawing.Color.DodgerBlue ;

					comboBoxRACE_ShunnedGovernment.BackColor 	 = System.Drawing.Color.LightCyan ;
					comboBoxRACE_FavoriteGovernment.BackColor 	 = System.Drawing.Color.LightCyan ;
					numericUpDownRACE_AggressionLevel.BackColor = System.Drawing.Color.LightCyan ;

					checkBoxRACE_Militaristic.ForeColor 	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_Industrious.ForeColor  	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_Expansionist.ForeColor 	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_Scientific.ForeColor   	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_Religious.ForeColor    	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_Commercial.ForeColor   	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_Agricultural.ForeColor 	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_Seafaring.ForeColor    	= System.Drawing.Color.DodgerBlue ;

					checkBoxRACE_ManagesCitizens.ForeColor  = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_ManagesProduction.ForeColor= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_EmphasizesFood.ForeColor  	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_EmphasizesShields.ForeColor= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_EmphasizesTrade.ForeColor  = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_NoWonder.ForeColor    	 	= System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_NoSmallWonder.ForeColor    = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_OffensiveLandUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_OffensiveLandUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_DefensiveLandUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_DefensiveLandUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_ArtilleryLandUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_ArtilleryLandUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Settlers.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Settlers.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Workers.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Workers.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_NavalUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_NavalUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_AirUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_AirUnits.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Growth.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Growth.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Production.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Production.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Happyness.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Happyness.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Science.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Science.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Wealth.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Wealth.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Trade.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Trade.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Explore.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Explore.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BO_Culture.ForeColor = System.Drawing.Color.DodgerBlue ;
					checkBoxRACE_BN_Culture.ForeColor = System.Drawing.Color.DodgerBlue ;

					

					checkBoxRACE_GoldenAge.ForeColor 		= System.Drawing.Color.DodgerBlue ;

					checkedListBoxRACE_Flavors.BackColor 		= System.Drawing.Color.LightCyan ;
					listViewRACE_MilitaryLeaders.BackColor      = System.Drawing.Color.LightCyan ;
					listViewRACE_ScentificLeaders.BackColor      = System.Drawing.Color.LightCyan ;
					comboBoxRACE_FreeTech_1.BackColor = System.Drawing.Color.LightCyan ;
					comboBoxRACE_FreeTech_2.BackColor= System.Drawing.Color.LightCyan ;
					comboBoxRACE_FreeTech_3.BackColor= System.Drawing.Color.LightCyan ;
					comboBoxRACE_FreeTech_4.BackColor= System.Drawing.Color.LightCyan ;

				}
				else 
				{

					// Normal mode: white backgrounds and black captions undo the colours the
					// expanded branch set on the same controls.
					textBoxRACE_SearchFolder.BackColor			= System.Drawing.Color.White ;
					textBoxRaceName.BackColor					= System.Drawing.Color.White ;
					textBoxRACE_Noun.BackColor					= System.Drawing.Color.White ;
					textBoxRACE_Adjective.BackColor				= System.Drawing.Color.White ;
					textBoxEraName.BackColor					= System.Drawing.Color.White ;
					
					radioButtonRACE_Masculine.ForeColor 		= System.Drawing.Color.Black ;
					radioButtonRACE_Feminine.ForeColor  		= System.Drawing.Color.Black ;
					radioButtonRACE_Neuter.ForeColor   			= System.Drawing.Color.Black ;
					radioButtonRACE_Singular.ForeColor 			= System.Drawing.Color.Black ;
					radioButtonRACE_Plural.ForeColor    		= System.Drawing.Color.Black ;

					textBoxRACE_CivpediaEntry.BackColor			= System.Drawing.Color.White ;
					textBoxRACE_Title.BackColor					= System.Drawing.Color.White ;
					textBoxRACE_Name.BackColor					= System.Drawing.Color.White ;
					radioButtonRACE_FemaleLeader.ForeColor 		= System.Drawing.Color.Black ;
					radioButtonRACE_MaleLeader.ForeColor   		= System.Drawing.Color.Black ;

					comboBoxRACE_ShunnedGovernment.BackColor 	= System.Drawing.Color.White ;
					comboBoxRACE_FavoriteGovernment.BackColor 	= System.Drawing.Color.White ;
					numericUpDownRACE_AggressionLevel.BackColor 	= System.Drawing.Color.White ;
			
					checkBoxRACE_Militaristic.ForeColor 		= System.Drawing.Color.Black ;
					checkBoxRACE_Industrious.ForeColor  		= System.Drawing.Color.Black ;
					checkBoxRACE_Expansionist.ForeColor 		= System.Drawing.Color.Black ;
					checkBoxRACE_Scientific.ForeColor   		= System.Drawing.Color.Black ;
					checkBoxRACE_Religious.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_Commercial.ForeColor   		= System.Drawing.Color.Black ;
					checkBoxRACE_Agricultural.ForeColor 		= System.Drawing.Color.Black ;
					checkBoxRACE_Seafaring.ForeColor    		= System.Drawing.Color.Black ;

					checkBoxRACE_ManagesCitizens.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_ManagesProduction.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_EmphasizesFood.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_EmphasizesShields.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_EmphasizesTrade.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_NoWonder.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_NoSmallWonder.ForeColor    		= System.Drawing.Color.Black ;
					checkBoxRACE_BO_OffensiveLandUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_OffensiveLandUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_DefensiveLandUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_DefensiveLandUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_ArtilleryLandUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_ArtilleryLandUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Settlers.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Settlers.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Workers.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Workers.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_NavalUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_NavalUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_AirUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_AirUnits.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Growth.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Growth.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Production.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Production.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Happyness.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Happyness.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Science.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Science.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Wealth.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Wealth.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Trade.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Trade.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Explore.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Explore.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BO_Culture.ForeColor   			= System.Drawing.Color.Black ;
					checkBoxRACE_BN_Culture.ForeColor   			= System.Drawing.Color.Black ;

					checkBoxRACE_GoldenAge.ForeColor    		= System.Drawing.Color.Black ;

					checkedListBoxRACE_Flavors.BackColor 		= System.Drawing.Color.White ;
					listViewRACE_MilitaryLeaders.BackColor          = System.Drawing.Color.White ;
					listViewRACE_ScentificLeaders.BackColor          = System.Drawing.Color.White ;
					comboBoxRACE_FreeTech_1.BackColor = System.Drawing.Color.White ;
					comboBoxRACE_FreeTech_2.BackColor= System.Drawing.Color.White ;
					comboBoxRACE_FreeTech_3.BackColor= System.Drawing.Color.White ;
					comboBoxRACE_FreeTech_4.BackColor= System.Drawing.Color.White ;
					
					// These four are locked again here no matter which race is selected, because
					// UpdateRace's EnableRaces(true) does not cover them.
					textBoxRACE_SearchFolder.Enabled			= false ;
					textBoxEraName.Enabled			    = false ;
					textBoxRaceName.Enabled			    = false ;
					checkBoxRACE_GoldenAge.Enabled	    = false ;
				}
				// The era list is rebuilt for the new mode, at era 0, and the selected
				// civilization is redrawn so the field contents match the new mode.
				UpdateEras() ;
				UpdateRace() ;
			}
		}
		#endregion

		#region ************ FormRACE_UpdateForm **************
		/// <summary>
		/// Does nothing unless the scenario uses custom rules. When it runs, it refreshes in a
		/// fixed order: filter scenario first, then the full list rebuild, then the detail fields
		/// for whatever is still selected.
		/// </summary>
		public void UpdateForm() 
		{
			if ( Scenario.CustomRules )
			{
				// Re-pointing the filter form at _Scenario just before the rebuild makes the
				// filter and the list read the same scenario object.
				formRACE_Filters.Scenario = _Scenario ;
				UpdateRaces( true ) ;
				UpdateRace() ;
			}
		}
		#endregion

		#region ************ UpdateRaces **************
		/// <summary>
		/// Walks every race of the scenario once. With IncludeMainList true, it clears the list and
		/// adds an item for each race the filter form accepts. With false, the list is left as it
		/// is and the loop only drives the progress bar, so the status label then reports the
		/// existing item count against the total.
		/// </summary>
		public void UpdateRaces( bool IncludeMainList ) 
		{
			// The main editor is refreshed first, on every call, whether or not the local list is
			// rebuilt.
			mainEditor.UpdateRaces() ;

			// Move Selection is switched off on every call, even when the main list is kept;
			// nothing in this method turns it back on.
			toolStripMenuItemRACE_MoveSelection.Enabled = false ;
			if ( IncludeMainList ) 
			{
				listViewRACE.Items.Clear() ;
				// Clearing the list invalidates any stored insertion position, so it is reset
				// together with the items.
				_RACE_InsertionIndex = -1 ;
			}

			// The bar is sized from NumberOfRaces and advanced once per race in Races. For
			// example, 31 races give Maximum 31, and the bar fills after 31 steps.
			toolStripProgressBarRACE.Maximum	= Scenario.RaceSection.NumberOfRaces ;
			toolStripProgressBarRACE.Step		= 1 ;
			toolStripProgressBarRACE.Value		= 0 ;
			
			foreach ( Race race in Scenario.RaceSection.Races ) 
			{ 
				// A race is added only when IsFiltered returns true, so true here means the race
				// passes the current filter and is shown.
				if ( formRACE_Filters.IsFiltered( race ) ) 
				{ 
					if ( IncludeMainList ) 
					{ 
						listViewRACE.Items.Add( race.BuildItem( true ) ) ;
					} 
				} 
				// The step happens for every race, shown or not, so the bar tracks races examined
				// rather than races listed.
				toolStripProgressBarRACE.PerformStep() ;
			}
			
			// The bar is emptied again once the loop ends, so it only shows progress while the
			// list is being built.
			toolStripProgressBarRACE.Value = 0 ;
			// Shows listed versus total. For example, 12 races passing the filter out of 31 gives
			// "12/31"; with no filter restriction it reads "31/31".
			toolStripStatusLabelRACE_FilterResult.Text = listViewRACE.Items.Count.ToString() + "/" + Scenario.RaceSection.NumberOfRaces.ToString() ;
		}
		#endregion
		
		#region ************ EnableRaces **************
		/// <summary>
		/// Enables or disables the whole group of per-race detail controls at once. It leaves out
		/// the flavours list and the four fields that Expanded controls.
		/// </summary>
		private void EnableRaces( bool Enabled ) 
		{
			// The Civilopedia entry box acts as the marker for the group's state: when it already
			// matches, every other control is assumed to match too and nothing is set. Toggling
			// that box alone elsewhere would make later calls skip the rest of the group.
			if ( textBoxRACE_CivpediaEntry.Enabled != Enabled ) 
			{
				textBoxRACE_CivpediaEntry.Enabled		= Enabled ;
				comboBoxRACE_CultureGroup.Enabled		= Enabled ;
				numericUpDownRACE_DiplomacyTextIndex.Enabled	= Enabled ;
				
				pictureBoxRACE_DefaultColor.Enabled		= Enabled ;
				pictureBoxRACE_AlternateColor.Enabled	= Enabled ;
				
				textBoxRACE_Noun.Enabled				= Enabled ;
				textBoxRACE_Adjective.Enabled 			= Enabled ;
				radioButtonRACE_Masculine.Enabled		= Enabled ;
				radioButtonRACE_Feminine.Enabled 		= Enabled ;
				radioButtonRACE_Neuter.Enabled			= Enabled ;
				radioButtonRACE_Singular.Enabled		= Enabled ;
				radioButtonRACE_Plural.Enabled 		    = Enabled ;

				comboBoxRACE_ShunnedGovernment.Enabled	= Enabled ;
				comboBoxRACE_FavoriteGovernment.Enabled    = Enabled ;

				textBoxRACE_Title.Enabled 				= Enabled ;
				textBoxRACE_Name.Enabled 				= Enabled ;
				radioButtonRACE_FemaleLeader.Enabled	= Enabled ;
				radioButtonRACE_MaleLeader.Enabled 		= Enabled ;
				textBoxRACE_Forward.Enabled			= Enabled ;
				textBoxRACE_Reverse.Enabled 		= Enabled ;

				checkBoxRACE_ManagesCitizens.Enabled        = Enabled ;
				checkBoxRACE_ManagesProduction.Enabled       = Enabled ;
				checkBoxRACE_EmphasizesFood.Enabled         = Enabled ;
				checkBoxRACE_EmphasizesShields.Enabled		= Enabled ;
				checkBoxRACE_EmphasizesTrade.Enabled		= Enabled ;
				checkBoxRACE_NoWonder.Enabled		= Enabled ;
				checkBoxRACE_NoSmallWonder.Enabled		= Enabled ;
				checkBoxRACE_BO_OffensiveLandUnits.Enabled    = Enabled ;
				checkBoxRACE_BN_OffensiveLandUnits.Enabled    = Enabled ;
				checkBoxRACE_BO_DefensiveLandUnits.Enabled		= Enabled ;
				checkBoxRACE_BN_DefensiveLandUnits.Enabled		= Enabled ;
				checkBoxRACE_BO_ArtilleryLandUnits.Enabled             = Enabled ;
				checkBoxRACE_BN_ArtilleryLandUnits.Enabled		= Enabled ;
				checkBoxRACE_BO_Settlers.Enabled		= Enabled ;
				checkBoxRACE_BN_Settlers.Enabled		= Enabled ;
				checkBoxRACE_BO_Workers.Enabled                = Enabled ;
				checkBoxRACE_BN_Workers.Enabled                = Enabled ;
				checkBoxRACE_BO_NavalUnits.Enabled		= Enabled ;
				checkBoxRACE_BN_NavalUnits.Enabled		= Enabled ;
				checkBoxRACE_BO_AirUnits.Enabled		= Enabled ;
				checkBoxRACE_BN_AirUnits.Enabled		= Enabled ;
				checkBoxRACE_BO_Growth.Enabled		= Enabled ;
				checkBoxRACE_BN_Growth.Enabled		= Enabled ;
				checkBoxRACE_BO_Production.Enabled    = Enabled ;
				checkBoxRACE_BN_Production.Enabled    = Enabled ;
				checkBoxRACE_BO_Happyness.Enabled		= Enabled ;
				checkBoxRACE_BN_Happyness.Enabled       = Enabled ;
				checkBoxRACE_BO_Science.Enabled       = Enabled ;
				checkBoxRACE_BN_Science.Enabled       = Enabled ;
				checkBoxRACE_BO_Wealth.Enabled		= Enabled ;
				checkBoxRACE_BN_Wealth.Enabled		= Enabled ;
				checkBoxRACE_BO_Trade.Enabled		= Enabled ;
				checkBoxRACE_BN_Trade.Enabled		= Enabled ;
				checkBoxRACE_BO_Explore.Enabled		= Enabled ;
				checkBoxRACE_BN_Explore.Enabled		= Enabled ;
				checkBoxRACE_BO_Culture.Enabled		= Enabled ;
				checkBoxRACE_BN_Culture.Enabled		= Enabled ;

			

				comboBoxRACE_FreeTech_1.Enabled		    = Enabled ;
				comboBoxRACE_FreeTech_2.Enabled		= Enabled ;
				comboBoxRACE_FreeTech_3.Enabled		= Enabled ;
				comboBoxRACE_FreeTech_4.Enabled		= Enabled ;


				checkBoxRACE_Militaristic.Enabled			= Enabled ;
				checkBoxRACE_Industrious.Enabled			= Enabled ;
				checkBoxRACE_Expansionist.Enabled			= Enabled ;
				checkBoxRACE_Scientific.Enabled			    = Enabled ;
				checkBoxRACE_Religious.Enabled				= Enabled ;
				checkBoxRACE_Commercial.Enabled			    = Enabled ;
				checkBoxRACE_Agricultural.Enabled			= Enabled ;
				checkBoxRACE_Seafaring.Enabled				= Enabled ;

				numericUpDownRACE_AggressionLevel.Enabled	= Enabled ;
				comboBoxRACE_KingUnit.Enabled			= Enabled ;
				listViewRACE_CitiesList.Enabled  			= Enabled ;
				listViewRACE_MilitaryLeaders.Enabled        = Enabled ;
				listViewRACE_ScentificLeaders.Enabled        = Enabled ;
			}
		}
		#endregion
		#region ************ UpdateRace **************
		/// <summary>
		/// Redraws the detail panel from the current selection. UpdatingRACE stays true from the
		/// first line to the last, so anything that checks it can tell these programmatic control
		/// changes apart from user edits.
		/// </summary>
		public void UpdateRace( ) 
		{ 
			UpdatingRACE = true ;
			// Details are shown only for exactly one selected item while no deletion is in
			// progress. Zero or several selected items, or a deletion under way, fall through to
			// the blanking branch.
			if ( listViewRACE.SelectedItems.Count == 1 && ! DeletingRACE ) 
			{
				// With one selected item whose Tag is not a Race, neither branch runs and every
				// field keeps its previous contents.
				if ( listViewRACE.SelectedItems[0].Tag is Race ) 
				{ 
					// Controls are enabled before they are filled, so the values below land in
					// editable controls.
					EnableRaces(true) ;
					SelectedRace = (Race)listViewRACE.SelectedItems[0].Tag ;
					// The race's position in Races is looked up in the playable index list. For
					// example, the race at index 4 is ticked only when 4 is in
					// PlayableCivs_Indexes. IndexOf returns -1 for a race not found in Races.
					checkBoxPlayable.Checked = _Scenario.ScenarioProperties.PlayableCivs_Indexes.Contains( _Scenario.RaceSection.Races.IndexOf( SelectedRace ) ) ;
					SelectedRace.CheckFiles() ;
					mainEditor.formPedia.SetActive( SelectedRace );
					// The combo index is the stored culture group plus one. Group -1 therefore
					// selects item 0, and group 2 selects item 3.
					comboBoxRACE_CultureGroup.SelectedIndex			= SelectedRace.CultureGroup + 1 ;
					numericUpDownRACE_DiplomacyTextIndex.Value		= (decimal)SelectedRace.DiplomacyTextIndex ;
					
					// The city list is rebuilt from scratch: NbCityNames names are copied in
					// order, then one placeholder row is appended. Five city names give six rows,
					// and row 5 is the placeholder. Code that maps rows back to CityNames must
					// ignore that last row.
					listViewRACE_CitiesList.Items.Clear() ;
					for ( int i = 0 ; i < SelectedRace.NbCityNames ; i ++ ) 
					{
						listViewRACE_CitiesList.Items.Add( SelectedRace.CityNames[ i ] ) ;
					}
					listViewRACE_CitiesList.Items.Add("<Click to add city>") ;

					// A king unit index of -1 selects the first combo entry. Any other value
					// selects the PRTO unit object at that index, so the index must be within
					// Units.
					if ( SelectedRace.KingUnit_Index == -1 ) 
					{ 
						comboBoxRACE_KingUnit.SelectedIndex = 0 ;
					} 
					else 
					{
						comboBoxRACE_KingUnit.SelectedItem	= Scenario.Units_PRTO.Units[ SelectedRace.KingUnit_Index ] ;
					}

					// If no era is chosen yet, era 0 is forced, so UpdateRACE_ForEra always runs
					// with a valid era selected.
					if ( comboBoxRACE_Era.SelectedIndex == -1 ) 
					{ 
						comboBoxRACE_Era.SelectedIndex = 0 ;
					}
					UpdateRACE_ForEra() ;
					textBoxRACE_Unknown_1.Text = SelectedRace.Unknown_1.ToString();
				}
			}
			else 
			{ 
				// Blanking branch: empty texts, combos at -1 and check boxes Indeterminate, so no
				// value from a previously selected race stays visible. checkBoxPlayable and
				// textBoxRACE_Unknown_1 are not reset here and keep their last values.
				textBoxRACE_CivpediaEntry.Text			= "" ;
				comboBoxRACE_CultureGroup.SelectedIndex		= -1 ;
				// NumericUpDown throws when Value falls outside Minimum..Maximum, so this line
				// needs the control's Minimum to be -1 or lower.
				numericUpDownRACE_DiplomacyTextIndex.Value	= -1 ;
	
				pictureBoxRACE_DefaultColor.BackColor		= System.Drawing.Color.White ;
				pictureBoxRACE_AlternateColor.BackColor		= System.Drawing.Color.White ;

				textBoxRACE_Noun.Text						= "" ;
				textBoxRACE_Adjective.Text					= "" ;
				radioButtonRACE_Masculine.Checked			= false ;
				radioButtonRACE_Feminine.Checked			= false ;
				radioButtonRACE_Neuter.Checked				= false ;
				radioButtonRACE_Singular.Checked			= false ;
				radioButtonRACE_Plural.Checked				= false ;

				comboBoxRACE_ShunnedGovernment.SelectedIndex			= -1 ;
				comboBoxRACE_FavoriteGovernment.SelectedIndex			= -1 ;
				
				textBoxRACE_Title.Text						= "" ;
				textBoxRACE_Name.Text						= "" ;
				radioButtonRACE_MaleLeader.Checked			= false ;
				radioButtonRACE_FemaleLeader.Checked		= false ;
				textBoxRACE_Forward.Text					= "" ;
				textBoxRACE_Reverse.Text					= "" ;

				// Indeterminate, rather than unchecked, shows that no race supplies a value for
				// these flags.
				checkBoxRACE_ManagesCitizens.CheckState 	= CheckState.Indeterminate;
				checkBoxRACE_ManagesProduction.CheckState    = CheckState.Indeterminate;
				checkBoxRACE_EmphasizesFood.CheckState 		= CheckState.Indeterminate;
				checkBoxRACE_EmphasizesShields.CheckState 	= CheckState.Indeterminate;
				checkBoxRACE_EmphasizesTrade.CheckState 	= CheckState.Indeterminate;
				checkBoxRACE_NoWonder.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_NoSmallWonder.CheckState 		= CheckState.Indeterminate;
				checkBoxRACE_BO_OffensiveLandUnits.CheckState    = CheckState.Indeterminate;
				checkBoxRACE_BN_OffensiveLandUnits.CheckState    = CheckState.Indeterminate;
				checkBoxRACE_BO_DefensiveLandUnits.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BN_DefensiveLandUnits.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BO_ArtilleryLandUnits.CheckState             = CheckState.Indeterminate;
				checkBoxRACE_BN_ArtilleryLandUnits.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BO_Settlers.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BN_Settlers.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BO_Workers.CheckState                = CheckState.Indeterminate;
				checkBoxRACE_BN_Workers.CheckState                = CheckState.Indeterminate;
				checkBoxRACE_BO_NavalUnits.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BN_NavalUnits.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BO_AirUnits.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BN_AirUnits.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BO_Growth.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BN_Growth.CheckState			= CheckState.Indeterminate;
				checkBoxRACE_BO_Production.CheckState    = CheckState.Indeterminate;
				checkBoxRACE_BN_Production.CheckState    = CheckState.Indeterminate;
				checkBoxRACE_BO_Happyness.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BN_Happyness.CheckState       = CheckState.Indeterminate;
				checkBoxRACE_BO_Science.CheckState       = CheckState.Indeterminate;
				checkBoxRACE_BN_Science.CheckState       = CheckState.Indeterminate;
				checkBoxRACE_BO_Wealth.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BN_Wealth.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BO_Trade.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BN_Trade.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BO_Explore.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BN_Explore.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BO_Culture.CheckState 			= CheckState.Indeterminate;
				checkBoxRACE_BN_Culture.CheckState 			= CheckState.Indeterminate;

				comboBoxRACE_FreeTech_1.SelectedIndex		= -1 ;
				comboBoxRACE_FreeTech_2.SelectedIndex		= -1 ;
				comboBoxRACE_FreeTech_3.SelectedIndex		= -1 ;
				comboBoxRACE_FreeTech_4.SelectedIndex       = -1 ;

				checkBoxRACE_Militaristic.CheckState 		= CheckState.Indeterminate ;
				checkBoxRACE_Industrious.CheckState 		= CheckState.Indeterminate ;
				checkBoxRACE_Expansionist.CheckState 		= CheckState.Indeterminate ;
				checkBoxRACE_Scientific.CheckState 			= CheckState.Indeterminate ;
				checkBoxRACE_Religious.CheckState 			= CheckState.Indeterminate ;
				checkBoxRACE_Commercial.CheckState 			= CheckState.Indeterminate ;
				checkBoxRACE_Agricultural.CheckState 		= CheckState.Indeterminate ;
				checkBoxRACE_Seafaring.CheckState 			= CheckState.Indeterminate ;

				// The flavours list is rebuilt from the scenario's first seven flavours, indexes 0
				// to 6, all Indeterminate. FlavorSection.Flavors must therefore hold at least
				// seven entries whenever nothing is selected.
				checkedListBoxRACE_Flavors.Items.Clear() ;
				checkedListBoxRACE_Flavors.Items.Add( Scenario.FlavorSection.Flavors[0], CheckState.Indeterminate ) ;
				checkedListBoxRACE_Flavors.Items.Add( Scenario.FlavorSection.Flavors[1], CheckState.Indeterminate ) ;
				checkedListBoxRACE_Flavors.Items.Add( Scenario.FlavorSection.Flavors[2], CheckState.Indeterminate ) ;
				checkedListBoxRACE_Flavors.Items.Add( Scenario.FlavorSection.Flavors[3], CheckState.Indeterminate ) ;
				checkedListBoxRACE_Flavors.Items.Add( Scenario.FlavorSection.Flavors[4], CheckState.Indeterminate ) ;
				checkedListBoxRACE_Flavors.Items.Add( Scenario.FlavorSection.Flavors[5], CheckState.Indeterminate ) ;
				checkedListBoxRACE_Flavors.Items.Add( Scenario.FlavorSection.Flavors[6], CheckState.Indeterminate ) ;


				// Zero must lie inside the aggression control's Minimum..Maximum range, for the
				// same NumericUpDown reason as the diplomacy index above.
				numericUpDownRACE_AggressionLevel.Value 		= 0x00 ;
				comboBoxRACE_KingUnit.SelectedIndex				= -1 ;
				listViewRACE_CitiesList.Items.Clear() ;
				listViewRACE_MilitaryLeaders.Items.Clear() ;
				listViewRACE_ScentificLeaders.Items.Clear() ;
			}
			// The flag is lowered on both paths, including when a non-Race tag made the method
			// change nothing.
			UpdatingRACE = false ;
		}
		#endregion


	} 
} 
