/*
 * Decodes 8-bit, run-length encoded PCX images into GDI+ indexed bitmaps. Each public reader opens
 * the file, reads the 128-byte header with ReadHeader and sizes an 8bpp Bitmap from the header
 * bounds. It then decodes the pixels into a byte[x, y] grid with ReadBytes and reads the 256-color
 * palette that follows them with ReadPalette. That order matters because all three read one stream
 * forward. The grid is then copied whole, cut into square tiles for an ImageList, or clipped to a
 * rectangle, while NbImage counts tiles from the header alone; each returns null or 0 when the
 * file does not exist.
 */
using System;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace RenbeTo.Functions
{
    public class PCX
    {
        /// <summary>
        /// Fields appear in file order and their sizes add up to 128 bytes: 4 single bytes, 6
        /// shorts (12), a 48-byte palette, 2 bytes, 4 shorts (8) and 54 reserved bytes. After
        /// ReadHeader returns, the stream therefore sits at the first pixel byte.
        /// </summary>
        private struct Header
        {
            public byte Id;				// 00h Always 0AH
            public byte Version;		// 01h PC Paintbrush version
            public byte Encoding;		// 02h Encoding
            public byte BitPerPixel;	// 03h Bits per pixel 

            public short X1;			// 04h X Start of image
            public short Y1;			// 06h Y Start of image
            public short X2;			// 08h X End of image
            public short Y2;			// 0Ah Y End of image
 
            public short HRes;          // 0Ch Horizontal dots per inch
            public short VRes;			// 0Eh Vertical dots per inch

            public byte[] Palette;     // 10h Standard 16-color Palette
            public byte Reserved1;      // 40h Reserved 

            public byte NumPlanes;      // 41h Color planes
            public short BytesPerLine;  // 42h Bytes per line
            public short PaletteInfo;   // 44h Palette type

            public short HorzScreenSize; // Horizontal screen size
            public short VertScreenSize; // Vertical screen size

            public byte[] Reserved2;    // Blank, fill with NULL
        }

        /// <summary>
        /// Reads the pcx header information.
        /// </summary>
        /// <param name="reader">The binaryreader used to reader the stream from the .pcx image</param>
        private static Header ReadHeader(BinaryReader reader)
        {
            // Fills each field in the order the struct lists them, using BinaryReader's
            // little-endian shorts; Id, Version and Encoding are stored as read and are not acted
            // on anywhere in this class.
            Header header = new Header();
            header.Id = reader.ReadByte();
            header.Version = reader.ReadByte();
            header.Encoding = reader.ReadByte();
            header.BitPerPixel = reader.ReadByte();
            header.X1 = reader.ReadInt16();
            header.Y1 = reader.ReadInt16();
            header.X2 = reader.ReadInt16();
            header.Y2 = reader.ReadInt16();
            header.HRes = reader.ReadInt16();
            header.VRes = reader.ReadInt16();
            header.Palette = reader.ReadBytes(48);
            header.Reserved1 = reader.ReadByte();
            header.NumPlanes = reader.ReadByte();
            header.BytesPerLine = reader.ReadInt16();
            header.PaletteInfo = reader.ReadInt16();
            header.HorzScreenSize = reader.ReadInt16();
            header.VertScreenSize = reader.ReadInt16();
            header.Reserved2 = reader.ReadBytes(54);
            return header;
        }

        /// <summary>
        /// Decodes one plane of run-length data into a grid indexed [column, row]. Each row
        /// consumes BytesPerLine decoded bytes. Bytes that land at or past the bitmap width are
        /// line padding: they are read but dropped, which keeps the stream aligned for the next
        /// row.
        /// </summary>
        private static byte[,] ReadBytes(BinaryReader reader, Bitmap bitmap, Header header)
        {
            byte[,] bytes = new byte[bitmap.Width, bitmap.Height];
            for (int i = 0; i < bitmap.Height; i++)
            {
                for (short j = 0; j < header.BytesPerLine; )
                {
                    byte value = reader.ReadByte();
                    // A byte above 192 marks a run: its excess over 192 is the repeat count and
                    // the next byte is the value. For example, 195 followed by 7 writes 7 into
                    // three consecutive columns; any other byte is a single literal pixel.
                    if (value > 192) // we need to do a RLE
                    {
                        short number = (short)(value - 192);
                        byte pixel = reader.ReadByte();
                        // A run that starts in the padding is skipped by advancing j by its count,
                        // but its value byte has still been consumed above.
                        if (j < bitmap.Width)
                        {
                            for (int k = 0; k < number; k++)
                            {
                                // Checked for each pixel because a run can start inside the image
                                // and spill into the padding.
                                if (j < bitmap.Width)
                                {
                                    bytes[j, i] = pixel;
                                }
                                j++;
                            }
                        }
                        else j += number;
                    }
                    else
                    {
                        if (j < bitmap.Width)
                        {
                            bytes[j, i] = value;
                        }
                        j++;
                    }
                }
            }
            return bytes;
        }

        /// <summary>
        /// Skips forward to the first byte equal to 12, then reads 256 red, green and blue triples
        /// (768 bytes) into entries 0 to 255. It has to run after ReadBytes so that the scan starts
        /// past the pixel data. If no such byte is found, ReadByte throws EndOfStreamException at
        /// the end of the stream.
        /// </summary>
        private static void ReadPalette(BinaryReader reader, ref ColorPalette palette)
        {
            while (reader.ReadByte() != (byte)12) ;
            for (short i = 0; i < 256; i++)
            {
                byte red = reader.ReadByte();
                byte green = reader.ReadByte();
                byte blue = reader.ReadByte();

                System.Drawing.Color color = System.Drawing.Color.FromArgb(red, green, blue);
                palette.Entries[i] = color;
            }
        }

        /// <summary>
        /// Returns the whole image as an 8bpp bitmap with the file's pixels and palette.
        /// </summary>
        public static unsafe Bitmap Read(string FilePath)
        {
            if (File.Exists(FilePath))
            {
                Stream stream = File.OpenRead(FilePath);
                if (stream != null)
                {
                    BinaryReader reader = new BinaryReader(stream);
                    Header header = ReadHeader(reader);
                    // The header bounds are inclusive, so X1 = 0 and X2 = 319 give a width of 320.
                    Bitmap bitmap = new Bitmap(header.X2 - header.X1 + 1, header.Y2 - header.Y1 + 1, PixelFormat.Format8bppIndexed);
                    // Bitmap.Palette returns a copy, so the entries that ReadPalette fills reach
                    // the bitmap only through the assignment further down.
                    ColorPalette palette = bitmap.Palette;
                    byte[,] bytes = ReadBytes(reader, bitmap, header);
                    ReadPalette(reader, ref palette);
                    // The stream can be closed here because both pixels and palette are already in
                    // memory; the bitmap is filled from the grid afterwards.
                    stream.Close();

                    // ok let's put the palette on the bitmap :
                    bitmap.Palette = palette;

                    // and now let's copy bitmaps
                    System.Drawing.Imaging.BitmapData BitmapData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format8bppIndexed);
                    int sourceStride = BitmapData.Stride;
                    IntPtr scan0 = BitmapData.Scan0;
                    byte* BitmapPixelData = (byte*)scan0;

                    // Stride is the row length rounded up to a multiple of 4 bytes. A 30-pixel row
                    // therefore has stride 32, and 2 padding bytes are skipped after each row.
                    int padding = sourceStride - bitmap.Width;
                    for (int i = 0; i < bitmap.Height; ++i)
                    {
                        for (int j = 0; j < bitmap.Width; ++j)
                        {
                            *BitmapPixelData = bytes[j, i];
                            BitmapPixelData++;
                        }
                        BitmapPixelData += padding;
                    }
                    bitmap.UnlockBits(BitmapData);
                    return bitmap;
                }
            }
            return null;
        }

        /// <summary>
        /// Counts the square tiles in a sheet from the header alone. Each tile takes ImageSize
        /// pixels plus a 1-pixel separator. A 100 by 67 sheet with ImageSize 32 thus holds 100 / 33
        /// = 3 columns and 67 / 33 = 2 rows, which is 6 images; integer division drops any partial
        /// tile.
        /// </summary>
        public static ushort NbImage(string FilePath, int ImageSize)
        {
            if (File.Exists(FilePath))
            {
                Stream stream = File.OpenRead(FilePath);
                if (stream != null)
                {
                    BinaryReader reader = new BinaryReader(stream);
                    Header header = ReadHeader(reader);
                    // we can compute on how many rows and columns there are, so on how many images contained in this bitmap..
                    int BitmapWidth = header.X2 - header.X1 + 1;
                    int BitmapHeight = header.Y2 - header.Y1 + 1;
                    int nbcol = BitmapWidth / (ImageSize + 1);
                    int nbrow = BitmapHeight / (ImageSize + 1);
                    int nbimage = nbcol * nbrow;
                    stream.Close();
                    // The product is narrowed to ushort on return.
                    return (ushort)nbimage;
                }
            }
            return 0;
        }

        /// <summary>
        /// Decodes the sheet, then cuts it into tiles in row-major order, using the same column and
        /// row counts as NbImage. Each tile is added to an ImageList whose transparent color is
        /// palette entry 255.
        /// </summary>
        public static unsafe ImageList Read(string FilePath, int ImageSize)
        {
            if (File.Exists(FilePath))
            {
                Stream stream = File.OpenRead(FilePath);
                if (stream != null)
                {
                    BinaryReader reader = new BinaryReader(stream);
                    Header header = ReadHeader(reader);
                    Bitmap bitmap = new Bitmap(header.X2 - header.X1 + 1, header.Y2 - header.Y1 + 1, PixelFormat.Format8bppIndexed);
                    ColorPalette palette = bitmap.Palette;
                    byte[,] bytes = ReadBytes(reader, bitmap, header);
                    ReadPalette(reader, ref palette);
                    stream.Close();

                    // ok let's put the palette on the bitmap :
                    bitmap.Palette = palette;

                    // Ok, let's create the image list :
                    ImageList imagelist = new ImageList();
                    imagelist.ImageSize = new Size(ImageSize, ImageSize);
                    // Pixels whose color equals entry 255 are shown as transparent by the list.
                    imagelist.TransparentColor = palette.Entries[255];

                    // we can compute on how many rows and columns there are, so on how many images contained in this bitmap..
                    int BitmapWidth = header.X2 - header.X1 + 1;
                    int BitmapHeight = header.Y2 - header.Y1 + 1;
                    int nbimagefromx = BitmapWidth / (ImageSize + 1);
                    int nbimagefromy = BitmapHeight / (ImageSize + 1);

                    // and now let's cut images
                    for (int y = 0; y < nbimagefromy; y++)
                    {
                        for (int x = 0; x < nbimagefromx; x++)
                        {
                            Bitmap tempresult = new Bitmap(ImageSize, ImageSize, PixelFormat.Format8bppIndexed);
                            // Each new 8bpp tile bitmap needs the file palette assigned to it;
                            // otherwise it keeps its own default entries.
                            tempresult.Palette = palette;
                            System.Drawing.Imaging.BitmapData BitmapData = tempresult.LockBits(new Rectangle(0, 0, tempresult.Width, tempresult.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format8bppIndexed);
                            int sourceStride = BitmapData.Stride;
                            IntPtr scan0 = BitmapData.Scan0;
                            byte* BitmapPixelData = (byte*)scan0;

                            // Same stride padding as the whole-image copy, here for a row
                            // ImageSize pixels long.
                            int padding = sourceStride - ImageSize;
                            for (int i = 0; i < ImageSize; ++i)
                            {
                                for (int j = 0; j < ImageSize; ++j)
                                {
                                    *BitmapPixelData = bytes[j + x * (ImageSize + 1) + 1, i + y * (ImageSize + 1) + 1];
                                    BitmapPixelData++;
                                }
                                BitmapPixelData += padding;
                            }
                            tempresult.UnlockBits(BitmapData);
                            imagelist.Images.Add(tempresult, palette.Entries[255]);
                        }
                    }
                    return imagelist;
                }
            }
            return null;
        }

        /// <summary>
        /// Decodes the whole file, then copies only the Width by Height rectangle whose top-left
        /// corner is (TopLeftX, TopLeftY). The rectangle must lie inside the image, because any
        /// pixel outside the decoded grid makes the array access throw IndexOutOfRangeException.
        /// </summary>
        public static unsafe Bitmap Read(string FilePath, int TopLeftX, int TopLeftY, int Width, int Height)
        {
            if (File.Exists(FilePath))
            {
                Stream stream = File.OpenRead(FilePath);
                if (stream != null)
                {
                    BinaryReader reader = new BinaryReader(stream);
                    Header header = ReadHeader(reader);
                    Bitmap bitmap = new Bitmap(header.X2 - header.X1 + 1, header.Y2 - header.Y1 + 1, PixelFormat.Format8bppIndexed);
                    ColorPalette palette = bitmap.Palette;
                    byte[,] bytes = ReadBytes(reader, bitmap, header);
                    ReadPalette(reader, ref palette);
                    stream.Close();

                    // ok let's put the palette on the bitmap :
                    bitmap.Palette = palette;

                    // let's make the out bitmap transparent
                    palette.Entries[255] = System.Drawing.Color.Transparent;

                    // and now let's copy bitmaps
                    Bitmap result = new Bitmap(Width, Height, PixelFormat.Format8bppIndexed);
                    // Entry 255 was made transparent after bitmap took its copy of the palette, so
                    // only result carries the transparent entry.
                    result.Palette = palette;
                    System.Drawing.Imaging.BitmapData BitmapData = result.LockBits(new Rectangle(0, 0, result.Width, result.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format8bppIndexed);
                    int sourceStride = BitmapData.Stride;
                    IntPtr scan0 = BitmapData.Scan0;
                    byte* BitmapPixelData = (byte*)scan0;

                    // Stride padding for a row Width pixels long; the bytes are skipped, not
                    // written.
                    int padding = sourceStride - Width;
                    for (int i = 0; i < Height; ++i)
                    {
                        for (int j = 0; j < Width; ++j)
                        {
                            *BitmapPixelData = bytes[j + TopLeftX,i + TopLeftY];
                            BitmapPixelData++;
                        }
                        BitmapPixelData += padding;
                    }
                    result.UnlockBits(BitmapData);
                    return result;
                }
            }
            return null;
        }
    }
}
