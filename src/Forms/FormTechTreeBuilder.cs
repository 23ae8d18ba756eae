/*
 * Lays out one scenario's technologies on a 1024 by 768 canvas, one era and one civilization at a
 * time. UpdateForm fills the era and civilization lists from scenario, which must be set first.
 * Once both are chosen, UpdateTechlist fills the technology list and DrawTechs paints each listed
 * tech into the off-screen Buffer, which the picture box Paint handler copies to the screen. A
 * selected tech is moved by mouse drag (MouseDown starts it, MouseMove shows a red outline,
 * MouseUp writes X and Y) or by numpad keys, and its cost is set in the numeric box; each change
 * ends in a redraw. Box size and icons follow CountUsage, the number of units, buildings and
 * worker jobs tied to a tech.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using RenbeTo.Functions;
using RenbeTo.Objects;

namespace RenbeTo.Forms
{
    public class FormTechTreeBuilder : Form
    {
        #region Fields
        /// <summary>
        /// Source of every list this form shows and the object it edits in place. Callers set it
        /// before calling UpdateForm, since nearly every method reads it without a null check.
        /// </summary>
        public Scenario scenario = null;
        /// <summary>
        /// Each era's background path. "" means not searched yet. After a search it holds the path
        /// found, or null when nothing was found.
        /// </summary>
        private string PathAncient       = "";
        private string PathMiddle        = "";
        private string PathIndustrial    = "";
        private string PathModern        = "";
        /// <summary>
        /// Backgrounds read once per era and reused on later era changes. bitmapBackground is the
        /// one currently chosen, or null when no era is selected or the file was not found.
        /// </summary>
        private Bitmap bitmapAncient     = null;
        private Bitmap bitmapMiddle      = null;
        private Bitmap bitmapIndustrial  = null;
        private Bitmap bitmapModern      = null;
        private Bitmap bitmapBackground  = null;
        /// <summary>
        /// Tech box sizes picked by CountUsage: 0 or 1 uses BoxSize_1, 2 or 3 uses BoxSize_2_3,
        /// exactly 4 uses BoxSize_4, and more than 4 uses the taller BoxSize_5_6. Drawing and mouse
        /// hit-testing both use these sizes, so the two stay in step.
        /// </summary>
        private Size   BoxSize_1         = new Size( 86,  54);
        private Size   BoxSize_2_3       = new Size(148,  54);
        private Size   BoxSize_4         = new Size(180,  54);
        private Size   BoxSize_5_6       = new Size(148,  86);
        /// <summary>
        /// Top-left of a tech's box relative to the tech's stored X and Y. Drawing, hit-testing and
        /// dragging all add it, and MouseUp subtracts it again, so the stored coordinates never
        /// include it.
        /// </summary>
        private Point  OffsetTopLeft     = new Point(  8,  14);
        private Point  OffsetTechIcon    = new Point(  8,  32);
        /// <summary>
        /// Position of the first usage icon relative to the tech's X and Y. Later icons step 32
        /// pixels right or down from it, as laid out in AddIcons.
        /// </summary>
        private Point  OffsetIcons       = new Point( 48,  32);
        /// <summary>
        /// Off-screen canvas that DrawTechs repaints and pictureBoxTree_Paint copies, so repaints
        /// caused by dragging do not redraw every tech.
        /// </summary>
        private Bitmap Buffer            = new Bitmap(1024, 765);
        private Pen    BlackPen          = new Pen(Color.Black);
        private Pen    RedPen            = new Pen(Color.Red);
        private Brush  WhiteBrush        = new SolidBrush(Color.White);
        private Brush  GreyBrush         = new SolidBrush(Color.Gainsboro);
        private Brush  BlackBrush        = new SolidBrush(Color.Black);
        private Brush  RedBrush          = new SolidBrush(Color.Red);
        private Brush  LightBlueBrush    = new SolidBrush(Color.LightBlue);
        private Brush  PowderBrush       = new SolidBrush(Color.PowderBlue);
        private Font   font              = new Font("Arial", 8);
        public MainEditor formMain = null;
        /// <summary>
        /// Tech behind the single selected list item, or null. Dragging, key moves and cost edits
        /// act only when it is set.
        /// </summary>
        private Technology selectedTech = null;
        /// <summary>
        /// Filled from GraphicResources.WorkerJobs the first time a worker job icon is needed.
        /// </summary>
        private ImageList WorkerJobs = null;
        /// <summary>
        /// Mouse position at MouseDown. MouseMove offsets the drag outline by the distance from
        /// this point.
        /// </summary>
        private Point MouseDownPoint = new Point(0, 0);
        /// <summary>
        /// Red drag outline. An X of -1000 means that no drag is in progress, and Paint, MouseMove
        /// and MouseUp all test for that value.
        /// </summary>
        private Rectangle MoveRectangle = new Rectangle(-1000, -1000, 10, 10);
        #endregion

        #region Contructor
        public FormTechTreeBuilder()
        {
            this.InitializeComponent();
        }
        #endregion

        #region CountUsage
        /// <summary>
        /// Counts what a tech unlocks or ends for the given race: units that require it and are
        /// available to that race, buildings that require it or are made obsolete by it, and worker
        /// jobs that require it. Only units are filtered by race. A building tied both ways to the
        /// same tech is counted once. For example, 2 matching units, 1 building and 1 job give 4,
        /// which selects BoxSize_4.
        /// </summary>
        private int CountUsage(Technology technology, Race race)
        {
            // Objects refer to techs by their position in the scenario's technology list, so the
            // tech is turned into that index. A tech missing from the list gives -1 and matches
            // only objects whose index is also -1.
            int index = scenario.TechnologySection.Technologies.IndexOf(technology);
            int r = scenario.RaceSection.Races.IndexOf(race);
            int Counter = 0;
            // AvailableTo is indexed by the race's position in RaceSection.Races, so r must be a
            // valid race index here.
            foreach (Unit_PRTO unit in this.scenario.Units_PRTO.Units)
            {
                if (unit.RequiredAdvance_Index == index && unit.AvailableTo[r])
                {
                    Counter++;
                }
            }
            foreach (Building building in this.scenario.BuildingSection.Buildings)
            {
                if (building.RequiredAdvance_Index == index
                || building.RenderedObsoleteBy_Index == index)
                {
                    Counter++;
                }
            }
            foreach (WorkerJob job in scenario.WorkerJobSection.WorkerJobs)
            {
                if (job.RequiredAdvanced_Index == index)
                {
                    Counter++;
                }
            }
            return Counter;
        }
        #endregion

        #region UpdateForm
        /// <summary>
        /// Resets the form for the current scenario: it empties the tech list and refills both
        /// combo boxes. Until the user picks an era and a civilization again, UpdateTechlist draws
        /// nothing.
        /// </summary>
        public void UpdateForm()
        {
            this.listViewTECH.Items.Clear();
            this.comboBoxTECH_Era.Items.Clear();
            this.comboBoxCivilization.Items.Clear();
            foreach (Era era in this.scenario.EraSection.Eras)
            {
                // An era's position in this combo is taken as its era number: UpdateTechlist
                // compares it with Era_Index, and UpdateBackground and GetTechBoxesIcons use it to
                // choose the art for positions 0 to 3.
                this.comboBoxTECH_Era.Items.Add(era);
            }
            foreach (Race race in this.scenario.RaceSection.Races)
            {
                this.comboBoxCivilization.Items.Add(race);
            }
        }
        #endregion

        #region FormTechTreeBuilder_FormClosing
        private void FormTechTreeBuilder_FormClosing(object sender,
            FormClosingEventArgs e)
        {
            // Only a user close of a modeless builder is turned into Hide, so the form and its cached
            // bitmaps survive for the next opening; a modal close only hides it already (cancelled,
            // Mono leaves the other windows disabled). Closes for other reasons, such as exit, go ahead.
            if (e.CloseReason == CloseReason.UserClosing && !this.Modal)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
        #endregion

        /// <summary>
        /// Chooses the background for the selected era position, 0 to 3, and hands it to the
        /// picture box. On first use of an era it looks up the art file and reads it. When the path
        /// is known and the bitmap is loaded, it reuses the cached bitmap. When the file is not
        /// found, both the cache and the background become null; the bitmap stays null, so the next
        /// selection searches again. A position above 3 leaves bitmapBackground as it was.
        /// </summary>
        private void UpdateBackground()
        {
            // No era chosen: clear the background so DrawTechs paints no art.
            if (this.comboBoxTECH_Era.SelectedIndex == -1)
            {
                this.bitmapBackground = null;
                return;
            }
            if (this.comboBoxTECH_Era.SelectedIndex == 0)
            {
                if (this.PathAncient == "" || this.bitmapAncient == null)
                {
                    this.PathAncient = FilesAndFolders.FindFirstPath(
                        @"art\advisors\science_ancient.pcx");
                    if (this.PathAncient != null)
                    {
                        this.bitmapAncient = PCX.Read(this.PathAncient);
                        this.bitmapBackground = new Bitmap(this.bitmapAncient);
                    }
                    else
                    {
                        this.bitmapBackground = this.bitmapAncient = null;
                    }
                }
                else
                {
                    this.bitmapBackground = this.bitmapAncient;
                }
            }
            else if (this.comboBoxTECH_Era.SelectedIndex == 1)
            {
                if (this.PathMiddle == "" || this.bitmapMiddle == null)
                {
                    this.PathMiddle = FilesAndFolders.FindFirstPath(
                        @"art\advisors\science_middle.pcx");
                    if (this.PathMiddle != null)
                    {
                        this.bitmapMiddle = PCX.Read(this.PathMiddle);
                        this.bitmapBackground = new Bitmap(this.bitmapMiddle);
                    }
                    else
                    {
                        this.bitmapBackground = this.bitmapMiddle = null;
                    }
                }
                else
                {
                    this.bitmapBackground = this.bitmapMiddle;
                }
            }
            else if (this.comboBoxTECH_Era.SelectedIndex == 2)
            {
                if (this.PathIndustrial == "" || this.bitmapIndustrial == null)
                {
                    this.PathIndustrial = FilesAndFolders.FindFirstPath(
                        @"art\advisors\science_industrial.pcx");
                    if (this.PathIndustrial != null)
                    {
                        this.bitmapIndustrial = PCX.Read(
                            this.PathIndustrial);
                        this.bitmapBackground = new Bitmap(
                            this.bitmapIndustrial);
                    }
                    else
                    {
                        this.bitmapBackground = this.bitmapIndustrial = null;
                    }
                }
                else
                {
                    this.bitmapBackground = this.bitmapIndustrial;
                }
            }
            else if (this.comboBoxTECH_Era.SelectedIndex == 3)
            {
                if (this.PathModern == "" || this.bitmapModern == null)
                {
                    this.PathModern = FilesAndFolders.FindFirstPath(
                        @"art\advisors\science_modern.pcx");
                    if (this.PathModern != null)
                    {
                        this.bitmapModern = PCX.Read(this.PathModern);
                        this.bitmapBackground = new Bitmap(this.bitmapModern);
                    }
                    else
                    {
                        this.bitmapBackground = this.bitmapModern = null;
                    }
                }
                else
                {
                    this.bitmapBackground = this.bitmapModern;
                }
            }
            // Paint draws Buffer over this image. A new Bitmap starts fully transparent, so the
            // image shows until DrawTechs first paints into Buffer, and DrawTechs then draws the
            // same background into Buffer itself.
            this.pictureBoxTree.BackgroundImage = this.bitmapBackground;
        }

        #region comboBoxTECH_Era_SelectedIndexChanged
        /// <summary>
        /// The background must be updated before the list, because UpdateTechlist ends in
        /// DrawTechs, which paints whatever bitmapBackground holds at that moment.
        /// </summary>
        private void comboBoxTECH_Era_SelectedIndexChanged(object sender,
            EventArgs e)
        {
            this.UpdateBackground();
            this.UpdateTechlist();
        }
        #endregion

        #region comboBoxCivilization_SelectedIndexChanged
        private void comboBoxCivilization_SelectedIndexChanged(object sender,
            EventArgs e)
        {
            this.UpdateTechlist();
        }
        #endregion

        #region UpdateTechlist
        /// <summary>
        /// Rebuilds the list from the techs of the selected era that are available to the selected
        /// civilization, then repaints the canvas. If either combo has no selection, the list stays
        /// empty and only the background is refreshed.
        /// </summary>
        private void UpdateTechlist()
        {
            this.listViewTECH.Items.Clear();
            if (this.comboBoxTECH_Era.SelectedIndex != -1
                && this.comboBoxCivilization.SelectedIndex != -1)
            {
                foreach (Technology technology in
                    this.scenario.TechnologySection.Technologies)
                {
                    // The era test compares Era_Index with the combo position, so eras must appear
                    // in the combo in scenario order. Availability is decided by
                    // TechnologySection.IsAvailableTo for the chosen race.
                    if (technology.Era_Index ==
                        this.comboBoxTECH_Era.SelectedIndex
                        && this.scenario.TechnologySection.IsAvailableTo(
                        technology, (Race)this.comboBoxCivilization.SelectedItem))
                    {
                        ListViewItem item = technology.BuildItem();
                        // A tech outside 0..1024 by 0..768 is listed in red as a sign that it is
                        // off the canvas. For example, a tech moved by the delete keys sits at
                        // -2000 and shows red. The same bounds are used in CheckSelectedItem.
                        if (technology.X > 1024 || technology.X < 0
                            || technology.Y > 768 || technology.Y < 0)
                        {
                            item.ForeColor = Color.Red;
                        }
                        else
                        {
                            item.ForeColor = Color.Black;
                        }
                        this.listViewTECH.Items.Add(item);
                    }
                }
                // DrawTechs walks the list items, so it must run after the list has been filled.
                this.DrawTechs();
            }
            else
            {
                this.UpdateBackground();
            }
        }
        #endregion

        #region AddIcons
        /// <summary>
        /// Draws a tech's own icon and up to six usage icons into its box. Slots are filled in this
        /// order: units for the race, then buildings that require the tech, then buildings it makes
        /// obsolete (crossed out in red), then worker jobs. Each group is skipped once DisplayCount
        /// reaches Count or 6. Each group first counts how many of its items still fit and then
        /// draws until that many are drawn. Slot positions come from DisplayCount, so the groups
        /// share one running slot number.
        /// </summary>
        private void AddIcons(Technology technology, Race race,
            Graphics graphics, int Count)
        {
            // A null error string means the files have not been checked yet. CheckFiles fills it
            // in, and only an empty error string leads to reading the icon file. Any other value
            // draws a blank 32x32 bitmap in its place.
            if (technology.SmallIconPath_Error == null)
            {
                technology.CheckFiles();
            }
            Bitmap bitmap;
            if (technology.SmallIconPath_Error == "")
            {
                bitmap = PCX.Read(technology.SmallIconPath_Full);
            }
            else
            {
                bitmap = new Bitmap(32, 32);
            }
            // The tech's own icon sits at OffsetTechIcon. For a tech at (100, 200) it is drawn at
            // (108, 232).
            int iconX = technology.X + OffsetTechIcon.X;
            int iconY = technology.Y + OffsetTechIcon.Y;
            graphics.DrawImage(bitmap, iconX, iconY, 32, 32);
            int x = this.scenario.TechnologySection.Technologies
                .IndexOf(technology);
            int c = this.scenario.RaceSection.Races.IndexOf(race);
            int Counter = 0;
            int DisplayCount = 0;
            // First pass: count this race's units for the tech, stopping at 6 because the box has
            // no more slots. The second pass then draws exactly that many.
            foreach (Unit_PRTO unit in this.scenario.Units_PRTO.Units)
            {
                if (unit.RequiredAdvance_Index == x && unit.AvailableTo[c])
                {
                    Counter++;
                    if (Counter == 6)
                    {
                        break;
                    }
                }
            }
            if (Counter > 0)
            {
                foreach (Unit_PRTO unit in this.scenario.Units_PRTO.Units)
                {
                    if (unit.RequiredAdvance_Index == x && unit.AvailableTo[c])
                    {
                        DisplayCount++;
                        if (unit.SmallIconPath_Error == null)
                        {
                            unit.CheckFiles();
                        }
                        if (unit.SmallIconPath_Error == "")
                        {
                            bitmap = PCX.Read(unit.SmallIconPath_Full);
                        }
                        else
                        {
                            bitmap = new Bitmap(32, 32);
                        }
                        // Slot layout from the first icon's position: slots 1 to 3 sit in one row
                        // at +0, +32 and +64. Slot 4 is at +96 in the same row when Count is
                        // exactly 4, matching the wider BoxSize_4. When Count is above 4, slot 4
                        // starts a second row at y+32, and slots 5 and 6 follow at +32 and +64.
                        // For a tech at (100, 200) the first slot is (148, 232), and slot 5 is
                        // (180, 264).
                        int x1 = technology.X + OffsetIcons.X;
                        int y1 = technology.Y + OffsetIcons.Y;
                        if (DisplayCount == 2)
                        {
                            x1 += 32;
                        }
                        else if (DisplayCount == 3)
                        {
                            x1 += 64;
                        }
                        else if (DisplayCount == 4 && Count == 4)
                        {
                            x1 += 96;
                        }
                        else if (DisplayCount == 4 && Count > 4)
                        {
                            y1 += 32;
                        }
                        else if (DisplayCount == 5)
                        {
                            y1 += 32; x1 += 32;
                        }
                        else if (DisplayCount == 6)
                        {
                            y1 += 32; x1 += 64;
                        }
                        graphics.DrawImage(bitmap, x1, y1, 32, 32);
                        // Counter is the number capped above, so drawing stops as soon as every
                        // counted unit has a slot.
                        if (DisplayCount == Counter)
                        {
                            break;
                        }
                    }
                }
            }
            // Buildings are considered only while slots remain, both by the usage count and by the
            // limit of 6.
            if (DisplayCount < Count && DisplayCount < 6)
            {
                int Counter2 = 0;
                foreach (Building building in this.scenario.BuildingSection.Buildings)
                {
                    if (building.RequiredAdvance_Index == x)
                    {
                        Counter2++;
                        // Counting stops when buildings and icons already drawn fill 6 slots. For
                        // example, with 4 units already drawn, five matching buildings give
                        // Counter2 = 2, so they take slots 5 and 6.
                        if (Counter2 + DisplayCount == 6)
                        {
                            break;
                        }
                    }
                }
                if (Counter2 > 0)
                {
                    int DisplayCount2 = 0;
                    foreach (Building building in this.scenario.BuildingSection.Buildings)
                    {
                        if (building.RequiredAdvance_Index == x)
                        {
                            DisplayCount++;
                            DisplayCount2++;
                            // When no path is stored yet, CheckFiles runs first. Only an empty
                            // SmallIconPath_Error_1 leads to reading the icon, and anything else
                            // draws a blank 32x32 bitmap.
                            if (building.SmallIconPath_1 == null)
                            {
                                building.CheckFiles();
                            }
                            if (building.SmallIconPath_Error_1 == "")
                            {
                                bitmap = PCX.Read(building.SmallIconPath_Full_1);
                            }
                            else
                            {
                                bitmap = new Bitmap(32, 32);
                            }
                            int x1 = technology.X + OffsetIcons.X;
                            int y1 = technology.Y + OffsetIcons.Y;
                            if (DisplayCount == 2)
                            {
                                x1 += 32;
                            }
                            else if (DisplayCount == 3)
                            {
                                x1 += 64;
                            }
                            else if (DisplayCount == 4 && Count == 4)
                            {
                                x1 += 96;
                            }
                            else if (DisplayCount == 4 && Count > 4)
                            {
                                y1 += 32;
                            }
                            else if (DisplayCount == 5)
                            {
                                y1 += 32; x1 += 32;
                            }
                            else if (DisplayCount == 6)
                            {
                                y1 += 32; x1 += 64;
                            }
                            graphics.DrawImage(bitmap, x1, y1, 32, 32);
                            if (DisplayCount2 == Counter2)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // Buildings made obsolete by this tech follow, counted the same way, so together with
            // everything before them they still stop at 6 slots.
            if (DisplayCount < Count && DisplayCount < 6)
            {
                int Counter2 = 0;
                foreach (Building building in this.scenario.BuildingSection.Buildings)
                {
                    if (building.RenderedObsoleteBy_Index == x)
                    {
                        Counter2++;
                        if (Counter2 + DisplayCount == 6)
                        {
                            break;
                        }
                    }
                }
                if (Counter2 > 0)
                {
                    int DisplayCount2 = 0;
                    foreach (Building building in this.scenario.BuildingSection.Buildings)
                    {
                        if (building.RenderedObsoleteBy_Index == x)
                        {
                            DisplayCount++;
                            DisplayCount2++;
                            if (building.SmallIconPath_1 == null)
                            {
                                building.CheckFiles();
                            }
                            if (building.SmallIconPath_Error_1 == "")
                            {
                                bitmap = PCX.Read(building.SmallIconPath_Full_1);
                            }
                            else
                            {
                                bitmap = new Bitmap(32, 32);
                            }
                            int x1 = technology.X + OffsetIcons.X;
                            int y1 = technology.Y + OffsetIcons.Y;
                            if (DisplayCount == 2)
                            {
                                x1 += 32;
                            }
                            else if (DisplayCount == 3)
                            {
                                x1 += 64;
                            }
                            else if (DisplayCount == 4 && Count == 4)
                            {
                                x1 += 96;
                            }
                            else if (DisplayCount == 4 && Count > 4)
                            {
                                y1 += 32;
                            }
                            else if (DisplayCount == 5)
                            {
                                y1 += 32; x1 += 32;
                            }
                            else if (DisplayCount == 6)
                            {
                                y1 += 32; x1 += 64;
                            }
                            graphics.DrawImage(bitmap, x1, y1, 32, 32);
                            // Two red diagonals across the icon mark these buildings as ones this
                            // tech ends, which sets them apart from the required buildings drawn
                            // just before.
                            Pen pen = new Pen(Color.Red);
                            graphics.DrawLine(pen, x1, y1, x1 + 32, y1 + 32);
                            graphics.DrawLine(pen, x1 + 32, y1, x1, y1 + 32);
                            if (DisplayCount2 == Counter2)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // Worker jobs take whatever slots are left, counted with the same cap of 6.
            if (DisplayCount < Count && DisplayCount < 6)
            {
                int Counter2 = 0;
                foreach (WorkerJob job in this.scenario.WorkerJobSection.WorkerJobs)
                {
                    if (job.RequiredAdvanced_Index == x)
                    {
                        Counter2++;
                        if (Counter2 + DisplayCount == 6)
                        {
                            break;
                        }
                    }
                }
                if (Counter2 > 0)
                {
                    // The job image list is taken from GraphicResources only on first need and
                    // kept for the life of the form.
                    if (this.WorkerJobs == null)
                    {
                        this.WorkerJobs = GraphicResources.WorkerJobs;
                    }
                    int DisplayCount2 = 0;
                    foreach (WorkerJob job in this.scenario.WorkerJobSection.WorkerJobs)
                    {
                        if (job.RequiredAdvanced_Index == x)
                        {
                            DisplayCount++;
                            DisplayCount2++;
                            Image image = null;
                            // Job icons are chosen by the job's position in the scenario's list.
                            // Positions 0 to 12 each map to a fixed index in the WorkerJobs image
                            // list. Any other position leaves image null, so its slot is used but
                            // stays empty.
                            int y = this.scenario.WorkerJobSection.WorkerJobs
                                .IndexOf(job);
                            if (y == 0)
                            {
                                image = this.WorkerJobs.Images[25];
                            }
                            else if (y == 1)
                            {
                                image = this.WorkerJobs.Images[26];
                            }
                            else if (y == 2)
                            {
                                image = this.WorkerJobs.Images[24];
                            }
                            else if (y == 3)
                            {
                                image = this.WorkerJobs.Images[22];
                            }
                            else if (y == 4)
                            {
                                image = this.WorkerJobs.Images[23];
                            }
                            else if (y == 5)
                            {
                                image = this.WorkerJobs.Images[29];
                            }
                            else if (y == 6)
                            {
                                image = this.WorkerJobs.Images[27];
                            }
                            else if (y == 7)
                            {
                                image = this.WorkerJobs.Images[28];
                            }
                            else if (y == 8)
                            {
                                image = this.WorkerJobs.Images[30];
                            }
                            else if (y == 9)
                            {
                                image = this.WorkerJobs.Images[33];
                            }
                            else if (y == 10)
                            {
                                image = this.WorkerJobs.Images[34];
                            }
                            else if (y == 11)
                            {
                                image = this.WorkerJobs.Images[35];
                            }
                            else if (y == 12)
                            {
                                image = this.WorkerJobs.Images[36];
                            }
                            int x1 = technology.X + OffsetIcons.X;
                            int y1 = technology.Y + OffsetIcons.Y;
                            if (DisplayCount == 2)
                            {
                                x1 += 32;
                            }
                            else if (DisplayCount == 3)
                            {
                                x1 += 64;
                            }
                            else if (DisplayCount == 4 && Count == 4)
                            {
                                x1 += 96;
                            }
                            else if (DisplayCount == 4 && Count > 4)
                            {
                                y1 += 32;
                            }
                            else if (DisplayCount == 5)
                            {
                                y1 += 32; x1 += 32;
                            }
                            else if (DisplayCount == 6)
                            {
                                y1 += 32; x1 += 64;
                            }
                            if (image != null)
                            {
                                graphics.DrawImage(image, x1, y1, 32, 32);
                            }
                            if (DisplayCount2 == Counter2)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region GetTechBoxesIcons
        /// <summary>
        /// Loads one era's four box images (sizes 1, 2_3, 4 and 5_6) from the shared techboxes
        /// sheet. Era here is the combo position plus one, so 1 to 4; other values load nothing.
        /// Each era's set is read only while its _1 bitmap is null, so it is read once and kept for
        /// later redraws. The sheet path is looked up again on every call, even when nothing is
        /// read.
        /// </summary>
        private void GetTechBoxesIcons(int Era)
        {
            string path = FilesAndFolders.FindFirstPath(@"art\advisors\techboxes.pcx");
            if (Era == 1 && this.Bitmap_Ancient_1 == null)
            {
                this.Bitmap_Ancient_1   = PCX.Read(path,   1,   1, 188, 82);
                this.Bitmap_Ancient_2_3 = PCX.Read(path,   1,  84, 188, 82);
                this.Bitmap_Ancient_4   = PCX.Read(path,   1, 274, 188, 82);
                this.Bitmap_Ancient_5_6 = PCX.Read(path,   1, 167, 188, 106);
            }
            if (Era == 2 && this.Bitmap_Medieval_1 == null)
            {
                this.Bitmap_Medieval_1   = PCX.Read(path,   1, 357, 188, 82);
                this.Bitmap_Medieval_2_3 = PCX.Read(path,   1, 440, 188, 82);
                this.Bitmap_Medieval_4   = PCX.Read(path,   1, 630, 188, 82);
                this.Bitmap_Medieval_5_6 = PCX.Read(path,   1, 523, 188, 106);
            }
            if (Era == 3 && this.Bitmap_Industrial_1 == null)
            {
                this.Bitmap_Industrial_1   = PCX.Read(path,   1, 713, 188, 82);
                this.Bitmap_Industrial_2_3 = PCX.Read(path,   1, 796, 188, 82);
                this.Bitmap_Industrial_4   = PCX.Read(path,   1, 986, 188, 82);
                this.Bitmap_Industrial_5_6 = PCX.Read(path,   1, 879, 188, 106);
            }
            if (Era == 4 && this.Bitmap_Modern_1 == null)
            {
                this.Bitmap_Modern_1   = PCX.Read(path,   1, 1069, 188, 82);
                this.Bitmap_Modern_2_3 = PCX.Read(path,   1, 1152, 188, 82);
                this.Bitmap_Modern_4   = PCX.Read(path,   1, 1342, 188, 82);
                this.Bitmap_Modern_5_6 = PCX.Read(path,   1, 1235, 188, 106);
            }
        }
        #endregion
        /// <summary>
        /// Box images per era and size group, null until GetTechBoxesIcons first loads that era.
        /// </summary>
        Bitmap Bitmap_Ancient_1    = null; Bitmap Bitmap_Ancient_2_3    = null;
        Bitmap Bitmap_Ancient_4    = null; Bitmap Bitmap_Ancient_5_6    = null;
        Bitmap Bitmap_Medieval_1   = null; Bitmap Bitmap_Medieval_2_3   = null;
        Bitmap Bitmap_Medieval_4   = null; Bitmap Bitmap_Medieval_5_6   = null;
        Bitmap Bitmap_Industrial_1 = null; Bitmap Bitmap_Industrial_2_3 = null;
        Bitmap Bitmap_Industrial_4 = null; Bitmap Bitmap_Industrial_5_6 = null;
        Bitmap Bitmap_Modern_1     = null; Bitmap Bitmap_Modern_2_3     = null;
        Bitmap Bitmap_Modern_4     = null; Bitmap Bitmap_Modern_5_6     = null;
        #region DrawTechs
        /// <summary>
        /// Repaints the whole canvas into Buffer: the background first, then one box per listed
        /// tech with its cost and name. Graphic mode draws box art and icons. Fast mode draws
        /// filled rectangles whose colour shows whether the tech is selected and whether it is
        /// specific to a civilization. It reads the current combo selections, so both must be set,
        /// which UpdateTechlist ensures before it calls here.
        /// </summary>
        private void DrawTechs()
        {
            Graphics graphics = Graphics.FromImage(Buffer);
            if (this.bitmapBackground != null)
            {
                graphics.DrawImage(this.bitmapBackground, 0, 0);
            }
            Technology t;
            Size BoxSize;
            int Count, x, y;
            Rectangle Rectangle1, Rectangle2;
            Brush b;
            bool Civ;
            foreach (ListViewItem item in this.listViewTECH.Items)
            {
                t = (Technology)item.Tag;
                BoxSize = this.BoxSize_1;
                // Count is worked out once per tech and drives both the box size and, in Graphic
                // mode, which box image and icon layout are used.
                Count = CountUsage(t, (Race)this.comboBoxCivilization.SelectedItem);
                if (Count == 2 || Count == 3)
                {
                    BoxSize = this.BoxSize_2_3;
                }
                else if (Count == 4)
                {
                    BoxSize = this.BoxSize_4;
                }
                else if (Count > 4)
                {
                    BoxSize = this.BoxSize_5_6;
                }
                // Boxes and text start at the tech's stored position plus OffsetTopLeft. A tech at
                // (100, 200) gets its box at (108, 214).
                x = t.X + OffsetTopLeft.X;
                y = t.Y + OffsetTopLeft.Y;
                if (this.radioButtonGraphic.Checked)
                {
                    Rectangle2 = new Rectangle(x, y, BoxSize.Width + 1,
                        BoxSize.Height + 1);
                    // Loads the box images for the selected era on first use only. The images are
                    // then drawn at the tech's raw X and Y, not at the offset box corner.
                    GetTechBoxesIcons(this.comboBoxTECH_Era.SelectedIndex + 1);
                    if (this.comboBoxTECH_Era.SelectedIndex == 0)
                    {
                        if (Count == 1 || Count == 0)
                        {
                            graphics.DrawImage(this.Bitmap_Ancient_1,
                                t.X, t.Y, this.Bitmap_Ancient_1.Width,
                                this.Bitmap_Ancient_1.Height);
                        }
                        if (Count == 2 || Count == 3)
                        {
                            graphics.DrawImage(this.Bitmap_Ancient_2_3,
                                t.X, t.Y, this.Bitmap_Ancient_2_3.Width,
                                this.Bitmap_Ancient_2_3.Height);
                        }
                        if (Count == 4)
                        {
                            graphics.DrawImage(this.Bitmap_Ancient_4,
                                t.X, t.Y, this.Bitmap_Ancient_4.Width,
                                this.Bitmap_Ancient_4.Height);
                        }
                        else if (Count > 4)
                        {
                            graphics.DrawImage(this.Bitmap_Ancient_5_6,
                                t.X, t.Y, this.Bitmap_Ancient_5_6.Width,
                                this.Bitmap_Ancient_5_6.Height);
                        }
                    }
                    else if (this.comboBoxTECH_Era.SelectedIndex == 1)
                    {
                        if (Count == 1 || Count == 0)
                        {
                            graphics.DrawImage(this.Bitmap_Medieval_1,
                                t.X, t.Y, this.Bitmap_Medieval_1.Width,
                                this.Bitmap_Medieval_1.Height);
                        }
                        if (Count == 2 || Count == 3)
                        {
                            graphics.DrawImage(this.Bitmap_Medieval_2_3,
                                t.X, t.Y, this.Bitmap_Medieval_2_3.Width,
                                this.Bitmap_Medieval_2_3.Height);
                        }
                        if (Count == 4)
                        {
                            graphics.DrawImage(this.Bitmap_Medieval_4,
                                t.X, t.Y, this.Bitmap_Medieval_4.Width,
                                this.Bitmap_Medieval_4.Height);
                        }
                        else if (Count > 4)
                        {
                            graphics.DrawImage(this.Bitmap_Medieval_5_6,
                                t.X, t.Y, this.Bitmap_Medieval_5_6.Width,
                                this.Bitmap_Medieval_5_6.Height);
                        }
                    }
                    else if (this.comboBoxTECH_Era.SelectedIndex == 2)
                    {
                        if (Count == 1 || Count == 0)
                        {
                            graphics.DrawImage(this.Bitmap_Industrial_1,
                                t.X, t.Y, this.Bitmap_Industrial_1.Width,
                                this.Bitmap_Industrial_1.Height);
                        }
                        if (Count == 2 || Count == 3)
                        {
                            graphics.DrawImage(this.Bitmap_Industrial_2_3,
                                t.X, t.Y, this.Bitmap_Industrial_2_3.Width,
                                this.Bitmap_Industrial_2_3.Height);
                        }
                        if (Count == 4)
                        {
                            graphics.DrawImage(this.Bitmap_Industrial_4,
                                t.X, t.Y, this.Bitmap_Industrial_4.Width,
                                this.Bitmap_Industrial_4.Height);
                        }
                        else if (Count > 4)
                        {
                            graphics.DrawImage(this.Bitmap_Industrial_5_6,
                                t.X, t.Y, this.Bitmap_Industrial_5_6.Width,
                                this.Bitmap_Industrial_5_6.Height);
                        }
                    }
                    else if (this.comboBoxTECH_Era.SelectedIndex == 3)
                    {
                        if (Count == 1 || Count == 0)
                        {
                            graphics.DrawImage(this.Bitmap_Modern_1,
                                t.X, t.Y, this.Bitmap_Modern_1.Width,
                                this.Bitmap_Modern_1.Height);
                        }
                        if (Count == 2 || Count == 3)
                        {
                            graphics.DrawImage(this.Bitmap_Modern_2_3,
                                t.X, t.Y, this.Bitmap_Modern_2_3.Width,
                                this.Bitmap_Modern_2_3.Height);
                        }
                        if (Count == 4)
                        {
                            graphics.DrawImage(this.Bitmap_Modern_4,
                                t.X, t.Y, this.Bitmap_Modern_4.Width,
                                this.Bitmap_Modern_4.Height);
                        }
                        else if (Count > 4)
                        {
                            graphics.DrawImage(this.Bitmap_Modern_5_6,
                                t.X, t.Y, this.Bitmap_Modern_5_6.Width,
                                this.Bitmap_Modern_5_6.Height);
                        }
                    }
                    // Icons are drawn after the box image so that they lie on top of it.
                    this.AddIcons(t, (Race)this.comboBoxCivilization.SelectedItem, graphics, Count);
                }
                else
                {
                    // Rectangle1 is the black outline, one pixel larger than the box. Rectangle2
                    // is the fill, shifted one pixel in, so the outline stays visible around it.
                    Rectangle1 = new Rectangle(x, y, BoxSize.Width + 1,
                        BoxSize.Height + 1);
                    Rectangle2 = new Rectangle(x + 1, y + 1, BoxSize.Width,
                        BoxSize.Height);
                    // Colours in Fast mode: selected and civilization-specific is light blue,
                    // selected otherwise is grey, unselected and civilization-specific is powder
                    // blue, and everything else is white.
                    Civ = this.scenario.TechnologySection.IsCivSpecific(t);
                    if (t == this.selectedTech)
                    {
                        b = Civ ? this.LightBlueBrush : this.GreyBrush;
                    }
                    else
                    {
                        b = Civ ? this.PowderBrush : this.WhiteBrush;
                    }
                    graphics.FillRectangle(b, Rectangle2);
                    graphics.DrawRectangle(this.BlackPen, Rectangle1);
                }
                // The cost is written in red at the box's left edge and the name 15 pixels to its
                // right. Both are drawn in either mode, after the box, so they stay on top.
                graphics.DrawString(t.Name, font, this.BlackBrush,
                    (float)(x + 17), (float)(y + 2));
                graphics.DrawString(t.Cost.ToString(), font, this.RedBrush,
                    (float)(x + 2), (float)(y + 2));
            }
            // Buffer has changed, so the picture box is asked to repaint. Its Paint handler copies
            // Buffer.
            this.pictureBoxTree.Invalidate();
        }

        #endregion

        #region listViewTECH_SelectedIndexChanged
        /// <summary>
        /// The list allows only a single selection, so a selection count of 1 means that tech is
        /// being edited. With no selection, the cost box is disabled so stray edits cannot land
        /// anywhere. The canvas is redrawn so the selected tech's colour is updated.
        /// </summary>
        private void listViewTECH_SelectedIndexChanged(object sender,
            EventArgs e)
        {
            if (this.listViewTECH.SelectedItems.Count == 1)
            {
                this.selectedTech =
                    (Technology)this.listViewTECH.SelectedItems[0].Tag;
                this.numericUpDownTECH_Cost.Enabled = true;
                // selectedTech is already set, so if this assignment raises ValueChanged, the
                // handler writes the same cost back and redraws. The control allows 0 to 1000, and
                // a cost outside that range makes this assignment throw.
                this.numericUpDownTECH_Cost.Value = this.selectedTech.Cost;
            }
            else
            {
                this.selectedTech = null;
                this.numericUpDownTECH_Cost.Enabled = false;
            }
            this.DrawTechs();
        }
        #endregion

        #region pictureBoxTree_Paint
        /// <summary>
        /// Copies the pre-drawn canvas, then draws the drag outline on top when a drag is in
        /// progress. This way dragging needs only a repaint, not a full DrawTechs.
        /// </summary>
        private void pictureBoxTree_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImage(this.Buffer, 0, 0);
            if (this.MoveRectangle.X != -1000)
            {
                e.Graphics.DrawRectangle(this.RedPen, this.MoveRectangle);
            }
        }
        #endregion

        #region pictureBoxTree_MouseDown
        /// <summary>
        /// Hit-tests the listed techs in list order, using the same box sizes and offsets as
        /// DrawTechs. The first box that contains the pointer is selected and starts a drag. A
        /// click outside every box ends any drag state.
        /// </summary>
        private void pictureBoxTree_MouseDown(object sender, MouseEventArgs e)
        {
            Technology t;
            Size BoxSize;
            int Count, x, y;
            foreach (ListViewItem item in this.listViewTECH.Items)
            {
                t = (Technology)item.Tag;
                BoxSize = this.BoxSize_1;
                Count = CountUsage(t, (Race)this.comboBoxCivilization.SelectedItem);
                if (Count == 2 || Count == 3)
                {
                    BoxSize = this.BoxSize_2_3;
                }
                else if (Count == 4)
                {
                    BoxSize = this.BoxSize_4;
                }
                else if (Count > 4)
                {
                    BoxSize = this.BoxSize_5_6;
                }
                x = t.X + OffsetTopLeft.X;
                y = t.Y + OffsetTopLeft.Y;
                // The tests are strict, so a click exactly on a box edge misses. A box at (108,
                // 214) of size 86x54 accepts x from 109 to 193.
                if (e.X > x && e.X < x + BoxSize.Width
                    && e.Y > y && e.Y < y + BoxSize.Height)
                {
                    // Selecting the item runs the list's selection handler, which sets
                    // selectedTech. MouseMove and MouseUp act on selectedTech, so they depend on
                    // this step.
                    item.Selected = true;
                    this.MoveRectangle = new Rectangle(x, y,
                        BoxSize.Width + 1, BoxSize.Height + 1);
                    this.MouseDownPoint = new Point(e.X, e.Y);
                    return;
                }
            }
            this.MoveRectangle.X = -1000;
        }
        #endregion

        #region pictureBoxTree_MouseMove
        /// <summary>
        /// Moves the outline by the distance the mouse has travelled since MouseDown. For a tech at
        /// X 100, the box starts at 108; pressing at 120 and moving to 150 puts the outline at 138.
        /// </summary>
        private void pictureBoxTree_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.selectedTech != null
                && this.MoveRectangle.X != -1000)
            {
                int x = selectedTech.X + OffsetTopLeft.X;
                int y = selectedTech.Y + OffsetTopLeft.Y;
                this.MoveRectangle.X = x + e.X - this.MouseDownPoint.X;
                this.MoveRectangle.Y = y + e.Y - this.MouseDownPoint.Y;
                this.pictureBoxTree.Invalidate();
            }
        }
        #endregion

        #region pictureBoxTree_MouseUp
        /// <summary>
        /// Ends a drag by storing the outline position, minus OffsetTopLeft, as the tech's
        /// position. In the example above the tech's X becomes 130. A click without a move writes
        /// back the same position.
        /// </summary>
        private void pictureBoxTree_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.selectedTech != null
                && this.MoveRectangle.X != -1000)
            {
                selectedTech.X = this.MoveRectangle.X - OffsetTopLeft.X;
                selectedTech.Y = this.MoveRectangle.Y - OffsetTopLeft.Y;
                this.MoveRectangle.X = -1000;
                this.DrawTechs();
                // CheckSelectedItem runs after the redraw because it may deselect the item, and
                // the resulting selection change redraws again without a selected tech.
                this.CheckSelectedItem();
            }
        }

        /// <summary>
        /// Marks the selected item red and deselects it when the selected tech lies outside 0..1024
        /// by 0..768; otherwise it makes the item black. It uses SelectedItems[0], so it relies on
        /// selectedTech being set only while exactly one item is selected, as the list's selection
        /// handler ensures.
        /// </summary>
        private void CheckSelectedItem()
        {
            if (this.selectedTech != null
                && (this.selectedTech.X > 1024 || this.selectedTech.X < 0
                || this.selectedTech.Y > 768 || this.selectedTech.Y < 0))
            {
                this.listViewTECH.SelectedItems[0].ForeColor = Color.Red;
                // Deselecting sets selectedTech to null through the selection handler, so no
                // further key or mouse move applies to the off-canvas tech.
                this.listViewTECH.SelectedItems[0].Selected = false;
            }
            else if (this.selectedTech != null)
            {
                this.listViewTECH.SelectedItems[0].ForeColor = Color.Black;
            }
        }
        #endregion

        /// <summary>
        /// Moves the selected tech with the numpad: 8, 2, 4 and 6 move it straight, and 7, 9, 1 and
        /// 3 move it diagonally. 5 centres it at (512, 384), and 0 puts it at the origin. Delete,
        /// Back and EraseEof put it at (-2000, -2000), off the canvas, so CheckSelectedItem turns
        /// it red and deselects it. Any other key still redraws.
        /// </summary>
        private void KeyEvents(KeyEventArgs e)
        {
            if (this.selectedTech != null)
            {
                int offset = 1;
                // The step is 10 only when Control is the sole modifier held. Control together
                // with Shift keeps the step at 1.
                if (Control.ModifierKeys == Keys.Control)
                {
                    offset = 10;
                }
                if (e.KeyCode == Keys.NumPad8)
                {
                    this.selectedTech.Y -= offset;
                }
                else if (e.KeyCode == Keys.NumPad2)
                {
                    this.selectedTech.Y += offset;
                }
                else if (e.KeyCode == Keys.NumPad6)
                {
                    this.selectedTech.X += offset;
                }
                else if (e.KeyCode == Keys.NumPad4)
                {
                    this.selectedTech.X -= offset;
                }
                else if (e.KeyCode == Keys.NumPad9)
                {
                    this.selectedTech.X += offset;
                    this.selectedTech.Y -= offset;
                }
                else if (e.KeyCode == Keys.NumPad7)
                {
                    this.selectedTech.X -= offset;
                    this.selectedTech.Y -= offset;
                }
                else if (e.KeyCode == Keys.NumPad3)
                {
                    this.selectedTech.X += offset;
                    this.selectedTech.Y += offset;
                }
                else if (e.KeyCode == Keys.NumPad1)
                {
                    this.selectedTech.X -= offset;
                    this.selectedTech.Y += offset;
                }
                else if (e.KeyCode == Keys.NumPad5)
                {
                    this.selectedTech.X = 512;
                    this.selectedTech.Y = 384;
                }
                else if (e.KeyCode == Keys.NumPad0)
                {
                    this.selectedTech.X = 0;
                    this.selectedTech.Y = 0;
                }
                else if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.EraseEof
                    || e.KeyCode == Keys.Back)
                {
                    this.selectedTech.X = -2000;
                    this.selectedTech.Y = -2000;
                }
                this.DrawTechs();
                this.CheckSelectedItem();
            }
        }

        #region FormTechTreeBuilder_KeyUp
        /// <summary>
        /// Both the form's and the list's KeyUp handlers forward to KeyEvents, so keys work
        /// whichever of the two receives them.
        /// </summary>
        private void FormTechTreeBuilder_KeyUp(object sender, KeyEventArgs e)
        {
            this.KeyEvents(e);
        }

        private void listViewTECH_KeyUp(object sender, KeyEventArgs e)
        {
            this.KeyEvents(e);
        }
        #endregion

        #region numericUpDownTECH_Cost_ValueChanged
        /// <summary>
        /// Writes the new cost into the selected tech and redraws so the red cost text updates.
        /// With no selection the change is ignored.
        /// </summary>
        private void numericUpDownTECH_Cost_ValueChanged(object sender,
            EventArgs e)
        {
            if (this.selectedTech != null)
            {
                this.selectedTech.Cost = (int)this.numericUpDownTECH_Cost.Value;
                this.DrawTechs();
            }
        }
        #endregion

        #region radioButtonFast_CheckedChanged
        /// <summary>
        /// Both mode buttons trigger a full redraw, since DrawTechs reads radioButtonGraphic at
        /// draw time to choose between the two modes.
        /// </summary>
        private void radioButtonFast_CheckedChanged(object sender, EventArgs e)
        {
            this.DrawTechs();
        }
        #endregion

        #region radioButtonGraphic_CheckedChanged
        private void radioButtonGraphic_CheckedChanged(object sender,
            EventArgs e)
        {
            this.DrawTechs();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer's component container, which holds the tool tip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Container for designer-created components that have no window of their own, such as
        /// toolTipGeneral.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ToolTip toolTipGeneral;
        private PictureBox pictureBoxTree;
        private GroupBox groupBoxEra;
        private ComboBox comboBoxTECH_Era;
        private GroupBox groupBoxCivilization;
        private ComboBox comboBoxCivilization;
        private GroupBox groupBoxTECH;
        private ListView listViewTECH;
        private ColumnHeader columnHeaderTECH_Name;
        private NumericUpDown numericUpDownTECH_Cost;
        private GroupBox groupBoxMode;
        private RadioButton radioButtonFast;
        private RadioButton radioButtonGraphic;
        private GroupBox groupBoxCost;
        /// <summary>
        /// Builds and places the controls and wires every event handler used above. Fast mode
        /// starts checked, the list allows only one selection, and the picture box is 1024 by 768,
        /// the same bounds used by the off-canvas checks. The sample list item and the cost of 1000
        /// are only initial contents; UpdateForm clears the list, and selecting a tech replaces the
        /// cost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = 
                new System.Windows.Forms.ListViewItem(
                    "01234567890123456789012345678901");
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBoxTree = new System.Windows.Forms.PictureBox();
            this.groupBoxEra = new System.Windows.Forms.GroupBox();
            this.comboBoxTECH_Era = new System.Windows.Forms.ComboBox();
            this.groupBoxCivilization = new System.Windows.Forms.GroupBox();
            this.comboBoxCivilization = new System.Windows.Forms.ComboBox();
            this.groupBoxTECH = new System.Windows.Forms.GroupBox();
            this.groupBoxCost = new System.Windows.Forms.GroupBox();
            this.numericUpDownTECH_Cost = new System.Windows.Forms.NumericUpDown();
            this.groupBoxMode = new System.Windows.Forms.GroupBox();
            this.radioButtonFast = new System.Windows.Forms.RadioButton();
            this.radioButtonGraphic = new System.Windows.Forms.RadioButton();
            this.listViewTECH = new System.Windows.Forms.ListView();
            this.columnHeaderTECH_Name = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTree)).BeginInit();
            this.groupBoxEra.SuspendLayout();
            this.groupBoxCivilization.SuspendLayout();
            this.groupBoxTECH.SuspendLayout();
            this.groupBoxCost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_Cost)).BeginInit();
            this.groupBoxMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxTree
            // 
            this.pictureBoxTree.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBoxTree.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxTree.Location = new System.Drawing.Point(178, 11);
            this.pictureBoxTree.Name = "pictureBoxTree";
            this.pictureBoxTree.Size = new System.Drawing.Size(1024, 768);
            this.pictureBoxTree.TabIndex = 0;
            this.pictureBoxTree.TabStop = false;
            this.pictureBoxTree.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxTree_MouseMove);
            this.pictureBoxTree.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxTree_MouseDown);
            this.pictureBoxTree.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxTree_Paint);
            this.pictureBoxTree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBoxTree_MouseUp);
            // 
            // groupBoxEra
            // 
            this.groupBoxEra.Controls.Add(this.comboBoxTECH_Era);
            this.groupBoxEra.Location = new System.Drawing.Point(3, 1);
            this.groupBoxEra.Name = "groupBoxEra";
            this.groupBoxEra.Size = new System.Drawing.Size(169, 45);
            this.groupBoxEra.TabIndex = 1;
            this.groupBoxEra.TabStop = false;
            this.groupBoxEra.Text = "Era";
            // 
            // comboBoxTECH_Era
            // 
            this.comboBoxTECH_Era.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTECH_Era.FormattingEnabled = true;
            this.comboBoxTECH_Era.Location = new System.Drawing.Point(4, 16);
            this.comboBoxTECH_Era.Name = "comboBoxTECH_Era";
            this.comboBoxTECH_Era.Size = new System.Drawing.Size(165, 21);
            this.comboBoxTECH_Era.TabIndex = 2;
            this.comboBoxTECH_Era.SelectedIndexChanged += new System.EventHandler(this.comboBoxTECH_Era_SelectedIndexChanged);
            // 
            // groupBoxCivilization
            // 
            this.groupBoxCivilization.Controls.Add(this.comboBoxCivilization);
            this.groupBoxCivilization.Location = new System.Drawing.Point(3, 49);
            this.groupBoxCivilization.Name = "groupBoxCivilization";
            this.groupBoxCivilization.Size = new System.Drawing.Size(169, 42);
            this.groupBoxCivilization.TabIndex = 2;
            this.groupBoxCivilization.TabStop = false;
            this.groupBoxCivilization.Text = "Civilization";
            // 
            // comboBoxCivilization
            // 
            this.comboBoxCivilization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCivilization.FormattingEnabled = true;
            this.comboBoxCivilization.Location = new System.Drawing.Point(4, 15);
            this.comboBoxCivilization.Name = "comboBoxCivilization";
            this.comboBoxCivilization.Size = new System.Drawing.Size(159, 21);
            this.comboBoxCivilization.TabIndex = 2;
            this.comboBoxCivilization.SelectedIndexChanged += new System.EventHandler(this.comboBoxCivilization_SelectedIndexChanged);
            // 
            // groupBoxTECH
            // 
            this.groupBoxTECH.Controls.Add(this.groupBoxCost);
            this.groupBoxTECH.Controls.Add(this.groupBoxMode);
            this.groupBoxTECH.Controls.Add(this.listViewTECH);
            this.groupBoxTECH.Location = new System.Drawing.Point(3, 97);
            this.groupBoxTECH.Name = "groupBoxTECH";
            this.groupBoxTECH.Size = new System.Drawing.Size(169, 541);
            this.groupBoxTECH.TabIndex = 3;
            this.groupBoxTECH.TabStop = false;
            this.groupBoxTECH.Text = "Technologies";
            // 
            // groupBoxCost
            // 
            this.groupBoxCost.Controls.Add(this.numericUpDownTECH_Cost);
            this.groupBoxCost.Location = new System.Drawing.Point(5, 477);
            this.groupBoxCost.Name = "groupBoxCost";
            this.groupBoxCost.Size = new System.Drawing.Size(64, 50);
            this.groupBoxCost.TabIndex = 41;
            this.groupBoxCost.TabStop = false;
            this.groupBoxCost.Text = "Cost";
            // 
            // numericUpDownTECH_Cost
            // 
            this.numericUpDownTECH_Cost.Location = new System.Drawing.Point(10, 21);
            this.numericUpDownTECH_Cost.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownTECH_Cost.Name = "numericUpDownTECH_Cost";
            this.numericUpDownTECH_Cost.Size = new System.Drawing.Size(38, 20);
            this.numericUpDownTECH_Cost.TabIndex = 40;
            this.numericUpDownTECH_Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTECH_Cost.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownTECH_Cost.ValueChanged += new System.EventHandler(this.numericUpDownTECH_Cost_ValueChanged);
            // 
            // groupBoxMode
            // 
            this.groupBoxMode.Controls.Add(this.radioButtonFast);
            this.groupBoxMode.Controls.Add(this.radioButtonGraphic);
            this.groupBoxMode.Location = new System.Drawing.Point(72, 477);
            this.groupBoxMode.Name = "groupBoxMode";
            this.groupBoxMode.Size = new System.Drawing.Size(72, 52);
            this.groupBoxMode.TabIndex = 4;
            this.groupBoxMode.TabStop = false;
            this.groupBoxMode.Text = "Mode";
            // 
            // radioButtonFast
            // 
            this.radioButtonFast.AutoSize = true;
            this.radioButtonFast.Checked = true;
            this.radioButtonFast.Location = new System.Drawing.Point(6, 30);
            this.radioButtonFast.Name = "radioButtonFast";
            this.radioButtonFast.Size = new System.Drawing.Size(45, 17);
            this.radioButtonFast.TabIndex = 1;
            this.radioButtonFast.TabStop = true;
            this.radioButtonFast.Text = "Fast";
            this.radioButtonFast.UseVisualStyleBackColor = true;
            this.radioButtonFast.CheckedChanged += new System.EventHandler(this.radioButtonFast_CheckedChanged);
            // 
            // radioButtonGraphic
            // 
            this.radioButtonGraphic.AutoSize = true;
            this.radioButtonGraphic.Location = new System.Drawing.Point(6, 14);
            this.radioButtonGraphic.Name = "radioButtonGraphic";
            this.radioButtonGraphic.Size = new System.Drawing.Size(62, 17);
            this.radioButtonGraphic.TabIndex = 0;
            this.radioButtonGraphic.Text = "Graphic";
            this.radioButtonGraphic.UseVisualStyleBackColor = true;
            this.radioButtonGraphic.CheckedChanged += new System.EventHandler(this.radioButtonGraphic_CheckedChanged);
            // 
            // listViewTECH
            // 
            this.listViewTECH.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderTECH_Name});
            this.listViewTECH.FullRowSelect = true;
            this.listViewTECH.GridLines = true;
            this.listViewTECH.HideSelection = false;
            this.listViewTECH.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewTECH.Location = new System.Drawing.Point(4, 18);
            this.listViewTECH.MultiSelect = false;
            this.listViewTECH.Name = "listViewTECH";
            this.listViewTECH.ShowItemToolTips = true;
            this.listViewTECH.Size = new System.Drawing.Size(159, 458);
            this.listViewTECH.TabIndex = 9;
            this.listViewTECH.UseCompatibleStateImageBehavior = false;
            this.listViewTECH.View = System.Windows.Forms.View.Details;
            this.listViewTECH.SelectedIndexChanged += new System.EventHandler(this.listViewTECH_SelectedIndexChanged);
            this.listViewTECH.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewTECH_KeyUp);
            // 
            // columnHeaderTECH_Name
            // 
            this.columnHeaderTECH_Name.Text = "Name";
            this.columnHeaderTECH_Name.Width = 140;
            // 
            // FormTechTreeBuilder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1208, 781);
            this.Controls.Add(this.groupBoxTECH);
            this.Controls.Add(this.groupBoxCivilization);
            this.Controls.Add(this.groupBoxEra);
            this.Controls.Add(this.pictureBoxTree);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormTechTreeBuilder";
            this.Text = "Tech tree builder";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FormTechTreeBuilder_KeyUp);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTechTreeBuilder_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTree)).EndInit();
            this.groupBoxEra.ResumeLayout(false);
            this.groupBoxCivilization.ResumeLayout(false);
            this.groupBoxTECH.ResumeLayout(false);
            this.groupBoxCost.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTECH_Cost)).EndInit();
            this.groupBoxMode.ResumeLayout(false);
            this.groupBoxMode.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
