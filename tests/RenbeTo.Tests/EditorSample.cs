using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RenbeTo.Forms;
using RenbeTo.Objects;

namespace RenbeTo.Tests
{
    /// <summary>
    /// The sample open in MainEditor, as the tests of the editor's windows use it: the committed
    /// sample, or SampleData.Build changed by the test and written to a temporary file; File > Save
    /// as; and the cleaning up: the editor and its windows disposed, the temporary files deleted,
    /// Editor.ini (where the editor writes its recent files as it closes) put back as it was,
    /// Scenario.Expanded back to false.
    /// </summary>
    sealed class EditorSample : IDisposable
    {
        static readonly string IniFile = Path.Combine(Application.StartupPath, "Editor.ini");
        readonly byte[] ini = File.Exists(IniFile) ? File.ReadAllBytes(IniFile) : null;
        readonly List<string> files = new List<string>();
        public MainEditor Editor;

        public Scenario Scenario
        {
            get { return Editor.Scenario; }
        }

        /// <summary>A new temporary file name, the file deleted at the end.</summary>
        public string TempFile(string extension)
        {
            string file = Path.Combine(Path.GetTempPath(), "RenbeTo_" + Guid.NewGuid().ToString("N") + extension);
            files.Add(file);
            return file;
        }

        /// <summary>Opens the committed sample (Sample.biqX when expanded) in a new MainEditor.</summary>
        public MainEditor Open(bool expanded = false)
        {
            Editor = Ui.OpenEditor(expanded ? SampleData.BiqXPath : SampleData.BiqPath, expanded);
            return Editor;
        }

        /// <summary>Opens SampleData.Build(false), changed by the test, in a new MainEditor.</summary>
        public MainEditor Open(Action<Scenario> change)
        {
            Editor = Ui.OpenEditor(Write(change));
            return Editor;
        }

        /// <summary>SampleData.Build(false), changed by the test and written by Scenario.Write.</summary>
        public string Write(Action<Scenario> change)
        {
            Scenario s = SampleData.Build(false);
            change(s);
            Scenario.Expanded = false;
            string path = TempFile(".biq");
            s.Write(path, false);
            return path;
        }

        /// <summary>Presses a button of MainEditor (the editor shown).</summary>
        public void Press(string button)
        {
            Ui.Get<Button>(Editor, button).PerformClick();
        }

        /// <summary>Saves through File > Save as (.biq, or .biqX when expanded) and reads the file back.</summary>
        public Scenario SaveAndRead(bool expanded = false)
        {
            string path = TempFile(expanded ? ".biqX" : ".biq");
            Ui.Run(() => Ui.Call(Editor, expanded ? "toolStripMenuItemSaveExpandedScenario_Click" : "saveAsToolStripMenuItem_Click", null, EventArgs.Empty),
                path, DialogResult.OK);
            Scenario.Expanded = expanded;
            Scenario saved = new Scenario();
            saved.Read(path, Path.GetFileName(path));
            return saved;
        }

        /// <summary>The tile at (x, y): each row holds Width / 2 tiles, at x + y even.</summary>
        public static Tile TileAt(Scenario s, int x, int y)
        {
            return s.TileSection.Tiles[y * s.WorldMapSection.WorldMaps[0].Width / 2 + x / 2];
        }

        public void Dispose()
        {
            if (Editor != null)
            {
                // The windows that the editor made for itself (sections, map, Civilopedia).
                foreach (FieldInfo field in typeof(MainEditor).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (typeof(Form).IsAssignableFrom(field.FieldType))
                        ((Form)field.GetValue(Editor))?.Dispose();
                Ui.Close(Editor);
            }
            if (ini != null)
                File.WriteAllBytes(IniFile, ini);
            else
                File.Delete(IniFile);
            Scenario.Expanded = false;
            foreach (string file in files)
                File.Delete(file);
        }
    }
}
