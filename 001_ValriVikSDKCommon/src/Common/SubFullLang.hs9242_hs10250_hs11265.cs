/*
 * Builds character-substitution tables, each a fresh HashtableSerailizable holding one "LangID"
 * string entry followed by char-to-char pairs covering printable ASCII (space to '~') and the
 * range from non-breaking space to 'ÿ'. A caller picks a method by its numeric identifier and
 * looks up each input character to get the replacement character. The methods share no state and
 * can be called in any order or repeatedly. Several keys often share one value, so a table cannot
 * be inverted to recover the input. Codes below space and from 0x7F to 0x9F have no entry.
 */
namespace ValriVik.SDKCommon.Common
{
    /// <summary>
    /// Sub full lang tranlation
    /// </summary>
    public partial class SubFullLang
    {
        /// <summary>
        /// Get lang_hs 9242
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs9242()
        {
            // Every call allocates a new table, so a caller may edit the result without changing
            // what later calls return.
            HashtableSerailizable hs = new HashtableSerailizable();

            // The identifier is a string stored under a string key, so it never collides with the
            // char keys that follow; code walking all entries has to set this pair apart, since
            // its key and value are not chars.
            hs.Add("LangID", "9242");
            // Letters and digits keep their value here, and the changes sit in punctuation: '"'
            // gives 'Ć', '\'' gives 'ć', '&' gives '/', and '(' gives ')' while ')' gives '='.
            hs.Add(' ', ' '); hs.Add('!', '!'); hs.Add('"', 'Ć'); hs.Add('#', '#');
            hs.Add('$', '$'); hs.Add('%', '%'); hs.Add('&', '/'); hs.Add('\'', 'ć');
            hs.Add('(', ')'); hs.Add(')', '='); hs.Add('*', '('); hs.Add('+', '*');

            hs.Add(',', ','); hs.Add('-', '-'); hs.Add('.', '.'); hs.Add('/', '?');
            hs.Add('0', '0'); hs.Add('1', '1'); hs.Add('2', '2'); hs.Add('3', '3');
            hs.Add('4', '4'); hs.Add('5', '5'); hs.Add('6', '6'); hs.Add('7', '7');
            // ':' and ';' yield 'Č' and 'č', so a lookup of either never returns an ASCII
            // character.
            hs.Add('8', '8'); hs.Add('9', '9'); hs.Add(':', 'Č'); hs.Add(';', 'č');

            // '?' yields '\'', the same value used below as the fallback for accented letters, so
            // a '\'' in the output cannot be traced back to a single key.
            hs.Add('<', ';'); hs.Add('=', '+'); hs.Add('>', ':'); hs.Add('?', '\'');
            hs.Add('@', '"'); hs.Add('A', 'A'); hs.Add('B', 'B'); hs.Add('C', 'C');
            hs.Add('D', 'D'); hs.Add('E', 'E'); hs.Add('F', 'F'); hs.Add('G', 'G');
            hs.Add('H', 'H'); hs.Add('I', 'I'); hs.Add('J', 'J'); hs.Add('K', 'K');
            hs.Add('L', 'L'); hs.Add('M', 'M'); hs.Add('N', 'N'); hs.Add('O', 'O');
            hs.Add('P', 'P'); hs.Add('Q', 'Q'); hs.Add('R', 'R'); hs.Add('S', 'S');
            hs.Add('T', 'T'); hs.Add('U', 'U'); hs.Add('V', 'V'); hs.Add('W', 'W');
            // Bracket keys come in lower/upper pairs: '[' gives 'š' and '{' gives 'Š'; likewise
            // '\\' and '|' give 'ž' and 'Ž', and ']' and '}' give 'đ' and 'Đ'.
            hs.Add('X', 'X'); hs.Add('Y', 'Y'); hs.Add('Z', 'Z'); hs.Add('[', 'š');
            hs.Add('\\', 'ž'); hs.Add(']', 'đ'); hs.Add('^', '&'); hs.Add('_', '_');
            hs.Add('`', '`'); hs.Add('a', 'a'); hs.Add('b', 'b'); hs.Add('c', 'c');
            hs.Add('d', 'd'); hs.Add('e', 'e'); hs.Add('f', 'f'); hs.Add('g', 'g');
            hs.Add('h', 'h'); hs.Add('i', 'i'); hs.Add('j', 'j'); hs.Add('k', 'k');
            hs.Add('l', 'l'); hs.Add('m', 'm'); hs.Add('n', 'n'); hs.Add('o', 'o');
            hs.Add('p', 'p'); hs.Add('q', 'q'); hs.Add('r', 'r'); hs.Add('s', 's');
            hs.Add('t', 't'); hs.Add('u', 'u'); hs.Add('v', 'v'); hs.Add('w', 'w');
            hs.Add('x', 'x'); hs.Add('y', 'y'); hs.Add('z', 'z'); hs.Add('{', 'Š');
            // The non-breaking space is written as an escape so it stays visible in source; it
            // maps to itself, as does the soft hyphen further down.
            hs.Add('|', 'Ž'); hs.Add('}', 'Đ'); hs.Add('~', '~'); hs.Add('\u00A0', '\u00A0');

            hs.Add('¡', '¡'); hs.Add('¢', '¢'); hs.Add('£', '£'); hs.Add('¤', '¤');
            hs.Add('¥', '¥'); hs.Add('¦', '¦'); hs.Add('§', '§'); hs.Add('¨', '¨');
            hs.Add('©', '©'); hs.Add('ª', '\''); hs.Add('«', '«'); hs.Add('¬', '¬');
            hs.Add('\u00AD', '\u00AD'); hs.Add('®', '®'); hs.Add('¯', '¯'); hs.Add('°', '°');
            hs.Add('±', '±'); hs.Add('²', '²'); hs.Add('³', '³'); hs.Add('´', '´');
            hs.Add('µ', 'µ'); hs.Add('¶', '¶'); hs.Add('·', '·'); hs.Add('¸', '¸');
            hs.Add('¹', '¹'); hs.Add('º', '\''); hs.Add('»', '»'); hs.Add('¼', '¼');
            // From 'À' to 'ÿ' every key collapses to '\'', except '×' and '÷', which keep their
            // value; 'ª' and 'º' use the same fallback.
            hs.Add('½', '½'); hs.Add('¾', '¾'); hs.Add('¿', '¿'); hs.Add('À', '\'');
            hs.Add('Á', '\''); hs.Add('Â', '\''); hs.Add('Ã', '\''); hs.Add('Ä', '\'');
            hs.Add('Å', '\''); hs.Add('Æ', '\''); hs.Add('Ç', '\''); hs.Add('È', '\'');
            hs.Add('É', '\''); hs.Add('Ê', '\''); hs.Add('Ë', '\''); hs.Add('Ì', '\'');
            hs.Add('Í', '\''); hs.Add('Î', '\''); hs.Add('Ï', '\''); hs.Add('Ð', '\'');
            hs.Add('Ñ', '\''); hs.Add('Ò', '\''); hs.Add('Ó', '\''); hs.Add('Ô', '\'');
            hs.Add('Õ', '\''); hs.Add('Ö', '\''); hs.Add('×', '×'); hs.Add('Ø', '\'');
            hs.Add('Ù', '\''); hs.Add('Ú', '\''); hs.Add('Û', '\''); hs.Add('Ü', '\'');
            hs.Add('Ý', '\''); hs.Add('Þ', '\''); hs.Add('ß', '\''); hs.Add('à', '\'');
            hs.Add('á', '\''); hs.Add('â', '\''); hs.Add('ã', '\''); hs.Add('ä', '\'');
            hs.Add('å', '\''); hs.Add('æ', '\''); hs.Add('ç', '\''); hs.Add('è', '\'');
            hs.Add('é', '\''); hs.Add('ê', '\''); hs.Add('ë', '\''); hs.Add('ì', '\'');
            hs.Add('í', '\''); hs.Add('î', '\''); hs.Add('ï', '\''); hs.Add('ð', '\'');
            hs.Add('ñ', '\''); hs.Add('ò', '\''); hs.Add('ó', '\''); hs.Add('ô', '\'');
            hs.Add('õ', '\''); hs.Add('ö', '\''); hs.Add('÷', '÷'); hs.Add('ø', '\'');
            hs.Add('ù', '\''); hs.Add('ú', '\''); hs.Add('û', '\''); hs.Add('ü', '\'');
            hs.Add('ý', '\''); hs.Add('þ', '\''); hs.Add('ÿ', '\'');

            // The returned table has one string entry plus 190 char entries, 95 from space to '~'
            // and 95 from 0xA0 to 'ÿ'.
            return hs;
        }

        /// <summary>
        /// Get lang_hs 10250
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs10250()
        {
            HashtableSerailizable hs = new HashtableSerailizable();

            // Same layout as the previous table: the identifier first, then the char pairs in
            // code-point order.
            hs.Add("LangID", "10250");
            // Quote keys produce brackets: '"' gives '[' and '\'' gives '{', while '&' gives '/'
            // and '(' gives ')'.
            hs.Add(' ', ' '); hs.Add('!', '!'); hs.Add('"', '['); hs.Add('#', '#');
            hs.Add('$', '$'); hs.Add('%', '%'); hs.Add('&', '/'); hs.Add('\'', '{');
            hs.Add('(', ')'); hs.Add(')', '='); hs.Add('*', '('); hs.Add('+', '*');

            // '/' gives '-', the same value '-' maps to, so two keys produce '-'.
            hs.Add(',', ','); hs.Add('-', '-'); hs.Add('.', '.'); hs.Add('/', '-');
            hs.Add('0', '0'); hs.Add('1', '1'); hs.Add('2', '2'); hs.Add('3', '3');
            hs.Add('4', '4'); hs.Add('5', '5'); hs.Add('6', '6'); hs.Add('7', '7');
            // ';' gives 'Ñ', and '~' further down gives 'Ñ' too, so 'Ñ' in the output can come
            // from either key.
            hs.Add('8', '8'); hs.Add('9', '9'); hs.Add(':', ':'); hs.Add(';', 'Ñ');

            // '?' gives '}', which is also the fallback for accented letters, so a '}' in the
            // output is ambiguous.
            hs.Add('<', ';'); hs.Add('=', '+'); hs.Add('>', ':'); hs.Add('?', '}');
            hs.Add('@', '"'); hs.Add('A', 'A'); hs.Add('B', 'B'); hs.Add('C', 'C');
            hs.Add('D', 'D'); hs.Add('E', 'E'); hs.Add('F', 'F'); hs.Add('G', 'G');
            hs.Add('H', 'H'); hs.Add('I', 'I'); hs.Add('J', 'J'); hs.Add('K', 'K');
            hs.Add('L', 'L'); hs.Add('M', 'M'); hs.Add('N', 'N'); hs.Add('O', 'O');
            hs.Add('P', 'P'); hs.Add('Q', 'Q'); hs.Add('R', 'R'); hs.Add('S', 'S');
            hs.Add('T', 'T'); hs.Add('U', 'U'); hs.Add('V', 'V'); hs.Add('W', 'W');
            // '[' gives '´' and ']' gives '+', which is the same value '=' maps to just above.
            hs.Add('X', 'X'); hs.Add('Y', 'Y'); hs.Add('Z', 'Z'); hs.Add('[', '´');
            // '\\' and '|' both give '|'.
            hs.Add('\\', '|'); hs.Add(']', '+'); hs.Add('^', '&'); hs.Add('_', '_');

            // '`' gives 'ñ', the lowercase counterpart of the 'Ñ' produced by ';' and '~'.
            hs.Add('`', 'ñ'); hs.Add('a', 'a'); hs.Add('b', 'b'); hs.Add('c', 'c');
            hs.Add('d', 'd'); hs.Add('e', 'e'); hs.Add('f', 'f'); hs.Add('g', 'g');
            hs.Add('h', 'h'); hs.Add('i', 'i'); hs.Add('j', 'j'); hs.Add('k', 'k');
            hs.Add('l', 'l'); hs.Add('m', 'm'); hs.Add('n', 'n'); hs.Add('o', 'o');
            hs.Add('p', 'p'); hs.Add('q', 'q'); hs.Add('r', 'r'); hs.Add('s', 's');
            hs.Add('t', 't'); hs.Add('u', 'u'); hs.Add('v', 'v'); hs.Add('w', 'w');
            // '{' gives '\'' and '}' gives '¿', so the curly-brace keys do not follow the
            // square-bracket keys.
            hs.Add('x', 'x'); hs.Add('y', 'y'); hs.Add('z', 'z'); hs.Add('{', '\'');
            hs.Add('|', '|'); hs.Add('}', '¿'); hs.Add('~', 'Ñ'); hs.Add('\u00A0', '\u00A0');

            hs.Add('¡', '¡'); hs.Add('¢', '¢'); hs.Add('£', '£'); hs.Add('¤', '¤');
            hs.Add('¥', '¥'); hs.Add('¦', '¦'); hs.Add('§', '§'); hs.Add('¨', '¨');
            hs.Add('©', '©'); hs.Add('ª', '}'); hs.Add('«', '«'); hs.Add('¬', '¬');
            hs.Add('\u00AD', '\u00AD'); hs.Add('®', '®'); hs.Add('¯', '¯'); hs.Add('°', '°');
            hs.Add('±', '±'); hs.Add('²', '²'); hs.Add('³', '³'); hs.Add('´', '´');
            hs.Add('µ', 'µ'); hs.Add('¶', '¶'); hs.Add('·', '·'); hs.Add('¸', '¸');
            hs.Add('¹', '¹'); hs.Add('º', '}'); hs.Add('»', '»'); hs.Add('¼', '¼');
            // From 'À' up every key falls back to '}', with '×' and '÷' kept as themselves.
            hs.Add('½', '½'); hs.Add('¾', '¾'); hs.Add('¿', '¿'); hs.Add('À', '}');
            hs.Add('Á', '}'); hs.Add('Â', '}'); hs.Add('Ã', '}'); hs.Add('Ä', '}');
            hs.Add('Å', '}'); hs.Add('Æ', '}'); hs.Add('Ç', '}'); hs.Add('È', '}');
            hs.Add('É', '}'); hs.Add('Ê', '}'); hs.Add('Ë', '}'); hs.Add('Ì', '}');
            hs.Add('Í', '}'); hs.Add('Î', '}'); hs.Add('Ï', '}'); hs.Add('Ð', '}');
            hs.Add('Ñ', '}'); hs.Add('Ò', '}'); hs.Add('Ó', '}'); hs.Add('Ô', '}');
            hs.Add('Õ', '}'); hs.Add('Ö', '}'); hs.Add('×', '×'); hs.Add('Ø', '}');
            hs.Add('Ù', '}'); hs.Add('Ú', '}'); hs.Add('Û', '}'); hs.Add('Ü', '}');
            hs.Add('Ý', '}'); hs.Add('Þ', '}'); hs.Add('ß', '}'); hs.Add('à', '}');
            hs.Add('á', '}'); hs.Add('â', '}'); hs.Add('ã', '}'); hs.Add('ä', '}');
            hs.Add('å', '}'); hs.Add('æ', '}'); hs.Add('ç', '}'); hs.Add('è', '}');
            hs.Add('é', '}'); hs.Add('ê', '}'); hs.Add('ë', '}'); hs.Add('ì', '}');
            hs.Add('í', '}'); hs.Add('î', '}'); hs.Add('ï', '}'); hs.Add('ð', '}');
            hs.Add('ñ', '}'); hs.Add('ò', '}'); hs.Add('ó', '}'); hs.Add('ô', '}');
            hs.Add('õ', '}'); hs.Add('ö', '}'); hs.Add('÷', '÷'); hs.Add('ø', '}');
            hs.Add('ù', '}'); hs.Add('ú', '}'); hs.Add('û', '}'); hs.Add('ü', '}');
            hs.Add('ý', '}'); hs.Add('þ', '}'); hs.Add('ÿ', '}');

            return hs;
        }

        /// <summary>
        /// Get lang_hs 11265
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs11265()
        {
            // This table's char pairs match those built by GetLang_hs9217 in this class, so the
            // two differ only in the identifier string.
            HashtableSerailizable hs = new HashtableSerailizable();

            // The identifier string is the only value here that is not a char.
            hs.Add("LangID", "11265");
            // '(' and ')' swap, unlike the other two tables here; '\'' gives 'ط'.
            hs.Add(' ', ' '); hs.Add('!', '!'); hs.Add('"', '"'); hs.Add('#', '#');
            hs.Add('$', '$'); hs.Add('%', '%'); hs.Add('&', '&'); hs.Add('\'', 'ط');
            hs.Add('(', ')'); hs.Add(')', '('); hs.Add('*', '*'); hs.Add('+', '+');

            // ',' and '.' give 'و' and 'ز', while '<' and '>' on the next group give ',' and '.';
            // '/' gives 'ظ', the same value as the fallback below.
            hs.Add(',', 'و'); hs.Add('-', '-'); hs.Add('.', 'ز'); hs.Add('/', 'ظ');
            hs.Add('0', '0'); hs.Add('1', '1'); hs.Add('2', '2'); hs.Add('3', '3');
            hs.Add('4', '4'); hs.Add('5', '5'); hs.Add('6', '6'); hs.Add('7', '7');
            hs.Add('8', '8'); hs.Add('9', '9'); hs.Add(':', ':'); hs.Add(';', 'ك');

            // '?' gives the Arabic question mark '؟' rather than an ASCII character.
            hs.Add('<', ','); hs.Add('=', '='); hs.Add('>', '.'); hs.Add('?', '؟');
            // Uppercase and lowercase letter keys give the same Arabic letter, e.g. 'A' and 'a'
            // both give 'ش'; 'B' and 'G' both give 'ل', so four keys share that value.
            hs.Add('@', '@'); hs.Add('A', 'ش'); hs.Add('B', 'ل'); hs.Add('C', 'ؤ');
            hs.Add('D', 'ي'); hs.Add('E', 'ث'); hs.Add('F', 'ب'); hs.Add('G', 'ل');
            hs.Add('H', 'ا'); hs.Add('I', 'ه'); hs.Add('J', 'ت'); hs.Add('K', 'ن');
            hs.Add('L', 'م'); hs.Add('M', 'ة'); hs.Add('N', 'ى'); hs.Add('O', 'خ');
            hs.Add('P', 'ح'); hs.Add('Q', 'ض'); hs.Add('R', 'ق'); hs.Add('S', 'س');
            hs.Add('T', 'ف'); hs.Add('U', 'ع'); hs.Add('V', 'ر'); hs.Add('W', 'ص');
            hs.Add('X', 'ء'); hs.Add('Y', 'غ'); hs.Add('Z', 'ئ'); hs.Add('[', 'ج');
            hs.Add('\\', '\\'); hs.Add(']', 'د'); hs.Add('^', '^'); hs.Add('_', '_');

            hs.Add('`', 'ذ'); hs.Add('a', 'ش'); hs.Add('b', 'ل'); hs.Add('c', 'ؤ');
            hs.Add('d', 'ي'); hs.Add('e', 'ث'); hs.Add('f', 'ب'); hs.Add('g', 'ل');
            hs.Add('h', 'ا'); hs.Add('i', 'ه'); hs.Add('j', 'ت'); hs.Add('k', 'ن');
            hs.Add('l', 'م'); hs.Add('m', 'ة'); hs.Add('n', 'ى'); hs.Add('o', 'خ');
            hs.Add('p', 'ح'); hs.Add('q', 'ض'); hs.Add('r', 'ق'); hs.Add('s', 'س');
            hs.Add('t', 'ف'); hs.Add('u', 'ع'); hs.Add('v', 'ر'); hs.Add('w', 'ص');
            hs.Add('x', 'ء'); hs.Add('y', 'غ'); hs.Add('z', 'ئ'); hs.Add('{', 'ج');
            // '~' gives a combining mark, which displays attached to the preceding character
            // rather than on its own.
            hs.Add('|', '\\'); hs.Add('}', 'د'); hs.Add('~', 'ّ'); hs.Add('\u00A0', '\u00A0');

            hs.Add('¡', '¡'); hs.Add('¢', '¢'); hs.Add('£', '£'); hs.Add('¤', '¤');
            hs.Add('¥', '¥'); hs.Add('¦', '¦'); hs.Add('§', '§'); hs.Add('¨', '¨');
            hs.Add('©', '©'); hs.Add('ª', 'ظ'); hs.Add('«', '«'); hs.Add('¬', '¬');
            hs.Add('\u00AD', '\u00AD'); hs.Add('®', '®'); hs.Add('¯', '¯'); hs.Add('°', '°');
            hs.Add('±', '±'); hs.Add('²', '²'); hs.Add('³', '³'); hs.Add('´', '´');
            hs.Add('µ', 'µ'); hs.Add('¶', '¶'); hs.Add('·', '·'); hs.Add('¸', '¸');
            hs.Add('¹', '¹'); hs.Add('º', 'ظ'); hs.Add('»', '»'); hs.Add('¼', '¼');
            // From 'À' up every key falls back to 'ظ', except '×' and '÷', which map to
            // themselves.
            hs.Add('½', '½'); hs.Add('¾', '¾'); hs.Add('¿', '¿'); hs.Add('À', 'ظ');
            hs.Add('Á', 'ظ'); hs.Add('Â', 'ظ'); hs.Add('Ã', 'ظ'); hs.Add('Ä', 'ظ');
            hs.Add('Å', 'ظ'); hs.Add('Æ', 'ظ'); hs.Add('Ç', 'ظ'); hs.Add('È', 'ظ');
            hs.Add('É', 'ظ'); hs.Add('Ê', 'ظ'); hs.Add('Ë', 'ظ'); hs.Add('Ì', 'ظ');
            hs.Add('Í', 'ظ'); hs.Add('Î', 'ظ'); hs.Add('Ï', 'ظ'); hs.Add('Ð', 'ظ');
            hs.Add('Ñ', 'ظ'); hs.Add('Ò', 'ظ'); hs.Add('Ó', 'ظ'); hs.Add('Ô', 'ظ');
            hs.Add('Õ', 'ظ'); hs.Add('Ö', 'ظ'); hs.Add('×', '×'); hs.Add('Ø', 'ظ');
            hs.Add('Ù', 'ظ'); hs.Add('Ú', 'ظ'); hs.Add('Û', 'ظ'); hs.Add('Ü', 'ظ');
            hs.Add('Ý', 'ظ'); hs.Add('Þ', 'ظ'); hs.Add('ß', 'ظ'); hs.Add('à', 'ظ');
            hs.Add('á', 'ظ'); hs.Add('â', 'ظ'); hs.Add('ã', 'ظ'); hs.Add('ä', 'ظ');
            hs.Add('å', 'ظ'); hs.Add('æ', 'ظ'); hs.Add('ç', 'ظ'); hs.Add('è', 'ظ');
            hs.Add('é', 'ظ'); hs.Add('ê', 'ظ'); hs.Add('ë', 'ظ'); hs.Add('ì', 'ظ');
            hs.Add('í', 'ظ'); hs.Add('î', 'ظ'); hs.Add('ï', 'ظ'); hs.Add('ð', 'ظ');
            hs.Add('ñ', 'ظ'); hs.Add('ò', 'ظ'); hs.Add('ó', 'ظ'); hs.Add('ô', 'ظ');
            hs.Add('õ', 'ظ'); hs.Add('ö', 'ظ'); hs.Add('÷', '÷'); hs.Add('ø', 'ظ');
            hs.Add('ù', 'ظ'); hs.Add('ú', 'ظ'); hs.Add('û', 'ظ'); hs.Add('ü', 'ظ');
            hs.Add('ý', 'ظ'); hs.Add('þ', 'ظ'); hs.Add('ÿ', 'ظ');

            return hs;
        }

    }
}
