/*
 * Tests the modal Units window on the sample after adding three map units to the one it already
 * has, for four in all. InUnitsWindow presses the Units button through EditorSample and runs the
 * test's work in a callback while the window is shown, then closes the window. Results are copied
 * out of the callback into locals and checked after the window has gone, against the list, the
 * scenario, a saved-and-reread copy and the editor's count box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RenbeTo.Functions;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The Units window (FormUNIT, opened modally by MainEditor's Units button) with the sample
    /// open, its map holding four units: the Romans' Warrior, the Greeks' Settler, a barbarian
    /// Galley named Raider and player 2's Worker.
    /// </summary>
    public class FormUNITTests : IDisposable
    {
        readonly EditorSample sample = new EditorSample();

        public void Dispose()
        {
            sample.Dispose();
        }

        void Open()
        {
            // The added units have empty Name fields, and the list shows PTW_Name. NumberOfUnits
            // is set to 4 by hand to count the sample's Warrior as well.
            sample.Open(s =>
            {
                // OwnerType 2 with Owner 2 shows the Greeks, and ExperienceLevel 2 shows Veteran.
                s.UnitSection.Units.Add(new Unit { Name = "", OwnerType = 2, Owner = 2, ExperienceLevel = 2, PRTO = 1, X = 5, Y = 3, PTW_Name = "Settler" });
                // OwnerType 1 shows Barbarian, and ExperienceLevel 0 shows Conscript.
                s.UnitSection.Units.Add(new Unit { Name = "", OwnerType = 1, Owner = 0, ExperienceLevel = 0, PRTO = 4, X = 1, Y = 7, PTW_Name = "Raider" });
                // OwnerType 3 with Owner 1 shows "Player 2 : Greeks", so the displayed player
                // number is one more than Owner. ExperienceLevel 3 shows Elite.
                s.UnitSection.Units.Add(new Unit { Name = "", OwnerType = 3, Owner = 1, ExperienceLevel = 3, PRTO = 2, X = 4, Y = 4, PTW_Name = "Worker" });
                s.UnitSection.NumberOfUnits = 4;
            }).Show();
        }

        /// <summary>
        /// Presses the Units button and works in the window it opens; the window is closed after.
        /// Message boxes opened from the window are answered OK.
        /// </summary>
        void InUnitsWindow(Action<Form, ListView> work)
        {
            // The window is closed in finally, so a failing test doesn't leave the modal window
            // open.
            Ui.Run(() => sample.Press("buttonUNIT"), (Action<Form>)(window =>
            {
                try
                {
                    work(window, Ui.Get<ListView>(window, "listViewUNIT"));
                }
                finally
                {
                    window.Close();
                }
            }));
        }

        static void Click(Form window, string menuItem)
        {
            // Any message box the click opens is answered with OK.
            Ui.Run(() => Ui.Get<ToolStripMenuItem>(window, menuItem).PerformClick(), DialogResult.OK);
        }

        static string[] Names(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        string[] UnitNames()
        {
            return sample.Scenario.UnitSection.Units.Select(u => u.PTW_Name).ToArray();
        }

        [Fact]
        public void ListShowsNameTypeOwnerAndExperienceOfEachUnit()
        {
            Open();
            string[] rows = null;
            Color romans = Color.Empty;

            InUnitsWindow((window, list) =>
            {
                // Sub-items 1, 3 and 4 give the type, owner and experience. Column 2 is checked by
                // its colour only.
                rows = list.Items.Cast<ListViewItem>().Select(i => string.Join(" | ", i.Text, i.SubItems[1].Text, i.SubItems[3].Text, i.SubItems[4].Text)).ToArray();
                romans = list.Items[0].SubItems[2].BackColor;
            });

            Assert.Equal(new[]
            {
                "Warrior | Warrior | Romans | Regular",
                "Settler | Settler | Greeks | Veteran",
                "Raider | Galley | Barbarian | Conscript",
                "Worker | Worker | Player 2 : Greeks | Elite",
            }, rows);
            // The owner's colour is the Romans' default colour, looked up in CivColorsNonSorted.
            Assert.Equal(GraphicResources.CivColorsNonSorted[sample.Scenario.RaceSection.Races[1].DefaultColor], romans);
        }

        [Fact]
        public void DeleteRemovesTheSelectedUnitThenAll()
        {
            Open();
            List<string> texts = null;
            string[] afterOne = null, afterAll = null;

            InUnitsWindow((window, list) =>
            {
                Ui.Select(list, 1);
                // Delete is pressed with row 1 (Settler) selected, and the confirmation states the
                // count, 1.
                texts = Ui.Run(() => Ui.Call(list, "OnKeyUp", new KeyEventArgs(Keys.Delete)), DialogResult.OK);
                afterOne = Names(list);
                Click(window, "ToolStripMenuItemUNIT_DeleteAllUnits");
                afterAll = Names(list);
            });

            Assert.Equal(new[] { "Are you sure you want to delete 1 units?" }, texts);
            Assert.Equal(new[] { "Warrior", "Raider", "Worker" }, afterOne);
            Assert.Empty(afterAll);
            // The deletion reaches the saved file and the editor's unit count box.
            Assert.Equal(0, sample.SaveAndRead().UnitSection.NumberOfUnits);
            Assert.Equal("0", Ui.Get<TextBox>(sample.Editor, "textBoxUNIT").Text);
        }

        [Fact]
        public void MoveAfterInsertionPointReordersTheUnits()
        {
            Open();
            string[] listed = null;

            InUnitsWindow((window, list) =>
            {
                Ui.Select(list, 2);
                // The insertion point is Raider, at row 2.
                Click(window, "toolStripMenuItemUNIT_SetInsertionPoint");
                Ui.Select(list, 0, 1);
                // Warrior and Settler move after Raider, giving Raider, Warrior, Settler, Worker.
                Click(window, "toolStripMenuItemUNIT_MoveToInsertionPoint");
                listed = Names(list);
            });

            Assert.Equal(new[] { "Raider", "Warrior", "Settler", "Worker" }, UnitNames());
            Assert.Equal(UnitNames(), listed);
            // The saved file keeps the new order.
            Assert.Equal(UnitNames(), sample.SaveAndRead().UnitSection.Units.Select(u => u.PTW_Name));
        }
    }
}
