/*
 * Builds three character-substitution tables, one per method, each a new HashtableSerailizable on
 * every call. Each table maps every character from space to tilde and from non-breaking space to
 * 'ÿ' onto a replacement character, and also holds the table's number as a string under the key
 * "LangID". The methods share no state and can be called in any order. In the first and third
 * tables, most upper- and lower-case letters share one output. Accented Latin-1 letters all
 * collapse onto a single fallback per table, so none of the tables can be reversed character for
 * character.
 */
using System.Web;

namespace ValriVik.SDKCommon.Common
{
    public partial class SubFullLang
    {
        /// <summary>
        /// Returns a table whose ASCII letters, digits and most punctuation map into the Tibetan
        /// Unicode block (U+0F00 to U+0FFF); for example '3' yields '༣', and both 'K' and 'k' yield
        /// 'ག'. The method is virtual, so a derived class can replace the whole table. A new object
        /// is built on every call, so a caller may change the returned table without affecting
        /// later calls.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1105()
        {
            // The table starts empty and ends with 192 entries: the LangID string, 95 char keys
            // for U+0020 to U+007E, and 96 for U+00A0 to U+00FF. Control characters U+007F to
            // U+009F get no key, so a lookup for them finds nothing and the caller must handle
            // that.
            HashtableSerailizable hs = new HashtableSerailizable();
            // The id is a string value under a string key, stored beside the char keys. A boxed
            // char never equals a string, so this entry cannot clash with a character such as 'L',
            // but code that walks every entry will meet it and must skip it.
            hs.Add("LangID", "1105");
            // Space maps to itself in this table, so word breaks in the input remain in the
            // output.
            hs.Add(' ', ' ');
            hs.Add('!', '༪');
            hs.Add('"', '༸');
            hs.Add('#', '༬');
            hs.Add('$', '༭');
            hs.Add('%', '༮');
            hs.Add('&', '༰');
            hs.Add('\'', '།');
            hs.Add('(', '༲');
            hs.Add(')', '༳');
            hs.Add('*', '༱');
            hs.Add('+', '༽');
            hs.Add(',', 'ཐ');
            hs.Add('-', 'ཧ');
            hs.Add('.', 'ཇ');
            hs.Add('/', '༻');
            hs.Add('0', '༠');
            hs.Add('1', '༡');
            hs.Add('2', '༢');
            hs.Add('3', '༣');
            hs.Add('4', '༤');
            hs.Add('5', '༥');
            hs.Add('6', '༦');
            hs.Add('7', '༧');
            hs.Add('8', '༨');
            hs.Add('9', '༩');
            hs.Add(':', '༇');
            hs.Add(';', 'ཞ');
            hs.Add('<', 'ཋ');
            hs.Add('=', 'ཝ');
            hs.Add('>', '༺');
            hs.Add('?', 'ཉ');
            hs.Add('@', '༫');
            // Each upper-case letter gets the same target as its lower-case form further down ('A'
            // and 'a' both give 'འ'), so the output does not record the case of the input.
            hs.Add('A', 'འ');
            hs.Add('B', 'པ');
            hs.Add('C', 'ཀ');
            hs.Add('D', 'ད');
            // 'E', 'I', 'O' and 'U' (and their lower-case forms) map to Tibetan combining vowel
            // signs, not standalone letters, so in rendered text they attach to the preceding
            // character.
            hs.Add('E', 'ེ');
            hs.Add('F', 'བ');
            hs.Add('G', 'ང');
            hs.Add('H', 'མ');
            hs.Add('I', 'ི');
            hs.Add('J', '་');
            hs.Add('K', 'ག');
            hs.Add('L', 'ལ');
            hs.Add('M', 'M');
            hs.Add('N', 'ན');
            hs.Add('O', 'ོ');
            hs.Add('P', 'ཕ');
            hs.Add('Q', 'ཅ');
            hs.Add('R', 'ར');
            hs.Add('S', 'ས');
            hs.Add('T', 'ཏ');
            hs.Add('U', 'ུ');
            hs.Add('V', 'ཁ');
            hs.Add('W', 'ཆ');
            hs.Add('X', 'ཤ');
            hs.Add('Y', 'ཡ');
            hs.Add('Z', 'ཟ');
            hs.Add('[', 'ཙ');
            hs.Add('\\', 'ཛ');
            hs.Add(']', 'ཚ');
            hs.Add('^', '༯');
            hs.Add('_', '༼');
            hs.Add('`', 'ཨ');
            hs.Add('a', 'འ');
            hs.Add('b', 'པ');
            hs.Add('c', 'ཀ');
            hs.Add('d', 'ད');
            hs.Add('e', 'ེ');
            hs.Add('f', 'བ');
            hs.Add('g', 'ང');
            hs.Add('h', 'མ');
            hs.Add('i', 'ི');
            hs.Add('j', '་');
            hs.Add('k', 'ག');
            hs.Add('l', 'ལ');
            hs.Add('m', 'm');
            hs.Add('n', 'ན');
            hs.Add('o', 'ོ');
            hs.Add('p', 'ཕ');
            hs.Add('q', 'ཅ');
            hs.Add('r', 'ར');
            hs.Add('s', 'ས');
            hs.Add('t', 'ཏ');
            hs.Add('u', 'ུ');
            hs.Add('v', 'ཁ');
            hs.Add('w', 'ཆ');
            hs.Add('x', 'ཤ');
            hs.Add('y', 'ཡ');
            hs.Add('z', 'ཟ');
            // The braces and bar share targets with the brackets and backslash above, so '{' and
            // '[' both give 'ཙ'.
            hs.Add('{', 'ཙ');
            hs.Add('|', 'ཛ');
            hs.Add('}', 'ཚ');
            hs.Add('~', '༁');
            // The Latin-1 range starts here. Symbols such as '©' or '½' map to themselves, while
            // letters and the two ordinal indicators go to one fallback character.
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
            // 'ª' (and 'º' below) get the fallback 'ཉ', the same character that '?' maps to above,
            // so a 'ཉ' in the output can come from many inputs.
            hs.Add('ª', 'ཉ');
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
            hs.Add('º', 'ཉ');
            hs.Add('»', '»');
            hs.Add('¼', '¼');
            hs.Add('½', '½');
            hs.Add('¾', '¾');
            hs.Add('¿', '¿');
            // Every letter from 'À' to 'ÿ' maps to 'ཉ', so 'é' and 'Ü' give the same output.
            hs.Add('À', 'ཉ');
            hs.Add('Á', 'ཉ');
            hs.Add('Â', 'ཉ');
            hs.Add('Ã', 'ཉ');
            hs.Add('Ä', 'ཉ');
            hs.Add('Å', 'ཉ');
            hs.Add('Æ', 'ཉ');
            hs.Add('Ç', 'ཉ');
            hs.Add('È', 'ཉ');
            hs.Add('É', 'ཉ');
            hs.Add('Ê', 'ཉ');
            hs.Add('Ë', 'ཉ');
            hs.Add('Ì', 'ཉ');
            hs.Add('Í', 'ཉ');
            hs.Add('Î', 'ཉ');
            hs.Add('Ï', 'ཉ');
            hs.Add('Ð', 'ཉ');
            hs.Add('Ñ', 'ཉ');
            hs.Add('Ò', 'ཉ');
            hs.Add('Ó', 'ཉ');
            hs.Add('Ô', 'ཉ');
            hs.Add('Õ', 'ཉ');
            hs.Add('Ö', 'ཉ');
            // '×' sits inside the letter range but is a sign, so it keeps its own value, as does
            // '÷' further down.
            hs.Add('×', '×');
            hs.Add('Ø', 'ཉ');
            hs.Add('Ù', 'ཉ');
            hs.Add('Ú', 'ཉ');
            hs.Add('Û', 'ཉ');
            hs.Add('Ü', 'ཉ');
            hs.Add('Ý', 'ཉ');
            hs.Add('Þ', 'ཉ');
            hs.Add('ß', 'ཉ');
            hs.Add('à', 'ཉ');
            hs.Add('á', 'ཉ');
            hs.Add('â', 'ཉ');
            hs.Add('ã', 'ཉ');
            hs.Add('ä', 'ཉ');
            hs.Add('å', 'ཉ');
            hs.Add('æ', 'ཉ');
            hs.Add('ç', 'ཉ');
            hs.Add('è', 'ཉ');
            hs.Add('é', 'ཉ');
            hs.Add('ê', 'ཉ');
            hs.Add('ë', 'ཉ');
            hs.Add('ì', 'ཉ');
            hs.Add('í', 'ཉ');
            hs.Add('î', 'ཉ');
            hs.Add('ï', 'ཉ');
            hs.Add('ð', 'ཉ');
            hs.Add('ñ', 'ཉ');
            hs.Add('ò', 'ཉ');
            hs.Add('ó', 'ཉ');
            hs.Add('ô', 'ཉ');
            hs.Add('õ', 'ཉ');
            hs.Add('ö', 'ཉ');
            hs.Add('÷', '÷');
            hs.Add('ø', 'ཉ');
            hs.Add('ù', 'ཉ');
            hs.Add('ú', 'ཉ');
            hs.Add('û', 'ཉ');
            hs.Add('ü', 'ཉ');
            hs.Add('ý', 'ཉ');
            hs.Add('þ', 'ཉ');
            hs.Add('ÿ', 'ཉ');
            return hs;
        }

        /// <summary>
        /// Returns a table that mostly maps each character to itself. Letters, digits and most
        /// punctuation are unchanged and keep their case, unlike in the other two tables. Only a
        /// few symbols are moved; for example '"' becomes '~' and '@' becomes '"'. The method is
        /// virtual and builds a new object on each call.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1106()
        {
            HashtableSerailizable hs = new HashtableSerailizable();
            hs.Add("LangID", "1106");
            hs.Add(' ', ' ');
            hs.Add('!', '!');
            // These moves are not symmetric. '"' goes to '~', '~' goes to '@', and '@' goes to
            // '"', so applying the table twice does not restore the input.
            hs.Add('"', '~');
            // '#' yields '£' while the apostrophe yields '#', so an output '#' can only come from
            // an input apostrophe.
            hs.Add('#', '£');
            hs.Add('$', '$');
            hs.Add('%', '%');
            hs.Add('&', '&');
            hs.Add('\'', '#');
            hs.Add('(', '(');
            hs.Add(')', ')');
            hs.Add('*', '*');
            hs.Add('+', '+');
            hs.Add(',', ',');
            hs.Add('-', '-');
            hs.Add('.', '.');
            hs.Add('/', '/');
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
            hs.Add(';', ';');
            hs.Add('<', '<');
            hs.Add('=', '=');
            hs.Add('>', '>');
            hs.Add('?', '?');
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
            hs.Add('[', '[');
            hs.Add('\\', '\\');
            hs.Add(']', ']');
            hs.Add('^', '^');
            hs.Add('_', '_');
            // The backtick becomes an apostrophe, so an apostrophe in the output can come from
            // either the apostrophe key itself or from the backtick.
            hs.Add('`', '\'');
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
            // The braces and bar fold onto the brackets and backslash, so '{' and '[' both give
            // '['.
            hs.Add('{', '[');
            hs.Add('|', '\\');
            hs.Add('}', ']');
            // '~' yields '@', completing the rotation of '"', '~' and '@' that starts near the top
            // of this table.
            hs.Add('~', '@');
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
            // Here the fallback for 'ª', 'º' and the accented letters is '/'. '/' itself also maps
            // to '/', so a '/' in the output may come from any of these inputs.
            hs.Add('ª', '/');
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
            hs.Add('º', '/');
            hs.Add('»', '»');
            hs.Add('¼', '¼');
            hs.Add('½', '½');
            hs.Add('¾', '¾');
            hs.Add('¿', '¿');
            // Every letter from 'À' through 'ÿ' yields '/'; only '×' and '÷' keep their own value.
            hs.Add('À', '/');
            hs.Add('Á', '/');
            hs.Add('Â', '/');
            hs.Add('Ã', '/');
            hs.Add('Ä', '/');
            hs.Add('Å', '/');
            hs.Add('Æ', '/');
            hs.Add('Ç', '/');
            hs.Add('È', '/');
            hs.Add('É', '/');
            hs.Add('Ê', '/');
            hs.Add('Ë', '/');
            hs.Add('Ì', '/');
            hs.Add('Í', '/');
            hs.Add('Î', '/');
            hs.Add('Ï', '/');
            hs.Add('Ð', '/');
            hs.Add('Ñ', '/');
            hs.Add('Ò', '/');
            hs.Add('Ó', '/');
            hs.Add('Ô', '/');
            hs.Add('Õ', '/');
            hs.Add('Ö', '/');
            hs.Add('×', '×');
            hs.Add('Ø', '/');
            hs.Add('Ù', '/');
            hs.Add('Ú', '/');
            hs.Add('Û', '/');
            hs.Add('Ü', '/');
            hs.Add('Ý', '/');
            hs.Add('Þ', '/');
            hs.Add('ß', '/');
            hs.Add('à', '/');
            hs.Add('á', '/');
            hs.Add('â', '/');
            hs.Add('ã', '/');
            hs.Add('ä', '/');
            hs.Add('å', '/');
            hs.Add('æ', '/');
            hs.Add('ç', '/');
            hs.Add('è', '/');
            hs.Add('é', '/');
            hs.Add('ê', '/');
            hs.Add('ë', '/');
            hs.Add('ì', '/');
            hs.Add('í', '/');
            hs.Add('î', '/');
            hs.Add('ï', '/');
            hs.Add('ð', '/');
            hs.Add('ñ', '/');
            hs.Add('ò', '/');
            hs.Add('ó', '/');
            hs.Add('ô', '/');
            hs.Add('õ', '/');
            hs.Add('ö', '/');
            hs.Add('÷', '÷');
            hs.Add('ø', '/');
            hs.Add('ù', '/');
            hs.Add('ú', '/');
            hs.Add('û', '/');
            hs.Add('ü', '/');
            hs.Add('ý', '/');
            hs.Add('þ', '/');
            hs.Add('ÿ', '/');
            return hs;
        }

        /// <summary>
        /// Returns a table whose letters and digits map into the Khmer Unicode block (U+1780 to
        /// U+17FF); for example '5' gives '៥', and both 'B' and 'b' give 'ប'. The fallback and
        /// several punctuation keys produce zero-width format characters that take no visible
        /// space. The method is virtual and returns a new table on each call.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1107()
        {
            HashtableSerailizable hs = new HashtableSerailizable();
            hs.Add("LangID", "1107");
            // Unlike the other two tables, space maps to a Khmer sign rather than to itself, so
            // output built with this table keeps no space characters from the input.
            hs.Add(' ', '្');
            hs.Add('!', '!');
            // '"', '#', '%', '&', the apostrophe, the parentheses and '*' map to Khmer signs that
            // combine with the preceding character; '$' is the exception and gives the standalone
            // riel sign '៛'.
            hs.Add('"', '៉');
            hs.Add('#', '៊');
            hs.Add('$', '៛');
            hs.Add('%', '័');
            hs.Add('&', '៍');
            hs.Add('\'', '់');
            hs.Add('(', '៎');
            hs.Add(')', '៑');
            hs.Add('*', '៏');
            hs.Add('+', '+');
            hs.Add(',', 'អ');
            hs.Add('-', '-');
            hs.Add('.', '។');
            // '/' gives '?', and '<' and '>' below give ',' and '.', so ASCII punctuation in the
            // output does not mean the same punctuation was in the input.
            hs.Add('/', '?');
            hs.Add('0', '០');
            hs.Add('1', '១');
            hs.Add('2', '២');
            hs.Add('3', '៣');
            hs.Add('4', '៤');
            hs.Add('5', '៥');
            hs.Add('6', '៦');
            hs.Add('7', '៧');
            hs.Add('8', '៨');
            hs.Add('9', '៩');
            hs.Add(':', '៖');
            hs.Add(';', 'ៈ');
            hs.Add('<', ',');
            hs.Add('=', '=');
            hs.Add('>', '.');
            // '?' shares this output with 'ª', 'º' and every accented letter below, so none of
            // those inputs leaves a visible mark.
            hs.Add('?', '\u200B');// zero wide space
            hs.Add('@', 'ៗ');
            hs.Add('A', 'ា');
            hs.Add('B', 'ប');
            hs.Add('C', 'ច');
            hs.Add('D', 'ដ');
            hs.Add('E', 'េ');
            hs.Add('F', 'ថ');
            hs.Add('G', 'ង');
            hs.Add('H', 'ហ');
            hs.Add('I', 'ិ');
            hs.Add('J', 'ញ');
            hs.Add('K', 'ក');
            hs.Add('L', 'ល');
            hs.Add('M', 'ម');
            hs.Add('N', 'ន');
            hs.Add('O', 'ោ');
            hs.Add('P', 'ផ');
            hs.Add('Q', 'ឆ');
            hs.Add('R', 'រ');
            hs.Add('S', 'ស');
            hs.Add('T', 'ត');
            hs.Add('U', 'ុ');
            hs.Add('V', 'វ');
            hs.Add('W', 'ឹ');
            hs.Add('X', 'ខ');
            hs.Add('Y', 'យ');
            hs.Add('Z', 'ឋ');
            hs.Add('[', 'ើ');
            // Backslash stays itself, and '|' further down also gives backslash, so the two keys
            // cannot be told apart in the output.
            hs.Add('\\', '\\');
            hs.Add(']', 'ឿ');
            hs.Add('^', '៌');
            hs.Add('_', '_');
            // The backtick yields U+200C, the zero-width non-joiner, and '~' further down yields
            // U+200D, the zero-width joiner. These are Unicode format characters that change how
            // neighbouring characters join; they are not visible glyphs.
            hs.Add('`', '\u200C');
            hs.Add('a', 'ា');
            hs.Add('b', 'ប');
            hs.Add('c', 'ច');
            hs.Add('d', 'ដ');
            hs.Add('e', 'េ');
            hs.Add('f', 'ថ');
            hs.Add('g', 'ង');
            hs.Add('h', 'ហ');
            hs.Add('i', 'ិ');
            hs.Add('j', 'ញ');
            hs.Add('k', 'ក');
            hs.Add('l', 'ល');
            hs.Add('m', 'ម');
            hs.Add('n', 'ន');
            hs.Add('o', 'ោ');
            hs.Add('p', 'ផ');
            hs.Add('q', 'ឆ');
            hs.Add('r', 'រ');
            hs.Add('s', 'ស');
            hs.Add('t', 'ត');
            hs.Add('u', 'ុ');
            hs.Add('v', 'វ');
            hs.Add('w', 'ឹ');
            hs.Add('x', 'ខ');
            hs.Add('y', 'យ');
            hs.Add('z', 'ឋ');
            hs.Add('{', 'ើ');
            hs.Add('|', '\\');
            hs.Add('}', 'ឿ');
            hs.Add('~', '\u200D');
            // The Latin-1 symbols from here on map to themselves, as in the other two tables; only
            // the letters and ordinal indicators are replaced.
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
            hs.Add('ª', '\u200B'); //zero wide space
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
            hs.Add('º', '\u200B'); // zero wide space
            hs.Add('»', '»');
            hs.Add('¼', '¼');
            hs.Add('½', '½');
            hs.Add('¾', '¾');
            hs.Add('¿', '¿');
            // From 'À' to 'ÿ' every letter falls back to U+200B, and only '×' and '÷' stay
            // unchanged, so an accented letter vanishes from the visible output.
            hs.Add('À', '\u200B'); // zero wide space
            hs.Add('Á', '\u200B'); // zero wide space
            hs.Add('Â', '\u200B'); // zero wide space
            hs.Add('Ã', '\u200B'); // zero wide space
            hs.Add('Ä', '\u200B'); // zero wide space
            hs.Add('Å', '\u200B'); // zero wide space
            hs.Add('Æ', '\u200B'); // zero wide space
            hs.Add('Ç', '\u200B'); // zero wide space
            hs.Add('È', '\u200B'); // zero wide space
            hs.Add('É', '\u200B'); // zero wide space
            hs.Add('Ê', '\u200B'); // zero wide space
            hs.Add('Ë', '\u200B'); // zero wide space
            hs.Add('Ì', '\u200B'); // zero wide space
            hs.Add('Í', '\u200B'); // zero wide space
            hs.Add('Î', '\u200B'); // zero wide space
            hs.Add('Ï', '\u200B'); // zero wide space
            hs.Add('Ð', '\u200B'); // zero wide space
            hs.Add('Ñ', '\u200B'); // zero wide space
            hs.Add('Ò', '\u200B'); // zero wide space
            hs.Add('Ó', '\u200B'); // zero wide space
            hs.Add('Ô', '\u200B'); // zero wide space
            hs.Add('Õ', '\u200B'); // zero wide space
            hs.Add('Ö', '\u200B'); // zero wide space
            hs.Add('×', '×');
            hs.Add('Ø', '\u200B'); // zero wide space
            hs.Add('Ù', '\u200B'); // zero wide space
            hs.Add('Ú', '\u200B'); // zero wide space
            hs.Add('Û', '\u200B'); // zero wide space
            hs.Add('Ü', '\u200B'); // zero wide space
            hs.Add('Ý', '\u200B'); // zero wide space
            hs.Add('Þ', '\u200B'); // zero wide space
            hs.Add('ß', '\u200B'); // zero wide space
            hs.Add('à', '\u200B'); // zero wide space
            hs.Add('á', '\u200B'); // zero wide space
            hs.Add('â', '\u200B'); // zero wide space
            hs.Add('ã', '\u200B'); // zero wide space
            hs.Add('ä', '\u200B'); // zero wide space
            hs.Add('å', '\u200B'); // zero wide space
            hs.Add('æ', '\u200B'); // zero wide space
            hs.Add('ç', '\u200B'); // zero wide space
            hs.Add('è', '\u200B'); // zero wide space
            hs.Add('é', '\u200B'); // zero wide space
            hs.Add('ê', '\u200B'); // zero wide space
            hs.Add('ë', '\u200B'); // zero wide space
            hs.Add('ì', '\u200B'); // zero wide space
            hs.Add('í', '\u200B'); // zero wide space
            hs.Add('î', '\u200B'); // zero wide space
            hs.Add('ï', '\u200B'); // zero wide space
            hs.Add('ð', '\u200B'); // zero wide space
            hs.Add('ñ', '\u200B'); // zero wide space
            hs.Add('ò', '\u200B'); // zero wide space
            hs.Add('ó', '\u200B'); // zero wide space
            hs.Add('ô', '\u200B'); // zero wide space
            hs.Add('õ', '\u200B'); // zero wide space
            hs.Add('ö', '\u200B'); // zero wide space
            hs.Add('÷', '÷');
            hs.Add('ø', '\u200B'); // zero wide space
            hs.Add('ù', '\u200B'); // zero wide space
            hs.Add('ú', '\u200B'); // zero wide space
            hs.Add('û', '\u200B'); // zero wide space
            hs.Add('ü', '\u200B'); // zero wide space
            hs.Add('ý', '\u200B'); // zero wide space
            hs.Add('þ', '\u200B'); // zero wide space
            hs.Add('ÿ', '\u200B'); // zero wide space
            // Nothing in this method keeps a reference to the table, so the caller has sole use of
            // it.
            return hs;
        }
    }
}
