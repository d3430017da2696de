/*
 * Builds three character-substitution tables, one per method, each holding a "LangID" string entry
 * plus one char-to-char entry for every printable ASCII code from space to '~' and every code from
 * U+00A0 to U+00FF. The methods share no state and can be called in any order, and each call fills
 * and returns a new table. All three end with the same Latin-1 loop and differ there only in the
 * placeholder char it writes.
 */
namespace ValriVik.SDKCommon.Common
{
    public partial class SubFullLang
    {
        public virtual HashtableSerailizable GetLang_hs1160()
        {
            HashtableSerailizable table = new HashtableSerailizable();
            // The identifier sits under a string key while every other key is a char, so a lookup
            // by the string "LangID" cannot match any char entry such as 'L'.
            table.Add("LangID", "1160");
            table.Add(' ', ' ');
            table.Add('!', '1');
            table.Add('"', '"');
            table.Add('#', '3');
            table.Add('$', '4');
            table.Add('%', '5');
            table.Add('&', '7');
            table.Add('\'', '²');
            table.Add('(', '9');
            table.Add(')', '0');
            table.Add('*', '8');
            table.Add('+', '+');
            table.Add(',', ',');
            table.Add('-', '-');
            // Outputs can themselves be keys: '.' gives ';', and looking ';' up again would give
            // '$', so each input char must be looked up once only.
            table.Add('.', ';');
            table.Add('/', '/');
            table.Add('0', 'à');
            table.Add('1', '&');
            table.Add('2', 'é');
            table.Add('3', '"');
            table.Add('4', '\'');
            table.Add('5', '(');
            table.Add('6', '-');
            table.Add('7', 'è');
            table.Add('8', '_');
            table.Add('9', 'ç');
            table.Add(':', '£');
            table.Add(';', '$');
            table.Add('<', '?');
            table.Add('=', '=');
            table.Add('>', '.');
            table.Add('?', ':');
            table.Add('@', '2');
            // Letters of both cases map to themselves here; the loop relies on 'A' to 'Z' being
            // contiguous char codes.
            for (char c = 'A'; c <= 'Z'; c++)
                table.Add(c, c);
            // Keys share values in this table: '[' and '{' both give ')', and '\\' and '|' both
            // give '*', so it cannot be inverted without ambiguity.
            table.Add('[', ')');
            table.Add('\\', '*');
            table.Add(']', ']');
            table.Add('^', '6');
            table.Add('_', '_');
            table.Add('`', 'ù');
            for (char c = 'a'; c <= 'z'; c++)
                table.Add(c, c);
            table.Add('{', ')');
            table.Add('|', '*');
            table.Add('}', '}');
            table.Add('~', '%');
            // Runs from U+00A0 to U+00FF inclusive and stops when c++ reaches U+0100. 'ª', 'º' and
            // every code from 'À' up, except '×' and '÷', become ':'; the rest keep themselves.
            // For example 'é' (U+00E9) gives ':', '×' keeps '×', and '½' (U+00BD) is below 'À' and
            // keeps itself.
            for (char c = '\u00A0'; c <= '\u00FF'; c++)
            {
                if (c == 'ª' || c == 'º' || (c >= 'À' && c != '×' && c != '÷'))
                    table.Add(c, ':');
                else
                    table.Add(c, c);
            }
            return table;
        }

        public virtual HashtableSerailizable GetLang_hs1164()
        {
            HashtableSerailizable table = new HashtableSerailizable();
            table.Add("LangID", "1164");
            table.Add(' ', ' ');
            table.Add('!', '!');
            table.Add('"', '؛');
            table.Add('#', '٫');
            table.Add('$', '؋');
            table.Add('%', '٪');
            table.Add('&', '»');
            table.Add('\'', 'ګ');
            // '(' and ')' swap here, so each gives the other.
            table.Add('(', ')');
            table.Add(')', '(');
            table.Add('*', '«');
            table.Add('+', '+');
            table.Add(',', 'و');
            table.Add('-', '-');
            table.Add('.', 'ږ');
            table.Add('/', '/');
            // Key '0'+i takes digits[i], so '3' gives the fourth char; the string must hold
            // exactly ten single UTF-16 chars or the indexing fails.
            string digits = "۰۱۲۳۴۵۶۷۸۹";
            for (int i = 0; i < 10; i++)
                table.Add((char)('0' + i), digits[i]);
            table.Add(':', ':');
            table.Add(';', 'ک');
            table.Add('<', '،');
            table.Add('=', '=');
            table.Add('>', '.');
            table.Add('?', '؟');
            table.Add('@', '٬');
            // Upper and lower letters both index this 26-char string, so 'B' and 'b' both give
            // letters[1]; both loops depend on its length staying 26.
            string letters = "شذزیثبلاهتنمړدخحضقسفعرصطغظ";
            for (int i = 0; i < 26; i++)
                table.Add((char)('A' + i), letters[i]);
            table.Add('[', 'ج');
            table.Add('\\', '\\');
            table.Add(']', 'چ');
            table.Add('^', '×');
            table.Add('_', 'ـ');
            // '`' yields U+200D, the zero-width joiner, which has no visible glyph.
            table.Add('`', '\u200D');
            for (int i = 0; i < 26; i++)
                table.Add((char)('a' + i), letters[i]);
            table.Add('{', 'ج');
            table.Add('|', '\\');
            table.Add('}', 'چ');
            table.Add('~', 'ٔ');
            // Same Latin-1 rule as the first table, but the placeholder is '/', which is also what
            // the '/' key gives.
            for (char c = '\u00A0'; c <= '\u00FF'; c++)
            {
                if (c == 'ª' || c == 'º' || (c >= 'À' && c != '×' && c != '÷'))
                    table.Add(c, '/');
                else
                    table.Add(c, c);
            }
            return table;
        }

        public virtual HashtableSerailizable GetLang_hs1169()
        {
            HashtableSerailizable table = new HashtableSerailizable();
            table.Add("LangID", "1169");
            table.Add(' ', ' ');
            table.Add('!', '!');
            // Only a few printable keys change here: '"' gives '~', '\'' gives '#', '@' gives '"'
            // and '~' gives '@'; digits and letters keep themselves.
            table.Add('"', '~');
            table.Add('#', '£');
            table.Add('$', '$');
            table.Add('%', '%');
            table.Add('&', '&');
            table.Add('\'', '#');
            table.Add('(', '(');
            table.Add(')', ')');
            table.Add('*', '*');
            table.Add('+', '+');
            table.Add(',', ',');
            table.Add('-', '-');
            table.Add('.', '.');
            table.Add('/', '/');
            for (char c = '0'; c <= '9'; c++)
                table.Add(c, c);
            table.Add(':', ':');
            table.Add(';', ';');
            table.Add('<', '<');
            table.Add('=', '=');
            table.Add('>', '>');
            table.Add('?', '?');
            table.Add('@', '"');
            for (char c = 'A'; c <= 'Z'; c++)
                table.Add(c, c);
            table.Add('[', '[');
            table.Add('\\', '\\');
            table.Add(']', ']');
            table.Add('^', '^');
            table.Add('_', '_');
            table.Add('`', '`');
            for (char c = 'a'; c <= 'z'; c++)
                table.Add(c, c);
            // Each brace key gives the same value as its bracket key: '{' and '[' both give '[',
            // '|' and '\\' both give '\\', '}' and ']' both give ']'.
            table.Add('{', '[');
            table.Add('|', '\\');
            table.Add('}', ']');
            table.Add('~', '@');
            for (char c = '\u00A0'; c <= '\u00FF'; c++)
            {
                if (c == 'ª' || c == 'º' || (c >= 'À' && c != '×' && c != '÷'))
                    table.Add(c, '/');
                else
                    table.Add(c, c);
            }
            return table;
        }
    }
}
