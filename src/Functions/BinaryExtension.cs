/*
 * Reads and writes fixed-width text fields in binary streams. ReadChars advances the stream by
 * exactly NbChars and cuts the text at its first null. WriteChars always writes NbChars chars,
 * cutting or null-padding the text.
 */
using System.IO;

namespace RenbeTo.Functions
{
    public static class BinaryExtension
    {
        static public string ReadChars(this BinaryReader reader, Stream myStream, int NbChars)
        {
            long Position = myStream.Position;
            string Result = new string(reader.ReadChars(NbChars));
            // Restoring the saved position and then seeking leaves the stream exactly NbChars past
            // the start, whatever the reader itself consumed.
            myStream.Position = Position;
            myStream.Seek(NbChars, SeekOrigin.Current);

            //The null indicates the end of a padded string
            int PosNull = Result.IndexOf('\0');
            if (PosNull != -1)
                Result = Result.Substring(0, Result.IndexOf('\0'));

            return Result;
        }

        static public void WriteChars(this BinaryWriter writer, string Text, int NbChars)
        {
            // For example, "BLDG" with NbChars 6 gives "BLDG\0\0", and with NbChars 2 gives "BL".
            if (Text.Length >= NbChars)
            {
                char[] cut = Text.ToCharArray(0, NbChars); //Cut if too long
                writer.Write(cut);
            }
            else
            {
                char[] cut = Text.ToCharArray();
                writer.Write(cut);
                for (int p = 0; p < NbChars - Text.Length; p++) //Fill with null if too short
                    writer.Write('\0');
            }
        }
    }   
}
