/*
 * Finds game data files and reads icon and animation paths for rule objects out of a
 * PediaIcons.txt text file. Init reads the install folder from the registry, and
 * SetScenarioFolders builds the ordered folder list that FindFirstPath walks. CheckPediaIconFile
 * uses FindFirstPath to load the text and reloads it only when the path or the file's write time
 * changes. Each FindPediaEntry overload calls CheckPediaIconFile first, finds an exact tag line
 * such as "#ICON_" plus the object's entry name through FindTagLine, and copies the lines after it
 * onto the object. All state is static and shared, so Init must run before SetScenarioFolders, and
 * that must run before any lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using System.Windows.Forms;

namespace RenbeTo.Functions
{
    public class FilesAndFolders
    {
        /// <summary>
        /// Set by Init; SetScenarioFolders resolves scenario paths against it, so Init has to run
        /// first.
        /// </summary>
        public static String InstallDirectory = "";
        /// <summary>
        /// Ordered search list for FindFirstPath. Scenario folders come first, so their files win
        /// over those in the install folders. It stays empty until SetScenarioFolders runs, and
        /// until then FindFirstPath finds nothing.
        /// </summary>
        static List<String> Directories = new List<string>();
        /// <summary>
        /// Path of the text file now loaded into PediaIconText; it stays "" until the first
        /// successful load.
        /// </summary>
        static String _PediaIconFile = "";

        /// <summary>
        /// Every member is static; the private constructor keeps the class from being instantiated.
        /// </summary>
        private FilesAndFolders()
        { }
        /// <summary>
        /// Registry.GetValue returns null when the key does not exist, and the "" default when the
        /// key exists but has no Install_Path value. Only a missing key therefore leads to the
        /// Wow6432Node key, where entries written by 32-bit programs are kept on 64-bit Windows. If
        /// both keys are missing, InstallDirectory stays null after the message box.
        /// </summary>
        public static void Init()
        {
            InstallDirectory = (String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Infogrames\Conquests", "Install_Path", "");
            if (InstallDirectory == null)
            {
                InstallDirectory = (String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Infogrames\Conquests", "Install_Path", "");
                if (InstallDirectory == null)
                    MessageBox.Show("Cannot locate the registry", "Install path");
            }
        }
        /// <summary>
        /// Rebuilds the search list from a semicolon-separated list of folders relative to
        /// InstallDirectory\Scenarios, then appends fixed install folders. An empty string gives
        /// only the fixed folders, and each call replaces the previous list.
        /// </summary>
        public static void SetScenarioFolders(String String)
        {
            Directories.Clear();
            if (String != "")
            {
                String[] Paths = String.Split(';');
                foreach (String path in Paths)
                {
                    String Path = path.Trim();
                    String Scenario = FilesAndFolders.InstallDirectory + "\\Scenarios";
                    // Each leading ".." element climbs one folder: the loop drops the last
                    // component of Scenario and the first three characters ("..\") of Path.
                    // Example: "..\Mods\Test" with install folder C:\Game gives Scenario C:\Game,
                    // Path Mods\Test and the entry C:\Game\Mods\Test\, while a plain "MyMod" gives
                    // C:\Game\Scenarios\MyMod\.
                    String[] PathElements = Path.Split("\\".ToCharArray());
                    for (int i = 0; PathElements[i] == ".."; i++)
                    {
                        Scenario = Scenario.Substring(0, Scenario.LastIndexOf("\\"));
                        Path = Path.Substring(3);
                    }
                    String ScenarioDirectory = Scenario + "\\" + Path + "\\";
                    Directories.Add(ScenarioDirectory);
                }
            }

            // After the scenario folders come the install folder and the Install_Path values of
            // six registry keys, native and Wow6432Node. A missing key yields null, which
            // concatenates as empty and leaves a bare backslash entry. The same folder may appear
            // more than once, which only costs a repeated File.Exists check.
            Directories.Add(FilesAndFolders.InstallDirectory + "\\");
            Directories.Add((String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Infogrames\Conquests", "Install_Path", "") + "\\");
            Directories.Add((String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Infogrames\Civ3PTW", "Install_Path", "") + "\\");
            Directories.Add((String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Infogrames Interactive\Civilization III", "Install_Path", "") + "\\");
            Directories.Add((String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Infogrames\Conquests", "Install_Path", "") + "\\");
            Directories.Add((String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Infogrames\Civ3PTW", "Install_Path", "") + "\\");
            Directories.Add((String)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Infogrames Interactive\Civilization III", "Install_Path", "") + "\\");
        }
        /// <summary>
        /// Returns the first Directories entry plus FileName that exists on disk, so list order is
        /// priority order. It returns null when none exists, including when the list is empty.
        /// </summary>
        public static String FindFirstPath(String FileName)
        {
            foreach (String Directory in Directories)
            {
                String Path = Directory + FileName;
                if (File.Exists(Path))
                    return Path;
            }
            return null;
        }
        /// <summary>
        /// Path of the loaded text file; it is read-only here and is updated only by
        /// CheckPediaIconFile.
        /// </summary>
        public static String PediaIconFile
        {
            get { return _PediaIconFile; }
        }
        /// <summary>
        /// Last write time of the loaded file; CheckPediaIconFile compares it with the file on disk
        /// to detect an edited file.
        /// </summary>
        static DateTime _PediaIconLastAccessTime;
        /// <summary>
        /// Whole text of the loaded file. It is null until the first load, and every lookup does
        /// nothing while it stays null.
        /// </summary>
        static String PediaIconText = null;
        /// <summary>
        /// Bounds of the "#ICON_" tag block: the index of the first tag, and the index of the last
        /// tag plus a margin. CheckPediaIconFile sets them.
        /// </summary>
        static Int32 IndexFirstPRTO_ICON = 0;
        static Int32 IndexLastPRTO_ICON = 0;
        /// <summary>
        /// The same bounds for the "#ANIMNAME_" tag block.
        /// </summary>
        static Int32 IndexFirstPRTO_ANIM = 0;
        static Int32 IndexLastPRTO_ANIM = 0;
        /// <summary>
        /// Makes sure PediaIconText holds the current file. It finds the file through FindFirstPath
        /// and reloads only when the path differs from the last one or the last write time has
        /// changed, so repeated lookups read the file once. When no file is found, the earlier text
        /// and bounds stay in place. Returns the path found, or null.
        /// </summary>
        public static String CheckPediaIconFile()
        {
            String FileName = FindFirstPath(@"Text\PediaIcons.txt");//http://conquests.firaxis.com/howtobuild/support_ScenarioEditorLevel-PediaIcons.txt
            if (FileName != null)
            {
                DateTime FileLastWriteTime = File.GetLastWriteTime(FileName);

                if (_PediaIconFile != FileName || _PediaIconLastAccessTime != FileLastWriteTime)
                {
                    _PediaIconLastAccessTime = FileLastWriteTime;
                    _PediaIconFile = FileName;

                    StreamReader sr = new StreamReader(FileName);
                    PediaIconText = sr.ReadToEnd();
                    sr.Close();
                    // Caches where the icon and animation tag blocks start and end, so lookups
                    // search only that slice of the text.
                    IndexFirstPRTO_ICON = PediaIconText.IndexOf("#ICON_");
                    IndexLastPRTO_ICON = PediaIconText.LastIndexOf("#ICON_");
                    IndexFirstPRTO_ANIM = PediaIconText.IndexOf("#ANIMNAME_");
                    IndexLastPRTO_ANIM = PediaIconText.LastIndexOf("#ANIMNAME_");
                    // A missing tag type gets a first index of 0, so searches start at the top of
                    // the text. Its last index stays -1, which the lookups read as "search to the
                    // end".
                    if (IndexFirstPRTO_ICON == -1)
                        IndexFirstPRTO_ICON = 0;
                    if (IndexFirstPRTO_ANIM == -1)
                        IndexFirstPRTO_ANIM = 0;
                    // IndexOf with a count only finds a match that lies wholly inside the range,
                    // so the margin lets the last tag itself be found. With the last "#ICON_" at
                    // 9000 the end becomes 9040, enough for a tag up to 40 characters long.
                    if (IndexLastPRTO_ICON != -1)
                        IndexLastPRTO_ICON += 40;
                    // The animation end gets a 50-character margin, clamped to the text length so
                    // the range cannot pass the end of the text.
                    if (IndexLastPRTO_ANIM != -1)
                        IndexLastPRTO_ANIM = Math.Min(IndexLastPRTO_ANIM + 50, PediaIconText.Length);
                }
            }
            if (FileName == "")
                return null;
            return FileName;
        }
        /// <summary>
        /// Index of the tag line that is exactly Tag, searched from Start up to End, or -1. IndexOf
        /// matches a prefix, so each match's whole line is read and compared; this passes over a
        /// longer name that starts with the wanted one. IndexLine is left at the end of the last
        /// line read.
        /// </summary>
        static Int32 FindTagLine(String Tag, Int32 Start, Int32 End, ref Int32 IndexLine)
        {
            Int32 Index = PediaIconText.IndexOf(Tag, Start, End - Start);
            while (Index != -1)
            {
                IndexLine = PediaIconText.IndexOf(Environment.NewLine, Index);
                if (PediaIconText.Substring(Index, IndexLine - Index) == Tag)
                    break;
                // The next search starts one past the rejected match with count End - Index - 1,
                // so the range still ends at End. With Start 100, End 500 and a match at 120, the
                // search resumes at 121 for 379 characters.
                Index = PediaIconText.IndexOf(Tag, Index + 1, End - Index - 1);
            }
            return Index;
        }
        /// <summary>
        /// Sets the unit's large and small icon paths from its "#ICON_" entry, then its animation
        /// entry from its "#ANIMNAME_" entry; both tags are keyed by CivpediaEntry.
        /// </summary>
        public static void FindPediaEntry(Objects.Unit_PRTO unit)
        {
            CheckPediaIconFile();
            if (PediaIconText != null)
            {
                // With no "#ICON_" tag the last index is -1 and the first is 0, so the whole text
                // is searched; otherwise the search covers the block between the stored bounds.
                Int32 SearchLength = IndexLastPRTO_ICON == -1 ? PediaIconText.Length - IndexFirstPRTO_ICON : IndexLastPRTO_ICON - IndexFirstPRTO_ICON;

                #region Find Icon

                // IndexLine is reused by the animation search below. It stays -1 only if the icon
                // search met no occurrence of the tag text at all; otherwise it marks the end of
                // the last line FindTagLine read.
                Int32 IndexLine = -1;
                Int32 IndexPRTO_ICON = FindTagLine("#ICON_" + unit.CivpediaEntry, IndexFirstPRTO_ICON, IndexFirstPRTO_ICON + SearchLength, ref IndexLine);
                Int32 IndexString = -1;
                if (IndexPRTO_ICON == -1)
                {
                    unit.LargeIconPath = null;
                    unit.SmallIconPath = null;
                }
                else
                {
                    // Adding Environment.NewLine.Length skips the line end ("\r\n" on Windows, "\n"
                    // under Mono); the two lines after the tag hold the large and then the small
                    // icon path.
                    IndexString = IndexLine + Environment.NewLine.Length; // Get large icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    unit.LargeIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    // IndexOf from IndexLine finds the line break that IndexLine already points
                    // at, so adding its length lands on the next line, the same as IndexLine +
                    // Environment.NewLine.Length.
                    IndexString = PediaIconText.IndexOf(Environment.NewLine, IndexLine) + Environment.NewLine.Length; // Get small icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    unit.SmallIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }
                #endregion

                #region Find Animation

                // && binds tighter than ||, so this reads as (IndexLine != -1 and the animation
                // block starts after the icon block's end) or (the animation block ends before the
                // icon block starts). In either case the whole animation block is searched from
                // its first tag. With no "#ANIMNAME_" tag the last index is -1, the second test
                // holds, and the whole text is searched.
                if (IndexLine != -1 && IndexFirstPRTO_ANIM > IndexLastPRTO_ICON || IndexLastPRTO_ANIM < IndexFirstPRTO_ICON)
                {
                    SearchLength = IndexLastPRTO_ANIM == -1 ? PediaIconText.Length - IndexFirstPRTO_ANIM : IndexLastPRTO_ANIM - IndexFirstPRTO_ANIM;
                    IndexPRTO_ICON = FindTagLine("#ANIMNAME_" + unit.CivpediaEntry, IndexFirstPRTO_ANIM, IndexFirstPRTO_ANIM + SearchLength, ref IndexLine);
                }
                else
                {
                    if (IndexLine != -1 && IndexLine < IndexLastPRTO_ANIM)// Try the end of the file first, for no particular reason.
                    {
                        // This first pass runs from the end of the unit's icon entry to the end of
                        // the animation block. It is skipped when the icon search met nothing or
                        // ended past the block.
                        SearchLength = IndexLastPRTO_ANIM == -1 ? PediaIconText.Length - IndexLine : IndexLastPRTO_ANIM - IndexLine;
                        IndexPRTO_ICON = FindTagLine("#ANIMNAME_" + unit.CivpediaEntry, IndexLine, IndexLine + SearchLength, ref IndexLine);
                    }
                    else
                        IndexPRTO_ICON = -1;
                    // If the first pass failed, the search runs from the first animation tag to 50
                    // characters past IndexLine. FindTagLine may have moved IndexLine while
                    // rejecting longer names, so this end follows the last line it read; with
                    // IndexLine at -1 the search runs to the end of the text.
                    if (IndexPRTO_ICON == -1)
                    {
                        SearchLength = IndexLine == -1 ? PediaIconText.Length - IndexFirstPRTO_ANIM : IndexLine + 50 - IndexFirstPRTO_ANIM;
                        IndexPRTO_ICON = FindTagLine("#ANIMNAME_" + unit.CivpediaEntry, IndexFirstPRTO_ANIM, IndexFirstPRTO_ANIM + SearchLength, ref IndexLine);
                    }
                }

                // When no entry is found only AnimationIniPath is cleared; AnimationEntry keeps
                // its earlier value.
                if (IndexPRTO_ICON == -1)
                    unit.AnimationIniPath = null;
                else
                {
                    // IndexPRTO_ICON now holds the animation tag's index, and the line after the
                    // tag holds the animation name.
                    IndexString = PediaIconText.IndexOf(Environment.NewLine, IndexPRTO_ICON) + Environment.NewLine.Length; // Get animation entry
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    unit.AnimationEntry = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                    unit.AnimationIniPath = @"art\units\" + unit.AnimationEntry + @"\" + unit.AnimationEntry + ".ini";
                }
                #endregion
            }
        }
        /// <summary>
        /// Technologies use two separate tags, each searched over the whole text rather than the
        /// icon block: "#&lt;entry&gt;_LARGE" for the large icon and "#&lt;entry&gt;" for the small
        /// one. In both cases the path is on the line after the tag.
        /// </summary>
        public static void FindPediaEntry(Objects.Technology technology)
        {
            CheckPediaIconFile();
            if (PediaIconText != null)
            {
                // Only the first occurrence of the large tag is checked as a whole line. If that
                // line holds a longer name, the large icon is treated as absent and no further
                // occurrence is tried.
                Int32 IndexPRTO_ICON = PediaIconText.IndexOf("#" + technology.CivpediaEntry + "_LARGE");
                Int32 IndexLine = -1;
                if (IndexPRTO_ICON != -1)
                {
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexPRTO_ICON);
                    String ICON_Entry = PediaIconText.Substring(IndexPRTO_ICON, IndexLine - IndexPRTO_ICON);
                    if (ICON_Entry != "#" + technology.CivpediaEntry + "_LARGE")
                        IndexPRTO_ICON = -1;
                }
                Int32 IndexString = -1;
                if (IndexPRTO_ICON == -1)
                    technology.LargeIconPath = null;
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get large icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    technology.LargeIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }

                // FindTagLine compares whole lines, so "#<entry>" does not match the
                // "#<entry>_LARGE" line.
                IndexLine = -1;
                IndexPRTO_ICON = FindTagLine("#" + technology.CivpediaEntry, 0, PediaIconText.Length, ref IndexLine);
                IndexString = -1;
                if (IndexPRTO_ICON == -1)
                    technology.SmallIconPath = null;
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get small icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    technology.SmallIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }
            }
        }
        /// <summary>
        /// Resources use the same layout as units: the "#ICON_" line, then the large and the small
        /// icon path on the next two lines. A missing entry clears both paths.
        /// </summary>
        public static void FindPediaEntry(Objects.NaturalResource good)
        {
            CheckPediaIconFile();
            if (PediaIconText != null)
            {
                Int32 SearchLength = IndexLastPRTO_ICON == -1 ? PediaIconText.Length - IndexFirstPRTO_ICON : IndexLastPRTO_ICON - IndexFirstPRTO_ICON;

                Int32 IndexLine = -1;
                Int32 IndexPRTO_ICON = FindTagLine("#ICON_" + good.CivpediaEntry, IndexFirstPRTO_ICON, IndexFirstPRTO_ICON + SearchLength, ref IndexLine);
                Int32 IndexString = -1;
                if (IndexPRTO_ICON == -1)
                {
                    good.LargeIconPath = null;
                    good.SmallIconPath = null;
                }
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get large icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    good.LargeIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    IndexString = PediaIconText.IndexOf(Environment.NewLine, IndexLine) + Environment.NewLine.Length; // Get small icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    good.SmallIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }
            }
        }
        /// <summary>
        /// Same lookup as for resources, keyed by the worker job's CivpediaEntry.
        /// </summary>
        public static void FindPediaEntry(Objects.WorkerJob workerJob)
        {
            CheckPediaIconFile();
            if (PediaIconText != null)
            {
                Int32 SearchLength = IndexLastPRTO_ICON == -1 ? PediaIconText.Length - IndexFirstPRTO_ICON : IndexLastPRTO_ICON - IndexFirstPRTO_ICON;

                Int32 IndexLine = -1;
                Int32 IndexPRTO_ICON = FindTagLine("#ICON_" + workerJob.CivpediaEntry, IndexFirstPRTO_ICON, IndexFirstPRTO_ICON + SearchLength, ref IndexLine);
                Int32 IndexString = -1;
                if (IndexPRTO_ICON == -1)
                {
                    workerJob.LargeIconPath = null;
                    workerJob.SmallIconPath = null;
                }
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get large icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    workerJob.LargeIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    IndexString = PediaIconText.IndexOf(Environment.NewLine, IndexLine) + Environment.NewLine.Length; // Get small icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    workerJob.SmallIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }
            }
        }
        /// <summary>
        /// Same lookup again, keyed by the terrain's CivpediaEntry.
        /// </summary>
        public static void FindPediaEntry(Objects.Terrain terrain)
        {
            CheckPediaIconFile();
            if (PediaIconText != null)
            {
                Int32 SearchLength = IndexLastPRTO_ICON == -1 ? PediaIconText.Length - IndexFirstPRTO_ICON : IndexLastPRTO_ICON - IndexFirstPRTO_ICON;

                Int32 IndexLine = -1;
                Int32 IndexPRTO_ICON = FindTagLine("#ICON_" + terrain.CivpediaEntry, IndexFirstPRTO_ICON, IndexFirstPRTO_ICON + SearchLength, ref IndexLine);
                Int32 IndexString = -1;
                if (IndexPRTO_ICON == -1)
                {
                    terrain.LargeIconPath = null;
                    terrain.SmallIconPath = null;
                }
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get large icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    terrain.LargeIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    IndexString = PediaIconText.IndexOf(Environment.NewLine, IndexLine) + Environment.NewLine.Length; // Get small icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    terrain.SmallIconPath = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }
            }
        }
        /// <summary>
        /// After a building's "#ICON_" tag come a type line and an index line, then paths whose
        /// number depends on the type. SINGLE has one large and one small path, ERA four large then
        /// four small, and CULTURE five large then five small. The tag is keyed by CivilopediaEntry
        /// rather than CivpediaEntry.
        /// </summary>
        public static void FindPediaEntry(Objects.Building building)
        {
            CheckPediaIconFile();
            if (PediaIconText != null)
            {
                Int32 SearchLength = IndexLastPRTO_ICON == -1 ? PediaIconText.Length - IndexFirstPRTO_ICON : IndexLastPRTO_ICON - IndexFirstPRTO_ICON;

                Int32 IndexLine = -1;
                Int32 IndexPRTO_ICON = FindTagLine("#ICON_" + building.CivilopediaEntry, IndexFirstPRTO_ICON, IndexFirstPRTO_ICON + SearchLength, ref IndexLine);
                Int32 IndexString = -1;
                // A missing entry clears all ten paths; IconType and IconIndexText keep their
                // earlier values.
                if (IndexPRTO_ICON == -1)
                {
                    building.LargeIconPath_1 = null;
                    building.SmallIconPath_1 = null;
                    building.LargeIconPath_2 = null;
                    building.SmallIconPath_2 = null;
                    building.LargeIconPath_3 = null;
                    building.SmallIconPath_3 = null;
                    building.LargeIconPath_4 = null;
                    building.SmallIconPath_4 = null;
                    building.LargeIconPath_5 = null;
                    building.SmallIconPath_5 = null;
                }
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get the type
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    building.IconType = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    IndexString = PediaIconText.IndexOf(Environment.NewLine, IndexLine) + Environment.NewLine.Length; // Get index
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    building.IconIndexText = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    // A type other than these three leaves every path as it was. SINGLE and ERA
                    // leave the higher-numbered paths with whatever they held before.
                    if (building.IconType == "SINGLE")
                    {
                        IndexString = IndexLine + Environment.NewLine.Length; // Get large icon
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_1 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get small icon
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_1 = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                    }
                    else if (building.IconType == "ERA")
                    {
                        IndexString = IndexLine + Environment.NewLine.Length; // Get from classical era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_1 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get from Medieval era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_2 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get from Industrial era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_3 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get from Modern era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_4 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get from Classical era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_1 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get from Medieval era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_2 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get from Industrial era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_3 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get from Modern era
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_4 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    }
                    else if (building.IconType == "CULTURE")
                    {
                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 1
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_1 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 2
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_2 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 3
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_3 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 4
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_4 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 5
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.LargeIconPath_5 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 1
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_1 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 2
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_2 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 3
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_3 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 4
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_4 = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                        IndexString = IndexLine + Environment.NewLine.Length; // Get Culture 5
                        IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                        building.SmallIconPath_5 = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                    }
                }
            }
        }
        /// <summary>
        /// Looks up an exact tag line in the whole text and copies the next two lines into the two
        /// refs. A missing tag sets both refs to null; with no text loaded, both are left
        /// unchanged.
        /// </summary>
        static void FindEntry(String EntryCode, ref String FirstLine, ref String SecondLine)
        {
            if (PediaIconText != null)
            {
                Int32 IndexLine = -1;
                Int32 IndexPRTO_ICON = FindTagLine(EntryCode, 0, PediaIconText.Length, ref IndexLine);
                Int32 IndexString = -1;
                if (IndexPRTO_ICON == -1)
                {
                    FirstLine = null;
                    SecondLine = null;
                }
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get First icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    FirstLine = PediaIconText.Substring(IndexString, IndexLine - IndexString);

                    IndexString = PediaIconText.IndexOf(Environment.NewLine, IndexLine) + Environment.NewLine.Length; // Get second icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    SecondLine = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }
            }
        }
        /// <summary>
        /// One-line variant: copies only the line after the tag, with the same null and no-text
        /// behaviour.
        /// </summary>
        static void FindEntry(String EntryCode, ref String FirstLine)
        {
            if (PediaIconText != null)
            {
                Int32 IndexLine = -1;
                Int32 IndexPRTO_ICON = FindTagLine(EntryCode, 0, PediaIconText.Length, ref IndexLine);
                Int32 IndexString = -1;
                if (IndexPRTO_ICON == -1)
                {
                    FirstLine = null;
                }
                else
                {
                    IndexString = IndexLine + Environment.NewLine.Length; // Get First icon
                    IndexLine = PediaIconText.IndexOf(Environment.NewLine, IndexString);
                    FirstLine = PediaIconText.Substring(IndexString, IndexLine - IndexString);
                }
            }
        }
        /// <summary>
        /// Each tag is searched across the whole text through FindEntry. "#ICON_" and the bare "#"
        /// tag each fill two paths, and the other tags fill one. Passing by ref requires these to
        /// be fields of Race, which FindEntry writes directly.
        /// </summary>
        public static void FindPediaEntry(Objects.Race race)
        {
            CheckPediaIconFile();

            FindEntry("#ICON_" + race.CivpediaEntry, ref race.LargeIconPath, ref race.SmallIconPath);
            FindEntry("#" + race.CivpediaEntry, ref race.MainIconPath, ref race.AllIconsPath);
            FindEntry("#HAPPY_" + race.CivpediaEntry, ref race.HappyIconPath);
            FindEntry("#SHAPP_" + race.CivpediaEntry, ref race.SmallHappyIconPath);
            FindEntry("#LKISS_" + race.CivpediaEntry, ref race.LargeKissIconPath);
            FindEntry("#SKISS_" + race.CivpediaEntry, ref race.SmallKissIconPath);
            FindEntry("#ANGRY_" + race.CivpediaEntry, ref race.SmallAngryIconPath);
            FindEntry("#ILOVE_" + race.CivpediaEntry, ref race.SmallLovingIconPath);
            FindEntry("#LOVED_" + race.CivpediaEntry, ref race.SmallLovedIconPath);
            FindEntry("#LHURT_" + race.CivpediaEntry, ref race.LargeHurtedIconPath);
            FindEntry("#HURTN_" + race.CivpediaEntry, ref race.SmallHurtedIconPath);
        }
    }
}
