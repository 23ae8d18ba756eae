using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace RenbeTo.Functions
{
    public class GraphicResources
    {
        public static ImageList IconUnit_32 = new ImageList();
        public static ImageList Goods = new ImageList();
        public static ImageList WorkerJobs = new ImageList();
        /// <summary>
        /// Civilization color for the interface, sorted by hue
        /// </summary>
        public static List<Color> CivColors = new List<Color>();
        /// <summary>
        /// Civilization color for the interface, in the order of the palette files
        /// </summary>
        public static List<Color> CivColorsNonSorted = new List<Color>();
        /// <summary>
        /// For each color of CivColors, its index in CivColorsNonSorted
        /// </summary>
        public static List<int> CivColorsIndex = new List<int>();

        /// <summary>
        /// Initialization of the CivColors
        /// </summary>
        public static void InitCivColors()
        {
            CivColors.Clear();
            CivColorsNonSorted.Clear();
            CivColorsIndex.Clear();
            //Search if there are some ntp*.pcx files
            int ii = 0;
            string fileName = "Art\\Units\\Palettes\\ntp00.pcx";
            string filePath = FilesAndFolders.FindFirstPath(fileName);
            while (filePath != null)
            {
                //A different file with a different color is found
                Bitmap image = PCX.Read(filePath);
                // Palette entry 6 of each file is taken as that civilization's colour.
                Color c = image.Palette.Entries[6];
                float hue_c = c.GetHue();
                // Insertion keeps CivColors in ascending hue order. CivColorsIndex is inserted at
                // the same position, so both lists stay parallel.
                if (CivColors.Count == 0)
                {
                    //First color is added
                    CivColors.Add(c);
                    CivColorsIndex.Add(ii);
                }
                else
                {
                    //Searching if it would be the best to be added at the begining of the list
                    if (CivColors[0].GetHue() > hue_c)
                    {
                        CivColors.Insert(0, c);
                        CivColorsIndex.Insert(0, ii);
                    }
                    else
                    {
                        //Searching if it would be the best to be added at the end of the list
                        if (CivColors[CivColors.Count - 1].GetHue() <= hue_c)
                        {
                            CivColors.Add(c);
                            CivColorsIndex.Add(ii);
                        }
                        else
                        {
                            //Searching if it would be the best to be added in the middle of the list
                            for (int jj = 0; jj < CivColors.Count - 1; jj++)
                            {
                                float hue_cJJ = CivColors[jj].GetHue();
                                float hue_cJJ1 = CivColors[jj + 1].GetHue();
                                if (hue_cJJ <= hue_c && hue_cJJ1 > hue_c)
                                {
                                    CivColors.Insert(jj + 1, c);
                                    CivColorsIndex.Insert(jj + 1, ii);
                                    break;
                                }
                            }
                        }
                    }
                }

                // This list grows in file order, so ii is the position of c here.
                CivColorsNonSorted.Add(c);

                //Search for other colors
                ii++;
                // Files are numbered without gaps, and the first missing number ends the search.
                // For example, with ntp00 to ntp03 present and ntp04 missing, four colours load
                // and ntp05 is never looked at. The "00" format gives ntp07 for 7 and ntp12 for
                // 12.
                fileName = "Art\\Units\\Palettes\\ntp" + ii.ToString("00") + ".pcx";
                filePath = FilesAndFolders.FindFirstPath(fileName);
            }
        }
        public static void InitUnit_32()
        {
            // The read below assigns a new ImageList. Code still holding the old one keeps seeing
            // it emptied.
            IconUnit_32.Images.Clear();
            string filePath = FilesAndFolders.FindFirstPath("Art\\Units\\Units_32.pcx");
            if (filePath != null)
            {
                IconUnit_32 = PCX.Read(filePath, 32);
            }
            // A blank 32x32 image is always added last, even when the file is missing, so the list
            // is never empty.
            IconUnit_32.Images.Add(new Bitmap(32, 32));
        }
        public static ushort GetNbImageUnit32()
        {
            string filePath = FilesAndFolders.FindFirstPath("Art\\Units\\Units_32.pcx");
            if (filePath != null)
            {
                // The cell size 32 must match the one used in InitUnit_32, so that the counts
                // agree.
                return PCX.NbImage(filePath, 32);
            }
            // Returns 0 when the file is absent. InitUnit_32 still adds its blank image in that
            // case.
            return 0;
        }
        public static void InitGoods()
        {
            Goods.Images.Clear();
            string filePath = FilesAndFolders.FindFirstPath("Art\\resources.pcx");
            if (filePath != null)
            {
                // The 49 here must match GetNbImagesGoods. When the file is missing, Goods stays
                // empty.
                Goods = PCX.Read(filePath, 49);
            }
        }
        public static ushort GetNbImagesGoods()
        {
            string filePath = FilesAndFolders.FindFirstPath("Art\\resources.pcx");
            if (filePath != null)
            {
                return PCX.NbImage(filePath, 49);
            }
            return 0;
        }
        public static void InitWorkerJobs()
        {
            WorkerJobs.Images.Clear();
            string filePath = FilesAndFolders.FindFirstPath("Art\\Interface\\NormButtons.PCX");
            if (filePath != null)
            {
                WorkerJobs = PCX.Read(filePath, 31);
                // Black is made transparent only when the file was found.
                WorkerJobs.TransparentColor = Color.Black;
            }
        }
    }
}
