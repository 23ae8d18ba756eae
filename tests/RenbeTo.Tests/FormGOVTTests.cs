/*
 * Opens the sample scenario in MainEditor and shows the Governments window through the editor's
 * button handler. The tests edit governments by setting the window's controls, raising its list
 * view's label-edit event and clicking its menu items. Click wraps a menu item's PerformClick in
 * Ui.Run, so the dialogs it raises are answered with the given values and returned for counting.
 * Each test checks the editor's live GovernmentSection or the scenario written and read back by
 * sample.SaveAndRead. The delete and move tests check that government indexes held by relations,
 * buildings, races and players follow the list. xUnit builds a new instance per test and calls
 * Dispose, which releases the EditorSample.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The Governments window (FormGOVT) with the sample scenario open in MainEditor, driven
    /// through its own controls, menu items and dialogs. Sample governments: 0 Anarchy,
    /// 1 Despotism, 2 Monarchy, 3 Republic (corruption 0..3); the Romans favour Monarchy and shun
    /// the Republic, the Greeks the other way round; both players start in Despotism.
    /// </summary>
    public class FormGOVTTests : IDisposable
    {
        /// <summary>
        /// Indexes into the sample's government list. They hold only until a test deletes or moves
        /// entries.
        /// </summary>
        const int Anarchy = 0, Despotism = 1, Monarchy = 2, Republic = 3;
        /// <summary>
        /// Indexes of the two sample civilizations in RaceSection.Races.
        /// </summary>
        const int Romans = 1, Greeks = 2;

        readonly EditorSample sample = new EditorSample();
        MainEditor editor;
        FormGOVT form;
        ListView list;

        public void Dispose()
        {
            sample.Dispose();
        }

        /// <summary>Opens the sample in a new MainEditor and shows the window (Governments button).</summary>
        void Open(bool expanded = false)
        {
            // Passing expanded as true opens the sample in .biqX mode, which the era test needs.
            editor = sample.Open(expanded);
            Ui.Call(editor, "buttonGOVT_Click", null, EventArgs.Empty);
            // The window is taken from the editor's field after the click, so it exists only once
            // the Governments button handler has run.
            form = editor.formGOVT;
            list = Get<ListView>("listViewGOVT");
        }

        T Get<T>(string field)
        {
            return Ui.Get<T>(form, field);
        }

        List<string> Click(string menuItem, params object[] answers)
        {
            // The answers go to Ui.Run in order, one for each dialog the click opens, and the
            // returned list shows which dialogs appeared.
            return Ui.Run(Get<ToolStripMenuItem>(menuItem).PerformClick, answers);
        }

        List<Government> Governments
        {
            // This is the editor's live list, not a copy read back from disk, so it shows edits
            // before anything is saved.
            get { return editor.Scenario.GovernmentSection.Governments; }
        }

        string[] ListNames()
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void EditedFieldsAreSavedInTheBiq()
        {
            Open();

            Ui.Select(list, Monarchy);
            // Raises the list's after-label-edit event the way an in-place rename would, renaming
            // Monarchy.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(Monarchy, "Kingdom"));
            Get<TextBox>("textBoxGOVT_CivpediaEntry").Text = "GOVT_Kingdom";
            Get<RadioButton>("radioButtonGOVT_CorruptionCommunal").Checked = true;
            Get<RadioButton>("radioButtonGOVT_HurryPaid").Checked = true;
            Get<RadioButton>("radioButtonGOVT_WarWearinessHigh").Checked = true;
            Get<NumericUpDown>("numericUpDownGOVT_ScienceCap").Value = 8;
            Get<CheckBox>("checkBoxGOVT_Xenophobic").CheckState = CheckState.Checked;
            Get<ComboBox>("comboBoxGOVT_RequiredAdvance").SelectedItem = editor.Scenario.TechnologySection.Technologies[2];
            Get<CheckBox>("checkBoxGOVT_Title2").Checked = true;
            Get<TextBox>("textBoxGOVT_Title_M_2").Text = "King";
            Get<TextBox>("textBoxGOVT_Title_F_2").Text = "Queen";
            ListView relations = Get<ListView>("listViewGOVT_Relation");
            // Selecting Republic in the relations list makes the bribe and modifier controls below
            // edit Monarchy's relation toward Republic.
            Ui.Select(relations, Republic);
            Get<CheckBox>("checkBoxGOVT_CanBribe").CheckState = CheckState.Checked;
            Get<NumericUpDown>("numericUpDownGOVT_Propaganda").Value = -20;
            Get<NumericUpDown>("numericUpDownGOVT_Resistance").Value = 30;

            // SaveAndRead(false) writes a plain .biq and reads it back, so every value checked
            // here came through the file.
            Government kingdom = sample.SaveAndRead(false).GovernmentSection.Governments[Monarchy];
            Assert.Equal("Kingdom", kingdom.Name);
            Assert.Equal("GOVT_Kingdom", kingdom.CivpediaEntry);
            // 5, 2 and 2 are the stored codes of the Communal, Paid and High buttons checked
            // above, and 8 is the science cap.
            Assert.Equal(new[] { 5, 2, 2, 8 }, new[] { kingdom.CorruptionAndWaste, kingdom.Hurrying, kingdom.WarWeariness, kingdom.ScienceRateCap });
            Assert.True(kingdom.Xenophobic);
            Assert.Equal(2, kingdom.RequiredAdvance_Index);
            Assert.Equal(2, kingdom.NbRulerTitlePairs);
            // Checking box 2 raised the count to 2. Pair 1 keeps its default Ruler titles.
            Assert.Equal(new[] { "Ruler", "Ruler", "King", "Queen" }, new[] { kingdom.MaleRulerTitle_1, kingdom.FemaleRulerTitle_1, kingdom.MaleRulerTitle_2, kingdom.FemaleRulerTitle_2 });
            GovernmentRelation toRepublic = kingdom.Government_Relations[Republic];
            Assert.True(toRepublic.CanBribe);
            Assert.Equal(new[] { -20, 30 }, new[] { toRepublic.BriberyModifier, toRepublic.ResistanceModifier });
        }

        [Fact]
        public void AllUnitsFreeIsKeptOverTheFreeUnitsItClears()
        {
            Open();
            Ui.Select(list, Monarchy);
            Get<NumericUpDown>("numericUpDownGOVT_FreeUnits").Value = 3;
            Get<CheckBox>("checkBoxGOVT_AllUnitFree").Checked = true;

            // -1 is the all-units-free value. It replaces the 3 entered just before, so the order
            // of the two edits matters.
            Assert.Equal(-1, Governments[Monarchy].FreeUnits);
        }

        /// <summary>Unchecking a ruler title box keeps only the pairs before it, whatever boxes follow.</summary>
        [Fact]
        public void UncheckingATitleBoxLeavesThePairsBeforeIt()
        {
            Open();
            Ui.Select(list, Monarchy);
            // Boxes 1 to 4 map to array indexes 0 to 3.
            CheckBox[] titles = Enumerable.Range(1, 4).Select(i => Get<CheckBox>("checkBoxGOVT_Title" + i)).ToArray();

            foreach (int box in new[] { 3, 2, 1 })
            {
                foreach (CheckBox title in titles)
                    title.Checked = true;
                // All boxes are checked again first, so each case starts from four pairs.
                // Unchecking box 3 leaves 2 pairs, box 2 leaves 1, and box 1 leaves 0.
                titles[box - 1].Checked = false;

                Assert.Equal(box - 1, Governments[Monarchy].NbRulerTitlePairs);
            }
        }

        [Fact]
        public void ErasEditedInExpandedModeAreSavedInTheBiqX()
        {
            Open(true);

            Ui.Select(list, Republic);
            // The combo box indexes are stored as X_FirstEra 2 and X_LastEra 4 in the .biqX.
            Get<ComboBox>("comboBoxGOVT_FirstEra").SelectedIndex = 2;
            Get<ComboBox>("comboBoxGOVT_LastEra").SelectedIndex = 4;

            Government republic = sample.SaveAndRead(true).GovernmentSection.Governments[Republic];
            Assert.Equal(new[] { 2, 4 }, new[] { republic.X_FirstEra, republic.X_LastEra });
        }

        [Fact]
        public void AddGovernmentsAppendsNamedGovernmentsRelatedToAll()
        {
            Open();

            // The cast makes the answer an action run against the dialog instead of a plain value.
            Click("toolStripMenuItemGOVT_Add", (Action<Form>)(dialog =>
            {
                Ui.Get<NumericUpDown>(dialog, "numericUpDownNumberToAdd").Value = 2;
                Ui.Get<TextBox>(dialog, "textBoxBaseName").Text = "Theocracy";
                Ui.Get<TextBox>(dialog, "textBoxBaseCivpedia").Text = "GOVT_Theocracy";
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));

            Scenario saved = sample.SaveAndRead(false);
            // Each name is the base name plus a counter starting at 0. The Civpedia entry gets the
            // counter without a space.
            Assert.Equal(new[] { "Theocracy 0", "Theocracy 1" }, saved.GovernmentSection.Governments.Skip(4).Select(g => g.Name));
            Assert.Equal("GOVT_Theocracy1", saved.GovernmentSection.Governments[5].CivpediaEntry);
            // 4 sample governments plus 2 new ones give 6, and every government has one relation
            // for each government, itself included.
            Assert.All(saved.GovernmentSection.Governments, g => Assert.Equal(6, g.Government_Relations.Count));
            Assert.Equal(Governments.Select(g => g.Name), ListNames());
            // The editor's count box is updated as well as the window's list.
            Assert.Equal("6", Ui.Get<TextBox>(editor, "textBoxGOVT").Text);
        }

        [Fact]
        public void DeleteSelectedRemovesTheGovernmentsAndShiftsTheirReferences()
        {
            Open();
            editor.Scenario.BuildingSection.Buildings[1].RequiredGovernment_Index = Republic;
            editor.Scenario.BuildingSection.Buildings[2].RequiredGovernment_Index = Monarchy;

            // Deletes Despotism (1) and Monarchy (2), leaving Anarchy at 0 and Republic moved from
            // 3 to 1.
            Ui.Select(list, Despotism, Monarchy);
            List<string> dialogs = Click("toolStripMenuItemGOVT_DeleteSelected", DialogResult.OK);

            Assert.Single(dialogs);
            Scenario saved = sample.SaveAndRead(false);
            Assert.Equal(new[] { "Anarchy", "Republic" }, saved.GovernmentSection.Governments.Select(g => g.Name));
            Assert.All(saved.GovernmentSection.Governments, g => Assert.Equal(2, g.Government_Relations.Count));
            // Building 1 required Republic (3) and now holds 1. Building 2 required the deleted
            // Monarchy and is cleared to -1.
            Assert.Equal(new[] { 1, -1 }, saved.BuildingSection.Buildings.Skip(1).Take(2).Select(b => b.RequiredGovernment_Index));
            Race romans = saved.RaceSection.Races[Romans], greeks = saved.RaceSection.Races[Greeks];
            // The Romans' favourite Monarchy is gone, so it becomes -1, and their shunned Republic
            // becomes 1. The Greeks get the mirror image.
            Assert.Equal(new[] { -1, 1, 1, -1 }, new[] { romans.FavoriteGovernment_Index, romans.ShunnedGovernment_Index, greeks.FavoriteGovernment_Index, greeks.ShunnedGovernment_Index });
            // Both players started in the deleted Despotism, so their government is cleared to -1.
            Assert.All(saved.PlayerSection.Players, p => Assert.Equal(-1, p.Government_Index));
            Assert.Equal(new[] { "Anarchy", "Republic" }, ListNames());
        }

        [Fact]
        public void DeleteAllLeavesNoGovernmentAndNoReference()
        {
            Open();
            // Selecting one government does not limit Delete All, which empties the whole list.
            Ui.Select(list, Republic);

            List<string> dialogs = Click("toolStripMenuItemGOVT_DeleteAll", DialogResult.OK);

            Assert.Single(dialogs);
            Assert.Empty(Governments);
            Assert.Empty(ListNames());
            Assert.All(editor.Scenario.RaceSection.Races, r => Assert.Equal(new[] { -1, -1 }, new[] { r.FavoriteGovernment_Index, r.ShunnedGovernment_Index }));
            Assert.All(editor.Scenario.PlayerSection.Players, p => Assert.Equal(-1, p.Government_Index));
        }

        [Fact]
        public void MoveSelectedPutsTheGovernmentAfterTheInsertionPoint()
        {
            Open();
            // The relation object is kept so the test can check that relations move with their
            // government as the same objects.
            GovernmentRelation monarchyToDespotism = Governments[Monarchy].Government_Relations[Despotism];

            Ui.Select(list, Republic);
            Click("toolStripMenuItemGOVT_SetInsertionPoint");
            Ui.Select(list, Despotism);
            Click("toolStripMenuItemGOVT_MoveSelected");

            // Despotism moves behind Republic: Monarchy goes from 2 to 1, Republic from 3 to 2 and
            // Despotism from 1 to 3.
            Assert.Equal(new[] { "Anarchy", "Monarchy", "Republic", "Despotism" }, Governments.Select(g => g.Name));
            Assert.Equal(Governments.Select(g => g.Name), ListNames());
            Assert.Same(monarchyToDespotism, Governments[1].Government_Relations[3]);
            Race romans = editor.Scenario.RaceSection.Races[Romans];
            // The Romans' favourite Monarchy is now 1 and their shunned Republic is now 2. The
            // players' Despotism is now 3.
            Assert.Equal(new[] { 1, 2 }, new[] { romans.FavoriteGovernment_Index, romans.ShunnedGovernment_Index });
            Assert.All(editor.Scenario.PlayerSection.Players, p => Assert.Equal(3, p.Government_Index));
        }

        [Fact]
        public void MoveSelectedUnderAFilterKeepsTheInsertionPointForTheNextMove()
        {
            Open();
            Click("toolStripMenuItemGOVT_DefineFilter", Ui.Ok(dialog =>
                Ui.Get<CheckBox>(dialog, "checkBoxGOVT_TransitionType").CheckState = CheckState.Unchecked));

            Ui.Select(list, 2);
            Click("toolStripMenuItemGOVT_SetInsertionPoint");
            Ui.Select(list, 0);
            Click("toolStripMenuItemGOVT_MoveSelected");
            Ui.Select(list, 0);
            // Both moves go right behind Republic. Despotism moves first, then Monarchy, which
            // lands between Republic and Despotism, giving the order asserted below.
            Click("toolStripMenuItemGOVT_MoveSelected");

            Assert.Equal(new[] { "Anarchy", "Republic", "Monarchy", "Despotism" }, Governments.Select(g => g.Name));
        }

        [Fact]
        public void SortByNameThenByCreationOrder()
        {
            Open();
            // Renaming Anarchy puts it last in alphabetical order while it stays first in creation
            // order.
            Ui.Call(list, "OnAfterLabelEdit", new LabelEditEventArgs(Anarchy, "Tribal Council"));

            Click("toolStripMenuItemGOVT_SortAlphabeticalOrder");
            Assert.Equal(new[] { "Despotism", "Monarchy", "Republic", "Tribal Council" }, ListNames());

            Click("toolStripMenuItemGOVT_SortCreationOrder");
            Assert.Equal(new[] { "Tribal Council", "Despotism", "Monarchy", "Republic" }, ListNames());
        }

        [Fact]
        public void FilterListsOnlyTheMatchingGovernments()
        {
            Open();

            Click("toolStripMenuItemGOVT_DefineFilter", (Action<Form>)(dialog =>
            {
                Ui.Get<RadioButton>(dialog, "radioButtonGOVT_CorruptionProblematic").Checked = true;
                Ui.Get<Button>(dialog, "buttonOK").PerformClick();
            }));
            Assert.Equal(new[] { "Monarchy" }, ListNames());
            // The label shows the number of listed governments over the total.
            Assert.Equal("1/4", Get<ToolStripStatusLabel>("toolStripStatusLabelGOVT_NbFilter").Text);

            Click("toolStripMenuItemGOVT_ResetFilter");
            // Resetting the filter lists all four governments again.
            Assert.Equal(4, ListNames().Length);
        }
    }
}
