/*
 * Opens the sample file straight into a MainEditor and checks two windows. For the Civilopedia,
 * the pedia, units and advances windows are opened through their button handlers. A row is then
 * selected in a rules list, and the pedia's text boxes, icon pictures and animation list follow
 * that record. File paths are compared in full form, so separators and relative parts do not
 * matter. The extractor test drives its modal dialog inside a Ui.Run callback and copies the
 * results out. Any exception is carried past the dialog's closing, and the assertions run after
 * Ui.Run returns.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The Civilopedia window (FormPedia), fed by the record last selected in the rules windows,
    /// and the scenario extractor (FormExtract), with the sample open in MainEditor.
    /// </summary>
    public class FormPediaExtractTests : IDisposable
    {
        /// <summary>
        /// Stays null if a test fails before opening the editor, and Dispose then does nothing.
        /// </summary>
        MainEditor editor;

        public void Dispose()
        {
            if (editor == null)
                return;
            // The three child windows are disposed before the editor is closed.
            editor.formPRTO.Dispose();
            editor.formTECH.Dispose();
            editor.formPedia.Dispose();
            Ui.Close(editor);
        }

        static string Game(string path)
        {
            // Paths are written with backslashes and turned into the platform's separator under
            // the game folder.
            return Path.Combine(SampleData.GameFolder, path.Replace('\\', Path.DirectorySeparatorChar));
        }

        [Fact]
        public void PediaShowsTheIconsOfTheLastSelectedRecordAndTheUnitAnimations()
        {
            editor = Ui.OpenEditor(SampleData.BiqPath);
            FormPedia pedia = editor.formPedia;
            Ui.Call(editor, "buttonCivpedia_Click", null, EventArgs.Empty);
            Ui.Call(editor, "buttonPRTO_Click", null, EventArgs.Empty);
            Ui.Call(editor, "buttonTECH_Click", null, EventArgs.Empty);
            T Get<T>(string field) { return Ui.Get<T>(pedia, field); }

            // Unit 0: the Warrior.
            Ui.Select(Ui.Get<ListView>(editor.formPRTO, "listViewPRTO"), 0);
            Assert.Equal("PRTO_Warrior", Get<TextBox>("textBoxPediaEntry").Text);
            Assert.Equal(Path.GetFullPath(Game(@"Art\Civilopedia\Icons\Units\WarriorLarge.pcx")), Path.GetFullPath(Get<TextBox>("textBoxLargeIconFilePath").Text));
            Assert.Equal(Path.GetFullPath(Game(@"Art\Civilopedia\Icons\Units\WarriorSmall.pcx")), Path.GetFullPath(Get<TextBox>("textBoxSmallIconFilePath").Text));
            // The sizes are those of the loaded images, so both icon files were read.
            Assert.Equal(new Size(128, 128), Get<PictureBox>("pictureBoxLargeIcon").BackgroundImage.Size);
            Assert.Equal(new Size(32, 32), Get<PictureBox>("pictureBoxSmallIcon").BackgroundImage.Size);
            Assert.Equal(Path.GetFullPath(Game(@"art\units\Warrior\Warrior.ini")), Path.GetFullPath(Get<TextBox>("textBoxAnimationIniPath").Text));
            ListViewItem[] ini = Get<ListView>("listViewINI").Items.Cast<ListViewItem>().ToArray();
            // The second column holds the section, then the animation file. The first column of
            // the file's row holds the action name, DEFAULT.
            Assert.Equal(new[] { "Animations", "Warrior_Default.flc" }, ini.Select(i => i.SubItems[1].Text));
            Assert.Equal("DEFAULT", ini[1].Text);
            Assert.Equal(Color.Black, ini[1].ForeColor);

            // Advance 3: Writing. An advance has no animations.
            Ui.Select(Ui.Get<ListView>(editor.formTECH, "listViewTECH"), 3);
            Assert.Equal("TECH_Writing", Get<TextBox>("textBoxPediaEntry").Text);
            Assert.Equal(Path.GetFullPath(Game(@"Art\Civilopedia\Icons\Techs\WritingLarge.pcx")), Path.GetFullPath(Get<TextBox>("textBoxLargeIconFilePath").Text));
            Assert.NotNull(Get<PictureBox>("pictureBoxSmallIcon").BackgroundImage);
            // The animation list is emptied for an advance, not left with the Warrior's rows.
            Assert.Empty(Get<ListView>("listViewINI").Items);
        }

        [Fact]
        public void ExtractorPreviewsWhatTheChosenCivilizationsAndErasKeep()
        {
            editor = Ui.OpenEditor(SampleData.BiqPath);
            // The second start unit slot unused (the Worker stays as the slave unit).
            editor.Scenario.GeneralSettings.StartUnit_2_Index = -1;
            // Results are copied out of the callback and checked only after Ui.Run returns, once
            // the dialog is gone.
            string[] counts = null, techs = null, units = null;
            // A failure inside the callback is kept and rethrown after the dialog closes, so a
            // failed check cannot leave the modal dialog open.
            Exception failure = null;
            Ui.Run(() => Ui.Call(editor, "buttonExtractor_Click", null, EventArgs.Empty), (Action<Form>)(extract =>
            {
                try
                {
                    T Get<T>(string field) { return Ui.Get<T>(extract, field); }
                    // The Romans (1), eras 1 and 2 (Era_Index 0 and 1).
                    Get<CheckedListBox>("checkedListBox_AvailableTo").SetItemChecked(1, true);
                    Get<NumericUpDown>("numericUpDownMinEra").Value = 1;
                    Get<NumericUpDown>("numericUpDownMaxEra").Value = 2;
                    // Preview is raised through the button's protected OnClick.
                    Ui.Call(Get<Button>("buttonPreview"), "OnClick", EventArgs.Empty);
                    // Each count box is read for the six sections, in this order.
                    counts = new[] { "TECH", "GOOD", "GOVT", "CTZN", "BLDG", "PRTO" }.Select(s => Get<TextBox>("textBox" + s).Text).ToArray();
                    // Clicking a count box fills the excluded list with that section's records,
                    // which is why it is read right after each click.
                    Ui.Call(Get<TextBox>("textBoxTECH"), "OnClick", EventArgs.Empty);
                    techs = Get<ListBox>("listBoxObjectListExcluded").Items.Cast<object>().Select(o => o.ToString()).ToArray();
                    Ui.Call(Get<TextBox>("textBoxPRTO"), "OnClick", EventArgs.Empty);
                    units = Get<ListBox>("listBoxObjectListExcluded").Items.Cast<object>().Select(o => o.ToString()).ToArray();
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    // The finally block always closes the dialog. BeginInvoke sets the result
                    // after the callback returns.
                    extract.BeginInvoke((Action)(() => extract.DialogResult = DialogResult.Cancel));
                }
            }));
            if (failure != null)
                throw failure;

            // Advances of the later eras go, and what needs them: Monarchy, the tax collector, the
            // factory, the musketman and the biplane. Units named in the general settings stay, each
            // counted once.
            Assert.Equal(new[] { "4 ; 4", "4 ; 0", "3 ; 1", "2 ; 1", "5 ; 1", "5 ; 2" }, counts);
            Assert.Equal(new[] { "Feudalism", "Gunpowder", "Steam Engine", "Flight" }, techs);
            Assert.Equal(new[] { "Musketman", "Biplane" }, units);
        }
    }
}
