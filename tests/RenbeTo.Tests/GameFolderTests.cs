/*
 * Checks the static game-folder and graphics helpers against the stub game install. The tests
 * cover finding the install folder, pedia icon and animation lookups through PediaIcons.txt, civ
 * colours sorted by hue, and PCX pixels read after the header. FilesAndFolders keeps its folders
 * in static state, so each test starts from the constructor's Init and empty scenario folder. The
 * prefix test sets its own scenario folder and puts the empty one back in its finally block before
 * deleting its files.
 */
using System.IO;
using System.Linq;
using System.Drawing;
using RenbeTo.Functions;
using RenbeTo.Objects;
using Xunit;

namespace RenbeTo.Tests
{
    public class GameFolderTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test and no
        /// test inherits a scenario folder another one chose.
        /// </summary>
        public GameFolderTests()
        {
            FilesAndFolders.Init();
            FilesAndFolders.SetScenarioFolders("");
        }

        [Fact]
        public void InitFindsTheGameFolderThroughTheRegistry()
        {
            Assert.EndsWith(Path.Combine("stubs", "game"), FilesAndFolders.InstallDirectory);
            Assert.NotNull(FilesAndFolders.CheckPediaIconFile());
        }

        [Fact]
        public void PediaIconLookupsGiveWholeValuesThatNameExistingFiles()
        {
            Unit_PRTO unit = new Unit_PRTO { CivpediaEntry = "PRTO_Warrior" };
            unit.CheckFiles();
            Assert.Equal(@"Art\Civilopedia\Icons\Units\WarriorLarge.pcx", unit.LargeIconPath);
            Assert.Equal("Warrior", unit.AnimationEntry);
            // The three error strings are joined so that one assertion proves all of them are
            // empty.
            Assert.Equal("", unit.LargeIconPath_Error + unit.SmallIconPath_Error + unit.AnimationIniPath_Error);

            Building building = new Building { CivilopediaEntry = "BLDG_Temple" };
            building.CheckFiles();
            Assert.Equal("SINGLE", building.IconType);
            Assert.Equal("", building.LargeIconPath_Error_1 + building.SmallIconPath_Error_1);

            Technology technology = new Technology { CivpediaEntry = "TECH_Bronze_Working" };
            technology.CheckFiles();
            Assert.Equal("", technology.LargeIconPath_Error + technology.SmallIconPath_Error);
        }

        [Fact]
        public void PediaIconLookupsPassOverEarlierEntriesThatTheNameIsAPrefixOf()
        {
            // A GUID gives a folder name unique to this run, under the game's Scenarios folder
            // where SetScenarioFolders looks it up by name.
            string folder = "RenbeTo_" + System.Guid.NewGuid().ToString("N");
            string text = Path.Combine(SampleData.GameFolder, "Scenarios", folder, "Text");
            Directory.CreateDirectory(text);
            // Each longer name comes before the name it starts with: ICON_PRTO_Warrior_Chief
            // before ICON_PRTO_Warrior, TECH_Bronze_LARGE before TECH_Bronze, and
            // ANIMNAME_PRTO_Warrior_Chief before ANIMNAME_PRTO_Warrior. A lookup matching on the
            // prefix alone would return Chief or Bronze LARGE values. The expected values are the
            // later entries. The empty last item ends the file with a newline.
            File.WriteAllText(Path.Combine(text, "PediaIcons.txt"), string.Join(System.Environment.NewLine,
                "#ICON_PRTO_Warrior_Chief", "ChiefLarge.pcx", "ChiefSmall.pcx", "#ICON_PRTO_Warrior", "WarriorLarge.pcx", "WarriorSmall.pcx",
                "#TECH_Bronze_LARGE", "BronzeLarge.pcx", "#TECH_Bronze", "BronzeSmall.pcx",
                "#ANIMNAME_PRTO_Warrior_Chief", "Chief", "#ANIMNAME_PRTO_Warrior", "Warrior", ""));
            try
            {
                FilesAndFolders.SetScenarioFolders(folder);
                Unit_PRTO unit = new Unit_PRTO { CivpediaEntry = "PRTO_Warrior" };
                FilesAndFolders.FindPediaEntry(unit);
                Technology technology = new Technology { CivpediaEntry = "TECH_Bronze" };
                FilesAndFolders.FindPediaEntry(technology);
                Assert.Equal(new[] { "WarriorLarge.pcx", "WarriorSmall.pcx", "Warrior", "BronzeSmall.pcx" },
                             new[] { unit.LargeIconPath, unit.SmallIconPath, unit.AnimationEntry, technology.SmallIconPath });
            }
            finally
            {
                FilesAndFolders.SetScenarioFolders("");
                // The parent of the Text folder is the unique scenario folder, so the recursive
                // delete removes everything the test wrote.
                Directory.Delete(Path.GetDirectoryName(text), true);
            }
        }

        [Fact]
        public void InitCivColorsTakesEntry6OfEachPaletteAndSortsByHue()
        {
            GraphicResources.InitCivColors();
            // There is one colour per palette, 32 in all and all different; the first unsorted one
            // is pure red, whose hue is 0.
            Assert.Equal(32, GraphicResources.CivColorsNonSorted.Distinct().Count());
            Assert.Equal(Color.FromArgb(255, 0, 0), GraphicResources.CivColorsNonSorted[0]);
            for (int i = 0; i < 32; i++)
            {
                // CivColorsIndex maps a sorted position to an unsorted one, so CivColors[i] is
                // CivColorsNonSorted[CivColorsIndex[i]], and hues never go down along CivColors.
                Assert.Equal(GraphicResources.CivColorsNonSorted[GraphicResources.CivColorsIndex[i]], GraphicResources.CivColors[i]);
                if (i > 0)
                    Assert.True(GraphicResources.CivColors[i - 1].GetHue() <= GraphicResources.CivColors[i].GetHue());
            }
        }

        [Fact]
        public void PcxPixelsStartAfterThe128ByteHeader()
        {
            // A 4x1 image holding the palette indices 1, 2, 3, 4, entry n of the palette being (n, 0, 0).
            byte[] pcx = new byte[128 + 4 + 1 + 768];
            pcx[0] = 0x0A; pcx[1] = 5; pcx[2] = 1; pcx[3] = 8;
            pcx[8] = 3; pcx[0x41] = 1; pcx[0x42] = 4;
            // The pixel bytes at 128 to 131 hold 1 to 4. Each is below 0xC0, so the PCX run-length
            // scheme reads each one as a single literal pixel rather than as a run count.
            for (int i = 0; i < 4; i++)
                pcx[128 + i] = (byte)(i + 1);
            // The 0x0C marker comes next, then the 768-byte palette, with entry n at 133 + 3n: red
            // is n, green and blue are 0. That makes a pixel's red equal to its index, and the
            // file 128 + 4 + 1 + 768 = 901 bytes long.
            pcx[132] = 0x0C;
            for (int n = 0; n < 256; n++)
                pcx[133 + 3 * n] = (byte)n;
            string path = Path.Combine(Path.GetTempPath(), "RenbeTo_" + System.Guid.NewGuid().ToString("N") + ".pcx");
            File.WriteAllBytes(path, pcx);

            Bitmap bitmap = PCX.Read(path);
            File.Delete(path);
            // Reds 1, 2, 3, 4 at x 0 to 3 show that the first pixel comes from byte 128 and not
            // from a header byte.
            Assert.Equal(new[] { 1, 2, 3, 4 }, Enumerable.Range(0, 4).Select(x => (int)bitmap.GetPixel(x, 0).R));
        }
    }
}
