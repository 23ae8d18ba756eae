/*
 * Matches case-insensitively against a pattern in which '*' stands for any run of characters. It
 * splits on '*' and consumes each literal part from the front of the remaining text, and succeeds
 * only if the text is used up or the pattern ends in '*'.
 */
using System;

namespace RenbeTo.Functions
{
    public class WildCardString
    {
        public static bool Match(string WildcardFormat, string CheckedString)
        {
            string[] StringPart;
            bool AnyCharMatch;
            WildcardFormat = WildcardFormat.ToUpperInvariant();
            CheckedString = CheckedString.ToUpperInvariant();
            // "A*B" gives ["A","B"] and "*A" gives ["","A"]. A trailing '*' leaves an empty last
            // part, which returns true at once.
            StringPart = WildcardFormat.Split('*');

            AnyCharMatch = false;
            for (int Index = 0; Index < StringPart.Length; Index++)
            {
                string CheckString;

                CheckString = StringPart[Index];

                if (CheckString == "")
                {
                    if (Index == (StringPart.Length - 1))
                        return (true);
                    else
                        AnyCharMatch = true;
                    continue;
                }
                // A non-empty part that follows a '*' may be found anywhere. Without a preceding
                // '*' it must sit at position 0.
                if (Index > 0)
                {
                    if (StringPart[Index - 1] != "")
                        AnyCharMatch = true;
                }

                int Position;

                // Middle parts take the first occurrence so that as much text as possible is left
                // for the later parts.
                Position = CheckedString.IndexOf(CheckString);

                // The last part after a wildcard has to match the end of the string
                if (Index == (StringPart.Length - 1) && AnyCharMatch == true)
                    Position = CheckedString.LastIndexOf(CheckString);

                if (Position == -1)
                    return (false);

                if (Position != 0 && AnyCharMatch == false)
                    return (false);

                // Drops everything up to the end of the matched part. For "A*C" against "ABC", "A"
                // leaves "BC", and "C" is found at 1 and leaves "", so the match succeeds.
                CheckedString = CheckedString.Substring(Position + CheckString.Length, CheckedString.Length - Position - CheckString.Length);

                AnyCharMatch = false;
            }

            if (CheckedString != "")
                return (false);

            return (true);
        }
    }
}
