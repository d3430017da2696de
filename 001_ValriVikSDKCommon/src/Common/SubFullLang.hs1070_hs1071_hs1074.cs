/*
 * Builds three lookup tables, one per virtual method, each turning a character typed under one
 * keyboard layout into the character the same key gives under another. Every call creates and
 * returns a new table; there are no fields and no shared state, so the methods can be called in
 * any order and a subclass can override any one of them. Each table holds a string "LangID" entry
 * next to its char-to-char entries, so code that walks the entries must skip or read that one key.
 * Characters with no entry, such as control codes or anything above 0x00FF, get no mapping from
 * these tables.
 */
namespace ValriVik.SDKCommon.Common
{
    /// <summary>
    /// 这是完整的字符集，包括一些特殊字符，键盘上没有的但是通过KEYCODE可以得到的
    /// </summary>
    public partial class SubFullLang
    {

        /// <summary>
        /// Returns a table that keeps almost every character as it is; only a few punctuation keys
        /// change, and most accented Latin-1 letters collapse to '/'. Because several keys share
        /// one value ('[' and '{' both give '['), the table cannot be inverted to recover the typed
        /// character.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1074()
        {
            // A new instance per call, so a caller that changes the returned table does not affect
            // later calls.
            HashtableSerailizable hs = new HashtableSerailizable();
            // The only non-char key: a string entry that tags the table with its identifier,
            // stored as a string rather than as a number.
            hs.Add("LangID", "1074");
            // Entries run in ASCII order from space (0x20) to '~' (0x7E); no ASCII control
            // characters or DEL are added.
            hs.Add(' ', ' ');
            hs.Add('!', '!');
            hs.Add('\"', '\"');
            hs.Add('#', '#');
            hs.Add('$', '$');
            hs.Add('%', '%');
            hs.Add('&', '&');
            hs.Add('\'', '\'');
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
            // The value of '/' above is also the fallback that the accented-letter block below uses,
            // so typing '/' and typing any of those letters give the same output.
            hs.Add('?', '?');
            hs.Add('@', '@');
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
            hs.Add('`', '`');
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
            // The shifted brace keys give the unshifted bracket values; '{', '|' and '}' become
            // '[', '\\' and ']', which the bracket keys themselves also give.
            hs.Add('{', '[');
            hs.Add('|', '\\');
            hs.Add('}', ']');
            hs.Add('~', '~');

            // The Latin-1 block from 0x00A0 to 0x00BF is mostly identity; only 0x00AA and 0x00BA
            // differ, and both map to '/'.
            hs.Add((char)0x00A0, (char)0x00A0);
            hs.Add((char)0x00A1, (char)0x00A1);
            hs.Add((char)0x00A2, (char)0x00A2);
            hs.Add((char)0x00A3, (char)0x00A3);
            hs.Add((char)0x00A4, (char)0x00A4);
            hs.Add((char)0x00A5, (char)0x00A5);
            hs.Add((char)0x00A6, (char)0x00A6);
            hs.Add((char)0x00A7, (char)0x00A7);
            hs.Add((char)0x00A8, (char)0x00A8);
            hs.Add((char)0x00A9, (char)0x00A9);
            // One of two entries in this sub-block that do not map to themselves; both use the '/'
            // fallback.
            hs.Add((char)0x00AA, '/');
            hs.Add((char)0x00AB, (char)0x00AB);
            hs.Add((char)0x00AC, (char)0x00AC);
            hs.Add((char)0x00AD, (char)0x00AD);
            hs.Add((char)0x00AE, (char)0x00AE);
            hs.Add((char)0x00AF, (char)0x00AF);
            hs.Add((char)0x00B0, (char)0x00B0);
            hs.Add((char)0x00B1, (char)0x00B1);
            hs.Add((char)0x00B2, (char)0x00B2);
            hs.Add((char)0x00B3, (char)0x00B3);
            hs.Add((char)0x00B4, (char)0x00B4);
            hs.Add((char)0x00B5, (char)0x00B5);
            hs.Add((char)0x00B6, (char)0x00B6);
            hs.Add((char)0x00B7, (char)0x00B7);
            hs.Add((char)0x00B8, (char)0x00B8);
            hs.Add((char)0x00B9, (char)0x00B9);
            hs.Add((char)0x00BA, '/');
            hs.Add((char)0x00BB, (char)0x00BB);
            hs.Add((char)0x00BC, (char)0x00BC);
            hs.Add((char)0x00BD, (char)0x00BD);
            hs.Add((char)0x00BE, (char)0x00BE);
            hs.Add((char)0x00BF, (char)0x00BF);
            // From 0x00C0 through 0x00FF every entry maps to '/', apart from 0x00D7 and 0x00F7,
            // which stay as they are.
            hs.Add((char)0x00C0, '/');
            hs.Add((char)0x00C1, '/');
            hs.Add((char)0x00C2, '/');
            hs.Add((char)0x00C3, '/');
            hs.Add((char)0x00C4, '/');
            hs.Add((char)0x00C5, '/');
            hs.Add((char)0x00C6, '/');
            hs.Add((char)0x00C7, '/');
            hs.Add((char)0x00C8, '/');
            hs.Add((char)0x00C9, '/');
            hs.Add((char)0x00CA, '/');
            hs.Add((char)0x00CB, '/');
            hs.Add((char)0x00CC, '/');
            hs.Add((char)0x00CD, '/');
            hs.Add((char)0x00CE, '/');
            hs.Add((char)0x00CF, '/');
            hs.Add((char)0x00D0, '/');
            hs.Add((char)0x00D1, '/');
            hs.Add((char)0x00D2, '/');
            hs.Add((char)0x00D3, '/');
            hs.Add((char)0x00D4, '/');
            hs.Add((char)0x00D5, '/');
            hs.Add((char)0x00D6, '/');
            // Kept as itself while its neighbours on both sides become '/'.
            hs.Add((char)0x00D7, (char)0x00D7);
            hs.Add((char)0x00D8, '/');
            hs.Add((char)0x00D9, '/');
            hs.Add((char)0x00DA, '/');
            hs.Add((char)0x00DB, '/');
            hs.Add((char)0x00DC, '/');
            hs.Add((char)0x00DD, '/');
            hs.Add((char)0x00DE, '/');
            hs.Add((char)0x00DF, '/');
            hs.Add((char)0x00E0, '/');
            hs.Add((char)0x00E1, '/');
            hs.Add((char)0x00E2, '/');
            hs.Add((char)0x00E3, '/');
            hs.Add((char)0x00E4, '/');
            hs.Add((char)0x00E5, '/');
            hs.Add((char)0x00E6, '/');
            hs.Add((char)0x00E7, '/');
            hs.Add((char)0x00E8, '/');
            hs.Add((char)0x00E9, '/');
            hs.Add((char)0x00EA, '/');
            hs.Add((char)0x00EB, '/');
            hs.Add((char)0x00EC, '/');
            hs.Add((char)0x00ED, '/');
            hs.Add((char)0x00EE, '/');
            hs.Add((char)0x00EF, '/');
            hs.Add((char)0x00F0, '/');
            hs.Add((char)0x00F1, '/');
            hs.Add((char)0x00F2, '/');
            hs.Add((char)0x00F3, '/');
            hs.Add((char)0x00F4, '/');
            hs.Add((char)0x00F5, '/');
            hs.Add((char)0x00F6, '/');
            // Like 0x00D7, this is the one entry in its row that keeps its own value.
            hs.Add((char)0x00F7, (char)0x00F7);
            hs.Add((char)0x00F8, '/');
            hs.Add((char)0x00F9, '/');
            hs.Add((char)0x00FA, '/');
            hs.Add((char)0x00FB, '/');
            hs.Add((char)0x00FC, '/');
            hs.Add((char)0x00FD, '/');
            hs.Add((char)0x00FE, '/');
            hs.Add((char)0x00FF, '/');
            // The table now has one string entry plus 95 ASCII and 96 Latin-1 char entries.
            return hs;
        }


        /// <summary>
        /// Returns a table that maps Latin letter keys to Cyrillic letters and several punctuation
        /// keys to Cyrillic letters or typographic quotes, keeping case: 'A' gives 'А' and 'a'
        /// gives 'а'. For example, "zdravo" converts letter by letter to "здраво". Accented Latin-1
        /// letters fall back to '/', as in GetLang_hs1074.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1071()
        {
            HashtableSerailizable hs = new HashtableSerailizable();
            // Same tag key as the other tables, with this table's own identifier as its value.
            hs.Add("LangID", "1071");
            hs.Add(' ', ' ');
            hs.Add('!', '!');
            // The quote and apostrophe keys give an upper and lower Cyrillic letter pair, while
            // '#', '$', '@' and '^' give typographic quotation marks rather than ASCII.
            hs.Add('\"', 'Ќ');
            hs.Add('#', '“');
            hs.Add('$', '’');
            hs.Add('%', '%');
            hs.Add('&', '&');
            hs.Add('\'', 'ќ');
            hs.Add('(', '(');
            hs.Add(')', ')');
            hs.Add('*', '*');
            hs.Add('+', '+');
            hs.Add(',', ',');
            hs.Add('-', '-');
            hs.Add('.', '.');
            // Digits and most arithmetic punctuation stay as they are, exactly as in GetLang_hs1074.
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
            // ':' and ';' give the capital and small form of one letter, and '<' and '>' then give
            // ';' and ':', so those two punctuation marks are still reachable.
            hs.Add(':', 'Ч');
            hs.Add(';', 'ч');
            hs.Add('<', ';');
            hs.Add('=', '=');
            hs.Add('>', ':');
            hs.Add('?', '?');
            hs.Add('@', '„');
            // Uppercase Latin letters give uppercase Cyrillic in the order the code lists; most
            // share the sound of the key letter, but 'Q', 'W', 'X' and 'Y' give letters with no
            // Latin look-alike.
            hs.Add('A', 'А');
            hs.Add('B', 'Б');
            hs.Add('C', 'Ц');
            hs.Add('D', 'Д');
            hs.Add('E', 'Е');
            hs.Add('F', 'Ф');
            hs.Add('G', 'Г');
            hs.Add('H', 'Х');
            hs.Add('I', 'И');
            hs.Add('J', 'Ј');
            // 'J' gives a Cyrillic-block letter that looks like the Latin 'J' but is a different
            // code point, so the output is not the same string as the input.
            hs.Add('K', 'К');
            hs.Add('L', 'Л');
            hs.Add('M', 'М');
            hs.Add('N', 'Н');
            hs.Add('O', 'О');
            hs.Add('P', 'П');
            hs.Add('Q', 'Љ');
            hs.Add('R', 'Р');
            hs.Add('S', 'С');
            hs.Add('T', 'Т');
            hs.Add('U', 'У');
            hs.Add('V', 'В');
            hs.Add('W', 'Њ');
            hs.Add('X', 'Џ');
            hs.Add('Y', 'Ѕ');
            hs.Add('Z', 'З');
            // The bracket keys give Cyrillic small letters; their shifted keys below give the capitals.
            hs.Add('[', 'ш');
            hs.Add('\\', 'ж');
            hs.Add(']', 'ѓ');
            hs.Add('^', '‘');
            hs.Add('_', '_');
            hs.Add('`', '`');
            hs.Add('a', 'а');
            hs.Add('b', 'б');
            hs.Add('c', 'ц');
            hs.Add('d', 'д');
            hs.Add('e', 'е');
            hs.Add('f', 'ф');
            hs.Add('g', 'г');
            hs.Add('h', 'х');
            hs.Add('i', 'и');
            hs.Add('j', 'ј');
            hs.Add('k', 'к');
            hs.Add('l', 'л');
            hs.Add('m', 'м');
            hs.Add('n', 'н');
            hs.Add('o', 'о');
            hs.Add('p', 'п');
            hs.Add('q', 'љ');
            hs.Add('r', 'р');
            hs.Add('s', 'с');
            hs.Add('t', 'т');
            hs.Add('u', 'у');
            hs.Add('v', 'в');
            hs.Add('w', 'њ');
            hs.Add('x', 'џ');
            hs.Add('y', 'ѕ');
            hs.Add('z', 'з');
            // '{', '|' and '}' give the capitals of the values of '[', '\\' and ']'.
            hs.Add('{', 'Ш');
            hs.Add('|', 'Ж');
            hs.Add('}', 'Ѓ');
            hs.Add('~', '~');

            // The Latin-1 block below matches GetLang_hs1074 entry for entry, with '/' as the
            // fallback.
            hs.Add((char)0x00A0, (char)0x00A0);
            hs.Add((char)0x00A1, (char)0x00A1);
            hs.Add((char)0x00A2, (char)0x00A2);
            hs.Add((char)0x00A3, (char)0x00A3);
            hs.Add((char)0x00A4, (char)0x00A4);
            hs.Add((char)0x00A5, (char)0x00A5);
            hs.Add((char)0x00A6, (char)0x00A6);
            hs.Add((char)0x00A7, (char)0x00A7);
            hs.Add((char)0x00A8, (char)0x00A8);
            hs.Add((char)0x00A9, (char)0x00A9);
            // 0x00AA and 0x00BA map to the '/' fallback, the same value the '/' entry gives.
            hs.Add((char)0x00AA, '/');
            hs.Add((char)0x00AB, (char)0x00AB);
            hs.Add((char)0x00AC, (char)0x00AC);
            hs.Add((char)0x00AD, (char)0x00AD);
            hs.Add((char)0x00AE, (char)0x00AE);
            hs.Add((char)0x00AF, (char)0x00AF);
            hs.Add((char)0x00B0, (char)0x00B0);
            hs.Add((char)0x00B1, (char)0x00B1);
            hs.Add((char)0x00B2, (char)0x00B2);
            hs.Add((char)0x00B3, (char)0x00B3);
            hs.Add((char)0x00B4, (char)0x00B4);
            hs.Add((char)0x00B5, (char)0x00B5);
            hs.Add((char)0x00B6, (char)0x00B6);
            hs.Add((char)0x00B7, (char)0x00B7);
            hs.Add((char)0x00B8, (char)0x00B8);
            hs.Add((char)0x00B9, (char)0x00B9);
            hs.Add((char)0x00BA, '/');
            hs.Add((char)0x00BB, (char)0x00BB);
            hs.Add((char)0x00BC, (char)0x00BC);
            hs.Add((char)0x00BD, (char)0x00BD);
            hs.Add((char)0x00BE, (char)0x00BE);
            hs.Add((char)0x00BF, (char)0x00BF);
            // Every accented letter from 0x00C0 to 0x00FF, except 0x00D7 and 0x00F7, becomes '/'.
            hs.Add((char)0x00C0, '/');
            hs.Add((char)0x00C1, '/');
            hs.Add((char)0x00C2, '/');
            hs.Add((char)0x00C3, '/');
            hs.Add((char)0x00C4, '/');
            hs.Add((char)0x00C5, '/');
            hs.Add((char)0x00C6, '/');
            hs.Add((char)0x00C7, '/');
            hs.Add((char)0x00C8, '/');
            hs.Add((char)0x00C9, '/');
            hs.Add((char)0x00CA, '/');
            hs.Add((char)0x00CB, '/');
            hs.Add((char)0x00CC, '/');
            hs.Add((char)0x00CD, '/');
            hs.Add((char)0x00CE, '/');
            hs.Add((char)0x00CF, '/');
            hs.Add((char)0x00D0, '/');
            hs.Add((char)0x00D1, '/');
            hs.Add((char)0x00D2, '/');
            hs.Add((char)0x00D3, '/');
            hs.Add((char)0x00D4, '/');
            hs.Add((char)0x00D5, '/');
            hs.Add((char)0x00D6, '/');
            // Kept as itself, as in the other two tables.
            hs.Add((char)0x00D7, (char)0x00D7);
            hs.Add((char)0x00D8, '/');
            hs.Add((char)0x00D9, '/');
            hs.Add((char)0x00DA, '/');
            hs.Add((char)0x00DB, '/');
            hs.Add((char)0x00DC, '/');
            hs.Add((char)0x00DD, '/');
            hs.Add((char)0x00DE, '/');
            hs.Add((char)0x00DF, '/');
            hs.Add((char)0x00E0, '/');
            hs.Add((char)0x00E1, '/');
            hs.Add((char)0x00E2, '/');
            hs.Add((char)0x00E3, '/');
            hs.Add((char)0x00E4, '/');
            hs.Add((char)0x00E5, '/');
            hs.Add((char)0x00E6, '/');
            hs.Add((char)0x00E7, '/');
            hs.Add((char)0x00E8, '/');
            hs.Add((char)0x00E9, '/');
            hs.Add((char)0x00EA, '/');
            hs.Add((char)0x00EB, '/');
            hs.Add((char)0x00EC, '/');
            hs.Add((char)0x00ED, '/');
            hs.Add((char)0x00EE, '/');
            hs.Add((char)0x00EF, '/');
            hs.Add((char)0x00F0, '/');
            hs.Add((char)0x00F1, '/');
            hs.Add((char)0x00F2, '/');
            hs.Add((char)0x00F3, '/');
            hs.Add((char)0x00F4, '/');
            hs.Add((char)0x00F5, '/');
            hs.Add((char)0x00F6, '/');
            // The other identity exception in the upper block.
            hs.Add((char)0x00F7, (char)0x00F7);
            hs.Add((char)0x00F8, '/');
            hs.Add((char)0x00F9, '/');
            hs.Add((char)0x00FA, '/');
            hs.Add((char)0x00FB, '/');
            hs.Add((char)0x00FC, '/');
            hs.Add((char)0x00FD, '/');
            hs.Add((char)0x00FE, '/');
            hs.Add((char)0x00FF, '/');

            // Returns a table with the same key set as GetLang_hs1074 but different values for
            // letters and punctuation.
            return hs;
        }

        /// <summary>
        /// Returns a table where letters A to Z keep their values but much of the punctuation
        /// shifts: the shifted number-row symbols move by one key, and several punctuation keys
        /// give umlauted letters or 'ß'. For example, "Gr;n" converts to "Grün" because ';' gives
        /// 'ü'. Unmapped Latin-1 letters fall back to '#', not '/'.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1070()
        {
       
            HashtableSerailizable hs = new HashtableSerailizable();
            // The tag entry again, with this table's identifier as its string value.
            hs.Add("LangID", "1070");
            hs.Add(' ', ' ');
            hs.Add('!', '!');
            // The quote and apostrophe keys give 'Ä' and 'ä', one capital and small pair, the same
            // pattern as ':' and ';' giving 'Ü' and 'ü'.
            hs.Add('\"', 'Ä');
            hs.Add('#', '§');
            hs.Add('$', '$');
            hs.Add('%', '%');
            hs.Add('&', '/');
            hs.Add('\'', 'ä');
            // '(', ')', '*' and '+' shift by one key: '(' gives ')', ')' gives '=', '*' gives '('
            // and '+' gives '*'. This chain is not a swap, so converting twice does not restore
            // the input.
            hs.Add('(', ')');
            hs.Add(')', '=');
            hs.Add('*', '(');
            hs.Add('+', '*');
            hs.Add(',', ',');
            hs.Add('-', '-');
            hs.Add('.', '.');
            // '/' gives an apostrophe here, not '/' itself as in the other two tables.
            hs.Add('/', '\'');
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
            hs.Add(':', 'Ü');
            hs.Add(';', 'ü');
            hs.Add('<', ';');
            // '=' gives '+', and '@' below gives a double quote, so these keys change even though
            // digits and letters do not.
            hs.Add('=', '+');
            hs.Add('>', ':');
            // '?' gives '#', the same value the accented-letter block below uses as its fallback.
            hs.Add('?', '#');
            hs.Add('@', '"');
            // All 52 ASCII letters map to themselves in this table, so plain letter text converts
            // without change and only punctuation and symbols differ.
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
            // '[' and '{' both give 'ß', while ']' and '}' stay themselves; only the left bracket
            // key changes.
            hs.Add('[', 'ß');
            hs.Add('\\', '\\');
            hs.Add(']', ']');
            hs.Add('^', '&');
            hs.Add('_', '_');
            // The backquote and tilde keys give 'ö' and 'Ö', another capital and small pair.
            hs.Add('`', 'ö');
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
            hs.Add('{', 'ß');
            // '|' and '}' keep their own values, unlike in GetLang_hs1074, where they give '\\'
            // and ']'.
            hs.Add('|', '|');
            hs.Add('}', '}');
            hs.Add('~', 'Ö');


            // The Latin-1 block has the same layout as in the other tables, except that every
            // non-identity entry maps to '#'.
            hs.Add((char)0x00A0, (char)0x00A0);
            hs.Add((char)0x00A1, (char)0x00A1);
            hs.Add((char)0x00A2, (char)0x00A2);
            hs.Add((char)0x00A3, (char)0x00A3);
            hs.Add((char)0x00A4, (char)0x00A4);
            hs.Add((char)0x00A5, (char)0x00A5);
            hs.Add((char)0x00A6, (char)0x00A6);
            hs.Add((char)0x00A7, (char)0x00A7);
            hs.Add((char)0x00A8, (char)0x00A8);
            hs.Add((char)0x00A9, (char)0x00A9);
            // 0x00AA and 0x00BA map to the '#' fallback.
            hs.Add((char)0x00AA, '#');
            hs.Add((char)0x00AB, (char)0x00AB);
            hs.Add((char)0x00AC, (char)0x00AC);
            hs.Add((char)0x00AD, (char)0x00AD);
            hs.Add((char)0x00AE, (char)0x00AE);
            hs.Add((char)0x00AF, (char)0x00AF);
            hs.Add((char)0x00B0, (char)0x00B0);
            hs.Add((char)0x00B1, (char)0x00B1);
            hs.Add((char)0x00B2, (char)0x00B2);
            hs.Add((char)0x00B3, (char)0x00B3);
            hs.Add((char)0x00B4, (char)0x00B4);
            hs.Add((char)0x00B5, (char)0x00B5);
            hs.Add((char)0x00B6, (char)0x00B6);
            hs.Add((char)0x00B7, (char)0x00B7);
            hs.Add((char)0x00B8, (char)0x00B8);
            hs.Add((char)0x00B9, (char)0x00B9);
            hs.Add((char)0x00BA, '#');
            hs.Add((char)0x00BB, (char)0x00BB);
            hs.Add((char)0x00BC, (char)0x00BC);
            hs.Add((char)0x00BD, (char)0x00BD);
            hs.Add((char)0x00BE, (char)0x00BE);
            hs.Add((char)0x00BF, (char)0x00BF);
            // From 0x00C0 to 0x00FF everything maps to '#' except 0x00D7 and 0x00F7, so accented
            // letters are lost rather than passed through.
            hs.Add((char)0x00C0, '#');
            hs.Add((char)0x00C1, '#');
            hs.Add((char)0x00C2, '#');
            hs.Add((char)0x00C3, '#');
            hs.Add((char)0x00C4, '#');
            hs.Add((char)0x00C5, '#');
            hs.Add((char)0x00C6, '#');
            hs.Add((char)0x00C7, '#');
            hs.Add((char)0x00C8, '#');
            hs.Add((char)0x00C9, '#');
            hs.Add((char)0x00CA, '#');
            hs.Add((char)0x00CB, '#');
            hs.Add((char)0x00CC, '#');
            hs.Add((char)0x00CD, '#');
            hs.Add((char)0x00CE, '#');
            hs.Add((char)0x00CF, '#');
            hs.Add((char)0x00D0, '#');
            hs.Add((char)0x00D1, '#');
            hs.Add((char)0x00D2, '#');
            hs.Add((char)0x00D3, '#');
            hs.Add((char)0x00D4, '#');
            hs.Add((char)0x00D5, '#');
            hs.Add((char)0x00D6, '#');
            // Identity exception, kept as in the other two tables.
            hs.Add((char)0x00D7, (char)0x00D7);
            hs.Add((char)0x00D8, '#');
            hs.Add((char)0x00D9, '#');
            hs.Add((char)0x00DA, '#');
            hs.Add((char)0x00DB, '#');
            hs.Add((char)0x00DC, '#');
            hs.Add((char)0x00DD, '#');
            hs.Add((char)0x00DE, '#');
            hs.Add((char)0x00DF, '#');
            hs.Add((char)0x00E0, '#');
            hs.Add((char)0x00E1, '#');
            hs.Add((char)0x00E2, '#');
            hs.Add((char)0x00E3, '#');
            hs.Add((char)0x00E4, '#');
            hs.Add((char)0x00E5, '#');
            hs.Add((char)0x00E6, '#');
            hs.Add((char)0x00E7, '#');
            hs.Add((char)0x00E8, '#');
            hs.Add((char)0x00E9, '#');
            hs.Add((char)0x00EA, '#');
            hs.Add((char)0x00EB, '#');
            hs.Add((char)0x00EC, '#');
            hs.Add((char)0x00ED, '#');
            hs.Add((char)0x00EE, '#');
            hs.Add((char)0x00EF, '#');
            hs.Add((char)0x00F0, '#');
            hs.Add((char)0x00F1, '#');
            hs.Add((char)0x00F2, '#');
            hs.Add((char)0x00F3, '#');
            hs.Add((char)0x00F4, '#');
            hs.Add((char)0x00F5, '#');
            hs.Add((char)0x00F6, '#');
            hs.Add((char)0x00F7, (char)0x00F7);
            hs.Add((char)0x00F8, '#');
            hs.Add((char)0x00F9, '#');
            hs.Add((char)0x00FA, '#');
            hs.Add((char)0x00FB, '#');
            hs.Add((char)0x00FC, '#');
            hs.Add((char)0x00FD, '#');
            hs.Add((char)0x00FE, '#');
            hs.Add((char)0x00FF, '#');

            // As with the other methods, the returned table has 192 entries: one string tag plus
            // 191 char mappings.
            return hs;
        }
    }
}
