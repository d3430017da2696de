/*
 * Builds three character-conversion tables, one for each Spanish-language keyboard locale. Each
 * table is a new HashtableSerailizable that pairs every printable ASCII character (space through
 * '~') and every character from U+00A0 through U+00FF with the character meant on the other
 * layout. Each method first stores the string key "LangID" with its locale number as text, then
 * adds the char pairs and returns the table. Nothing is shared between calls or between methods.
 * The three tables hold identical character pairs and differ only in their LangID value, and
 * because the methods are virtual, a subclass of this partial class can supply its own table for
 * any one locale.
 */
namespace ValriVik.SDKCommon.Common
{
    public partial class SubFullLang
    {
        /// <summary>
        /// Builds a new table on every call, so a caller that edits the result does not change what
        /// later calls return. The table holds 192 entries: the LangID entry, 95 ASCII keys and 96
        /// keys from U+00A0 to U+00FF. Characters below space, characters from U+007F to U+009F and
        /// characters above U+00FF get no key at all.
        /// </summary>
        virtual public HashtableSerailizable GetLang_hs6154()
        {
            HashtableSerailizable hs = new HashtableSerailizable();
            // "LangID" is a string key while every other key is a char, so it cannot clash with
            // the char 'L' or any other single character. Its value is the text "6154", not a
            // number, so code that reads it back gets a string.
            hs.Add("LangID", "6154");
            hs.Add(' ', ' ');
            hs.Add('!', '!');
            // Punctuation on the shifted number row is remapped rather than kept. The mapping does
            // not undo itself, so running text through it twice does not restore the original. For
            // example, "(x)" becomes ")x=" on the first pass and "=x+" on the second, because ')'
            // maps to '=' and '=' maps to '+'.
            hs.Add('"', '[');
            hs.Add('#', '#');
            hs.Add('$', '$');
            hs.Add('%', '%');
            hs.Add('&', '/');
            hs.Add('\'', '{');
            hs.Add('(', ')');
            hs.Add(')', '=');
            hs.Add('*', '(');
            hs.Add('+', '*');
            hs.Add(',', ',');
            hs.Add('-', '-');
            hs.Add('.', '.');
            hs.Add('/', '-');
            // Digits map to themselves, as do the letter runs A–Z and a–z further down, so a word
            // made only of plain letters and digits comes out unchanged.
            hs.Add('0', '0');
            hs.Add('1', '1');
            hs.Add('2', '2');
            hs.Add('3', '3');
            hs.Add('4', '4');
            hs.Add('5', '5');
            hs.Add('6', '6');
            hs.Add('7', '7');
            hs.Add('8', '8');
            hs.Add('9', '9');
            hs.Add(':', ':');
            // Both ';' and '~' map to 'Ñ', both '/' and '-' map to '-', and both '=' and ']' map
            // to '+'. Because several keys share a value, the table cannot be inverted to recover
            // which key was typed.
            hs.Add(';', 'Ñ');
            hs.Add('<', ';');
            hs.Add('=', '+');
            hs.Add('>', ':');
            // '?' is the first of 65 keys whose value is '}'. The others are 'ª', 'º' and the 62
            // letters from À to ÿ.
            hs.Add('?', '}');
            hs.Add('@', '"');
            hs.Add('A', 'A');
            hs.Add('B', 'B');
            hs.Add('C', 'C');
            hs.Add('D', 'D');
            hs.Add('E', 'E');
            hs.Add('F', 'F');
            hs.Add('G', 'G');
            hs.Add('H', 'H');
            hs.Add('I', 'I');
            hs.Add('J', 'J');
            hs.Add('K', 'K');
            hs.Add('L', 'L');
            hs.Add('M', 'M');
            hs.Add('N', 'N');
            hs.Add('O', 'O');
            hs.Add('P', 'P');
            hs.Add('Q', 'Q');
            hs.Add('R', 'R');
            hs.Add('S', 'S');
            hs.Add('T', 'T');
            hs.Add('U', 'U');
            hs.Add('V', 'V');
            hs.Add('W', 'W');
            hs.Add('X', 'X');
            hs.Add('Y', 'Y');
            hs.Add('Z', 'Z');
            // '[' yields the standalone acute accent '´' rather than a letter, so the converted
            // text can contain a bare accent character.
            hs.Add('[', '´');
            hs.Add('\\', '|');
            hs.Add(']', '+');
            hs.Add('^', '&');
            hs.Add('_', '_');
            // '`' produces 'ñ', yet the key 'ñ' itself maps to '}' further down, so an ñ typed
            // directly does not survive conversion.
            hs.Add('`', 'ñ');
            hs.Add('a', 'a');
            hs.Add('b', 'b');
            hs.Add('c', 'c');
            hs.Add('d', 'd');
            hs.Add('e', 'e');
            hs.Add('f', 'f');
            hs.Add('g', 'g');
            hs.Add('h', 'h');
            hs.Add('i', 'i');
            hs.Add('j', 'j');
            hs.Add('k', 'k');
            hs.Add('l', 'l');
            hs.Add('m', 'm');
            hs.Add('n', 'n');
            hs.Add('o', 'o');
            hs.Add('p', 'p');
            hs.Add('q', 'q');
            hs.Add('r', 'r');
            hs.Add('s', 's');
            hs.Add('t', 't');
            hs.Add('u', 'u');
            hs.Add('v', 'v');
            hs.Add('w', 'w');
            hs.Add('x', 'x');
            hs.Add('y', 'y');
            hs.Add('z', 'z');
            // '\'' maps to '{' and '{' maps back to '\'', one of the few pairs that swap both
            // ways.
            hs.Add('{', '\'');
            hs.Add('|', '|');
            // '}' maps to '¿', while '¿' maps to itself, so two different keys end up as '¿'.
            hs.Add('}', '¿');
            hs.Add('~', 'Ñ');
            // From U+00A0 the keys cover every Latin-1 character in order. Symbols keep their own
            // value; only 'ª', 'º' and the letters are changed, and all of them become '}'.
            hs.Add('\u00A0', '\u00A0');
            hs.Add('¡', '¡');
            hs.Add('¢', '¢');
            hs.Add('£', '£');
            hs.Add('¤', '¤');
            hs.Add('¥', '¥');
            hs.Add('¦', '¦');
            hs.Add('§', '§');
            hs.Add('¨', '¨');
            hs.Add('©', '©');
            hs.Add('ª', '}');
            hs.Add('«', '«');
            hs.Add('¬', '¬');
            hs.Add('\u00AD', '\u00AD');
            hs.Add('®', '®');
            hs.Add('¯', '¯');
            hs.Add('°', '°');
            hs.Add('±', '±');
            hs.Add('²', '²');
            hs.Add('³', '³');
            hs.Add('´', '´');
            hs.Add('µ', 'µ');
            hs.Add('¶', '¶');
            hs.Add('·', '·');
            hs.Add('¸', '¸');
            hs.Add('¹', '¹');
            hs.Add('º', '}');
            hs.Add('»', '»');
            hs.Add('¼', '¼');
            hs.Add('½', '½');
            hs.Add('¾', '¾');
            hs.Add('¿', '¿');
            // Every Latin-1 letter from À to ÿ collapses to '}', so converted text keeps no trace
            // of which accented letter was typed. For example, both 'é' and 'Ñ' come out as '}'.
            hs.Add('À', '}');
            hs.Add('Á', '}');
            hs.Add('Â', '}');
            hs.Add('Ã', '}');
            hs.Add('Ä', '}');
            hs.Add('Å', '}');
            hs.Add('Æ', '}');
            hs.Add('Ç', '}');
            hs.Add('È', '}');
            hs.Add('É', '}');
            hs.Add('Ê', '}');
            hs.Add('Ë', '}');
            hs.Add('Ì', '}');
            hs.Add('Í', '}');
            hs.Add('Î', '}');
            hs.Add('Ï', '}');
            hs.Add('Ð', '}');
            hs.Add('Ñ', '}');
            hs.Add('Ò', '}');
            hs.Add('Ó', '}');
            hs.Add('Ô', '}');
            hs.Add('Õ', '}');
            hs.Add('Ö', '}');
            // '×' sits inside the letter block but keeps its own value, breaking the run of '}'
            // entries. Any edit that rewrites this block by code point must skip it, and likewise
            // '÷'.
            hs.Add('×', '×');
            hs.Add('Ø', '}');
            hs.Add('Ù', '}');
            hs.Add('Ú', '}');
            hs.Add('Û', '}');
            hs.Add('Ü', '}');
            hs.Add('Ý', '}');
            hs.Add('Þ', '}');
            hs.Add('ß', '}');
            hs.Add('à', '}');
            hs.Add('á', '}');
            hs.Add('â', '}');
            hs.Add('ã', '}');
            hs.Add('ä', '}');
            hs.Add('å', '}');
            hs.Add('æ', '}');
            hs.Add('ç', '}');
            hs.Add('è', '}');
            hs.Add('é', '}');
            hs.Add('ê', '}');
            hs.Add('ë', '}');
            hs.Add('ì', '}');
            hs.Add('í', '}');
            hs.Add('î', '}');
            hs.Add('ï', '}');
            hs.Add('ð', '}');
            hs.Add('ñ', '}');
            hs.Add('ò', '}');
            hs.Add('ó', '}');
            hs.Add('ô', '}');
            hs.Add('õ', '}');
            hs.Add('ö', '}');
            // '÷' is the second symbol in the letter block that maps to itself.
            hs.Add('÷', '÷');
            hs.Add('ø', '}');
            hs.Add('ù', '}');
            hs.Add('ú', '}');
            hs.Add('û', '}');
            hs.Add('ü', '}');
            hs.Add('ý', '}');
            hs.Add('þ', '}');
            hs.Add('ÿ', '}');
            // The method keeps no reference to the table it returns, so the caller owns it from
            // here on.
            return hs;
        }

        /// <summary>
        /// Holds the same char pairs as GetLang_hs6154, in the same order; only the LangID value
        /// differs. If the tables are meant to stay alike, a change to one pair must be repeated
        /// here and in GetLang_hs9226. Each call returns a new table.
        /// </summary>
        virtual public HashtableSerailizable GetLang_hs7178()
        {
            HashtableSerailizable hs = new HashtableSerailizable();
            // As in the other tables, the locale number is stored as the string "7178" under a
            // string key, so it never collides with a char key.
            hs.Add("LangID", "7178");
            hs.Add(' ', ' ');
            hs.Add('!', '!');
            // Same shifted-row remapping as the first table. For example, '@' becomes '"' and '"'
            // becomes '[', so typing "@" twice through the table gives '[' rather than the
            // original character.
            hs.Add('"', '[');
            hs.Add('#', '#');
            hs.Add('$', '$');
            hs.Add('%', '%');
            hs.Add('&', '/');
            hs.Add('\'', '{');
            hs.Add('(', ')');
            hs.Add(')', '=');
            hs.Add('*', '(');
            hs.Add('+', '*');
            hs.Add(',', ',');
            hs.Add('-', '-');
            hs.Add('.', '.');
            hs.Add('/', '-');
            hs.Add('0', '0');
            hs.Add('1', '1');
            hs.Add('2', '2');
            hs.Add('3', '3');
            hs.Add('4', '4');
            hs.Add('5', '5');
            hs.Add('6', '6');
            hs.Add('7', '7');
            hs.Add('8', '8');
            hs.Add('9', '9');
            hs.Add(':', ':');
            // ';' and '~' again share the value 'Ñ', so this table cannot be reversed either.
            hs.Add(';', 'Ñ');
            hs.Add('<', ';');
            hs.Add('=', '+');
            hs.Add('>', ':');
            hs.Add('?', '}');
            hs.Add('@', '"');
            hs.Add('A', 'A');
            hs.Add('B', 'B');
            hs.Add('C', 'C');
            hs.Add('D', 'D');
            hs.Add('E', 'E');
            hs.Add('F', 'F');
            hs.Add('G', 'G');
            hs.Add('H', 'H');
            hs.Add('I', 'I');
            hs.Add('J', 'J');
            hs.Add('K', 'K');
            hs.Add('L', 'L');
            hs.Add('M', 'M');
            hs.Add('N', 'N');
            hs.Add('O', 'O');
            hs.Add('P', 'P');
            hs.Add('Q', 'Q');
            hs.Add('R', 'R');
            hs.Add('S', 'S');
            hs.Add('T', 'T');
            hs.Add('U', 'U');
            hs.Add('V', 'V');
            hs.Add('W', 'W');
            hs.Add('X', 'X');
            hs.Add('Y', 'Y');
            hs.Add('Z', 'Z');
            hs.Add('[', '´');
            hs.Add('\\', '|');
            hs.Add(']', '+');
            hs.Add('^', '&');
            hs.Add('_', '_');
            // '`' gives 'ñ', while the key 'ñ' gives '}'.
            hs.Add('`', 'ñ');
            hs.Add('a', 'a');
            hs.Add('b', 'b');
            hs.Add('c', 'c');
            hs.Add('d', 'd');
            hs.Add('e', 'e');
            hs.Add('f', 'f');
            hs.Add('g', 'g');
            hs.Add('h', 'h');
            hs.Add('i', 'i');
            hs.Add('j', 'j');
            hs.Add('k', 'k');
            hs.Add('l', 'l');
            hs.Add('m', 'm');
            hs.Add('n', 'n');
            hs.Add('o', 'o');
            hs.Add('p', 'p');
            hs.Add('q', 'q');
            hs.Add('r', 'r');
            hs.Add('s', 's');
            hs.Add('t', 't');
            hs.Add('u', 'u');
            hs.Add('v', 'v');
            hs.Add('w', 'w');
            hs.Add('x', 'x');
            hs.Add('y', 'y');
            hs.Add('z', 'z');
            // This is the one self-undoing pair here as well: '{' and '\'' swap both ways.
            hs.Add('{', '\'');
            hs.Add('|', '|');
            hs.Add('}', '¿');
            hs.Add('~', 'Ñ');
            // The Latin-1 block starts here, and its symbols map to themselves.
            hs.Add('\u00A0', '\u00A0');
            hs.Add('¡', '¡');
            hs.Add('¢', '¢');
            hs.Add('£', '£');
            hs.Add('¤', '¤');
            hs.Add('¥', '¥');
            hs.Add('¦', '¦');
            hs.Add('§', '§');
            hs.Add('¨', '¨');
            hs.Add('©', '©');
            hs.Add('ª', '}');
            hs.Add('«', '«');
            hs.Add('¬', '¬');
            hs.Add('\u00AD', '\u00AD');
            hs.Add('®', '®');
            hs.Add('¯', '¯');
            hs.Add('°', '°');
            hs.Add('±', '±');
            hs.Add('²', '²');
            hs.Add('³', '³');
            hs.Add('´', '´');
            hs.Add('µ', 'µ');
            hs.Add('¶', '¶');
            hs.Add('·', '·');
            hs.Add('¸', '¸');
            hs.Add('¹', '¹');
            hs.Add('º', '}');
            hs.Add('»', '»');
            hs.Add('¼', '¼');
            hs.Add('½', '½');
            hs.Add('¾', '¾');
            hs.Add('¿', '¿');
            // The 62 letters from À to ÿ, together with '?', 'ª' and 'º', all map to '}' in this
            // table too.
            hs.Add('À', '}');
            hs.Add('Á', '}');
            hs.Add('Â', '}');
            hs.Add('Ã', '}');
            hs.Add('Ä', '}');
            hs.Add('Å', '}');
            hs.Add('Æ', '}');
            hs.Add('Ç', '}');
            hs.Add('È', '}');
            hs.Add('É', '}');
            hs.Add('Ê', '}');
            hs.Add('Ë', '}');
            hs.Add('Ì', '}');
            hs.Add('Í', '}');
            hs.Add('Î', '}');
            hs.Add('Ï', '}');
            hs.Add('Ð', '}');
            hs.Add('Ñ', '}');
            hs.Add('Ò', '}');
            hs.Add('Ó', '}');
            hs.Add('Ô', '}');
            hs.Add('Õ', '}');
            hs.Add('Ö', '}');
            // '×' and '÷' are the only entries in the letter block that keep their own value.
            hs.Add('×', '×');
            hs.Add('Ø', '}');
            hs.Add('Ù', '}');
            hs.Add('Ú', '}');
            hs.Add('Û', '}');
            hs.Add('Ü', '}');
            hs.Add('Ý', '}');
            hs.Add('Þ', '}');
            hs.Add('ß', '}');
            hs.Add('à', '}');
            hs.Add('á', '}');
            hs.Add('â', '}');
            hs.Add('ã', '}');
            hs.Add('ä', '}');
            hs.Add('å', '}');
            hs.Add('æ', '}');
            hs.Add('ç', '}');
            hs.Add('è', '}');
            hs.Add('é', '}');
            hs.Add('ê', '}');
            hs.Add('ë', '}');
            hs.Add('ì', '}');
            hs.Add('í', '}');
            hs.Add('î', '}');
            hs.Add('ï', '}');
            hs.Add('ð', '}');
            hs.Add('ñ', '}');
            hs.Add('ò', '}');
            hs.Add('ó', '}');
            hs.Add('ô', '}');
            hs.Add('õ', '}');
            hs.Add('ö', '}');
            hs.Add('÷', '÷');
            hs.Add('ø', '}');
            hs.Add('ù', '}');
            hs.Add('ú', '}');
            hs.Add('û', '}');
            hs.Add('ü', '}');
            hs.Add('ý', '}');
            hs.Add('þ', '}');
            hs.Add('ÿ', '}');
            // Returns the table, which holds 192 entries, the same count as GetLang_hs6154.
            return hs;
        }

        /// <summary>
        /// Holds identical character pairs to the other two tables; only the LangID value "9226"
        /// sets it apart. A caller that needs to tell the tables apart must read that entry, since
        /// no char pair differs.
        /// </summary>
        virtual public HashtableSerailizable GetLang_hs9226()
        {
            HashtableSerailizable hs = new HashtableSerailizable();
            // The locale number is stored as the string "9226" under the string key "LangID".
            hs.Add("LangID", "9226");
            hs.Add(' ', ' ');
            hs.Add('!', '!');
            hs.Add('"', '[');
            hs.Add('#', '#');
            hs.Add('$', '$');
            hs.Add('%', '%');
            // '&' becomes '/' and '/' becomes '-', so a slash typed on the source layout ends up
            // as a hyphen.
            hs.Add('&', '/');
            hs.Add('\'', '{');
            hs.Add('(', ')');
            hs.Add(')', '=');
            hs.Add('*', '(');
            hs.Add('+', '*');
            hs.Add(',', ',');
            hs.Add('-', '-');
            hs.Add('.', '.');
            hs.Add('/', '-');
            hs.Add('0', '0');
            hs.Add('1', '1');
            hs.Add('2', '2');
            hs.Add('3', '3');
            hs.Add('4', '4');
            hs.Add('5', '5');
            hs.Add('6', '6');
            hs.Add('7', '7');
            hs.Add('8', '8');
            hs.Add('9', '9');
            hs.Add(':', ':');
            // ';' maps to 'Ñ', the same value as '~'. The value 'Ñ' is therefore ambiguous, while
            // the key 'Ñ' itself maps to '}'.
            hs.Add(';', 'Ñ');
            hs.Add('<', ';');
            hs.Add('=', '+');
            hs.Add('>', ':');
            hs.Add('?', '}');
            hs.Add('@', '"');
            hs.Add('A', 'A');
            hs.Add('B', 'B');
            hs.Add('C', 'C');
            hs.Add('D', 'D');
            hs.Add('E', 'E');
            hs.Add('F', 'F');
            hs.Add('G', 'G');
            hs.Add('H', 'H');
            hs.Add('I', 'I');
            hs.Add('J', 'J');
            hs.Add('K', 'K');
            hs.Add('L', 'L');
            hs.Add('M', 'M');
            hs.Add('N', 'N');
            hs.Add('O', 'O');
            hs.Add('P', 'P');
            hs.Add('Q', 'Q');
            hs.Add('R', 'R');
            hs.Add('S', 'S');
            hs.Add('T', 'T');
            hs.Add('U', 'U');
            hs.Add('V', 'V');
            hs.Add('W', 'W');
            hs.Add('X', 'X');
            hs.Add('Y', 'Y');
            hs.Add('Z', 'Z');
            // '[' yields the acute accent '´', and the key '´' maps to itself.
            hs.Add('[', '´');
            hs.Add('\\', '|');
            hs.Add(']', '+');
            hs.Add('^', '&');
            hs.Add('_', '_');
            hs.Add('`', 'ñ');
            hs.Add('a', 'a');
            hs.Add('b', 'b');
            hs.Add('c', 'c');
            hs.Add('d', 'd');
            hs.Add('e', 'e');
            hs.Add('f', 'f');
            hs.Add('g', 'g');
            hs.Add('h', 'h');
            hs.Add('i', 'i');
            hs.Add('j', 'j');
            hs.Add('k', 'k');
            hs.Add('l', 'l');
            hs.Add('m', 'm');
            hs.Add('n', 'n');
            hs.Add('o', 'o');
            hs.Add('p', 'p');
            hs.Add('q', 'q');
            hs.Add('r', 'r');
            hs.Add('s', 's');
            hs.Add('t', 't');
            hs.Add('u', 'u');
            hs.Add('v', 'v');
            hs.Add('w', 'w');
            hs.Add('x', 'x');
            hs.Add('y', 'y');
            hs.Add('z', 'z');
            hs.Add('{', '\'');
            hs.Add('|', '|');
            // '}' maps to '¿', and '?' maps to '}'. Chained over two passes, '?' therefore becomes
            // '¿'.
            hs.Add('}', '¿');
            hs.Add('~', 'Ñ');
            hs.Add('\u00A0', '\u00A0');
            hs.Add('¡', '¡');
            hs.Add('¢', '¢');
            hs.Add('£', '£');
            hs.Add('¤', '¤');
            hs.Add('¥', '¥');
            hs.Add('¦', '¦');
            hs.Add('§', '§');
            hs.Add('¨', '¨');
            hs.Add('©', '©');
            // 'ª' and 'º' are treated like the accented letters and become '}'.
            hs.Add('ª', '}');
            hs.Add('«', '«');
            hs.Add('¬', '¬');
            hs.Add('\u00AD', '\u00AD');
            hs.Add('®', '®');
            hs.Add('¯', '¯');
            hs.Add('°', '°');
            hs.Add('±', '±');
            hs.Add('²', '²');
            hs.Add('³', '³');
            hs.Add('´', '´');
            hs.Add('µ', 'µ');
            hs.Add('¶', '¶');
            hs.Add('·', '·');
            hs.Add('¸', '¸');
            hs.Add('¹', '¹');
            hs.Add('º', '}');
            hs.Add('»', '»');
            hs.Add('¼', '¼');
            hs.Add('½', '½');
            hs.Add('¾', '¾');
            hs.Add('¿', '¿');
            // From À through ÿ every letter maps to '}'. The only exceptions in this block are '×'
            // and '÷', which keep their own value.
            hs.Add('À', '}');
            hs.Add('Á', '}');
            hs.Add('Â', '}');
            hs.Add('Ã', '}');
            hs.Add('Ä', '}');
            hs.Add('Å', '}');
            hs.Add('Æ', '}');
            hs.Add('Ç', '}');
            hs.Add('È', '}');
            hs.Add('É', '}');
            hs.Add('Ê', '}');
            hs.Add('Ë', '}');
            hs.Add('Ì', '}');
            hs.Add('Í', '}');
            hs.Add('Î', '}');
            hs.Add('Ï', '}');
            hs.Add('Ð', '}');
            hs.Add('Ñ', '}');
            hs.Add('Ò', '}');
            hs.Add('Ó', '}');
            hs.Add('Ô', '}');
            hs.Add('Õ', '}');
            hs.Add('Ö', '}');
            hs.Add('×', '×');
            hs.Add('Ø', '}');
            hs.Add('Ù', '}');
            hs.Add('Ú', '}');
            hs.Add('Û', '}');
            hs.Add('Ü', '}');
            hs.Add('Ý', '}');
            hs.Add('Þ', '}');
            hs.Add('ß', '}');
            hs.Add('à', '}');
            hs.Add('á', '}');
            hs.Add('â', '}');
            hs.Add('ã', '}');
            hs.Add('ä', '}');
            hs.Add('å', '}');
            hs.Add('æ', '}');
            hs.Add('ç', '}');
            hs.Add('è', '}');
            hs.Add('é', '}');
            hs.Add('ê', '}');
            hs.Add('ë', '}');
            hs.Add('ì', '}');
            hs.Add('í', '}');
            hs.Add('î', '}');
            hs.Add('ï', '}');
            hs.Add('ð', '}');
            hs.Add('ñ', '}');
            hs.Add('ò', '}');
            hs.Add('ó', '}');
            hs.Add('ô', '}');
            hs.Add('õ', '}');
            hs.Add('ö', '}');
            hs.Add('÷', '÷');
            hs.Add('ø', '}');
            hs.Add('ù', '}');
            hs.Add('ú', '}');
            hs.Add('û', '}');
            hs.Add('ü', '}');
            hs.Add('ý', '}');
            hs.Add('þ', '}');
            hs.Add('ÿ', '}');
            // Returns the finished table with all 192 entries.
            return hs;
        }
    }
}
