// Stand-in for the Gameloop.Vdf package, which no registry here serves: a small reader of Valve's
// KeyValues text (quoted keys and values, nested { } blocks, // comments, backslash escapes),
// written from what SteamUtils.cs calls and holding only those members.
using System;
using System.Text;
using Gameloop.Vdf.Linq;

namespace Gameloop.Vdf
{
    public static class VdfConvert
    {
        public static VProperty Deserialize(string value)
        {
            int position = 0;
            return ReadProperty(value, ref position);
        }

        static VProperty ReadProperty(string text, ref int position)
        {
            string key = ReadString(text, ref position);
            if (NextToken(text, ref position) != '{')
            {
                return new VProperty(key, new VValue(ReadString(text, ref position)));
            }

            var obj = new VObject();
            position++;
            while (NextToken(text, ref position) != '}')
            {
                obj.Add(ReadProperty(text, ref position));
            }
            position++;
            return new VProperty(key, obj);
        }

        static string ReadString(string text, ref int position)
        {
            if (NextToken(text, ref position) != '"')
            {
                throw new FormatException("VDF: expected '\"' at " + position);
            }

            var result = new StringBuilder();
            for (position++; position < text.Length && text[position] != '"'; position++)
            {
                char c = text[position];
                if (c == '\\' && position + 1 < text.Length)
                {
                    c = text[++position];
                    c = c == 'n' ? '\n' : c == 't' ? '\t' : c;
                }
                result.Append(c);
            }
            if (position >= text.Length)
            {
                throw new FormatException("VDF: unterminated string");
            }
            position++;
            return result.ToString();
        }

        // Skips white space and // comments; returns the next character.
        static char NextToken(string text, ref int position)
        {
            while (position < text.Length)
            {
                if (char.IsWhiteSpace(text[position]))
                {
                    position++;
                }
                else if (string.CompareOrdinal(text, position, "//", 0, 2) == 0)
                {
                    int end = text.IndexOf('\n', position);
                    position = end < 0 ? text.Length : end + 1;
                }
                else
                {
                    return text[position];
                }
            }
            throw new FormatException("VDF: unexpected end of text");
        }
    }
}
