/*
 * Two string helpers that keep no state: one reverses the order of the two-character groups in a
 * hex string. The other decodes ROM text bytes one at a time into readable text, writing control
 * bytes as backslash escapes and any byte without a mapping as a \h hex escape.
 */
namespace Intro_Text_Editor
{
    public class BRIDEVELPokeHelper
    {
        // Reverses the order of the byte pairs: "123456" gives "563412".
        public string HexSwap(string hex)
        {
            string swapped = "";
            // Steps back from the last pair. With an odd length the first character is never
            // copied, so "12345" gives "4523", and an empty string gives "".
            for (int i = hex.Length - 2; i >= 0; i -= 2)
            {
                swapped += hex.Substring(i, 2);
            }
            return swapped;
        }

        // Decodes each byte with the ROM's character table; control codes become escapes such as "\p".
        public string GetText(byte[] bytes)
        {
            string text = "";
            for (int i = 0; i < bytes.Length; i++)
            {
                byte b = bytes[i];
                switch (b)
                {
                    case 0x00: text += " "; break;
                    case 0x1B: text += "é"; break;
                    case 0x2D: text += "&"; break;
                    case 0x5C: text += "("; break;
                    case 0x5D: text += ")"; break;
                    case 0xAB: text += "!"; break;
                    case 0xAC: text += "?"; break;
                    case 0xAD: text += "."; break;
                    case 0xAE: text += "-"; break;
                    case 0xB0: text += "…"; break;
                    case 0xB1: text += "“"; break;
                    case 0xB2: text += "”"; break;
                    case 0xB3: text += "‘"; break;
                    case 0xB4: text += "’"; break;
                    case 0xB5: text += "♂"; break;
                    case 0xB6: text += "♀"; break;
                    case 0xB8: text += ","; break;
                    case 0xBA: text += "/"; break;
                    case 0xF0: text += ":"; break;
                    // Bytes 0xFA to 0xFE become two-character escapes rather than raw characters,
                    // so they can be read and typed in a text box.
                    case 0xFA: text += "\\l"; break;
                    case 0xFB: text += "\\p"; break;
                    case 0xFC: text += "\\c"; break;
                    case 0xFD: text += "\\v"; break;
                    case 0xFE: text += "\\n"; break;
                    // Bytes with no case above are mapped by range, and anything outside the three
                    // ranges, such as 0x34, 0xAF or 0xFF, becomes "\h34", "\hAF" or "\hFF".
                    default:
                        // Ranges map by offset: 0xC2 gives 'A' + 7 = 'H', 0xDD gives 'a' + 8 =
                        // 'i', and 0xA2 gives '1'.
                        if (b >= 0xA1 && b <= 0xAA)
                            text += (char)('0' + b - 0xA1);
                        else if (b >= 0xBB && b <= 0xD4)
                            text += (char)('A' + b - 0xBB);
                        else if (b >= 0xD5 && b <= 0xEE)
                            text += (char)('a' + b - 0xD5);
                        else
                            text += "\\h" + b.ToString("X2");
                        break;
                }
            }
            return text;
        }
    }
}
