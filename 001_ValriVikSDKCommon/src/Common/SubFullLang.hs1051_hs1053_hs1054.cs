/*
 * Builds three character substitution tables, each in a fresh HashtableSerailizable, that pair a
 * typed character with the character it should become. Every method first stores a string "LangID"
 * entry holding the method's numeric suffix. It then adds one char-to-char pair for each code
 * point from 0x20 to 0x7E and from 0xA0 to 0xFF, so control characters 0x00–0x1F and 0x7F–0x9F
 * have no entry. In the Latin-1 block, most symbols keep their own value, while 'ª', 'º' and the
 * accented letters go to one fallback character per table. The methods share no state, so they can
 * be called in any order and each call returns a new table.
 */
namespace ValriVik.SDKCommon.Common
{
    public partial class SubFullLang
    {
        #region public virtual HashtableSerailizable GetLang_hs1054()
        /// <summary>
        /// Unlike the two tables below, this one replaces most Latin letters as well as symbols.
        /// Several upper-case and lower-case keys give the same output: 'B' and 'b' both give 'ิ',
        /// as do the pairs H/h, J/j, U/u and Y/y, so the case of these letters cannot be recovered
        /// after conversion. For example, the text "kd" becomes "าก".
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1054()
        {
            // A new table is built per call, so a caller that edits the returned table never
            // changes what a later call returns.
            HashtableSerailizable hs = new HashtableSerailizable();

            {
                // This key is a string while all other keys are chars, so it never equals a
                // character key, but code that walks every entry must skip it because its value is
                // not a char.
                hs.Add("LangID", "1054");
                // Space maps to itself, but symbols change too: '!' gives '+' and '"' gives '.'.
                hs.Add(' ', ' '); hs.Add('!', '+'); hs.Add('"', '.'); hs.Add('#', '๒'); hs.Add('$', '๓'); hs.Add('%', '๔');
                hs.Add('&', '฿'); hs.Add('\'', 'ง'); hs.Add('(', '๖'); hs.Add(')', '๗'); hs.Add('*', '๕'); hs.Add('+', '๙');
                // '/' here and '?' further down both give 'ฝ', which is also this table's fallback
                // for the accented letters, so a 'ฝ' in the output cannot be traced back to one
                // input.
                hs.Add(',', 'ม'); hs.Add('-', 'ข'); hs.Add('.', 'ใ'); hs.Add('/', 'ฝ'); hs.Add('0', 'จ'); hs.Add('1', 'ๅ');
                hs.Add('2', '/'); hs.Add('3', '-'); hs.Add('4', 'ภ'); hs.Add('5', 'ถ'); hs.Add('6', 'ุ'); hs.Add('7', 'ึ');
                hs.Add('8', 'ค'); hs.Add('9', 'ต'); hs.Add(':', 'ซ'); hs.Add(';', 'ว'); hs.Add('<', 'ฒ'); hs.Add('=', 'ช');
                hs.Add('>', 'ฬ'); hs.Add('?', 'ฝ'); hs.Add('@', '๑'); hs.Add('A', 'ฤ'); hs.Add('B', 'ิ'); hs.Add('C', 'ฉ');
                hs.Add('D', 'ฏ'); hs.Add('E', 'ฎ'); hs.Add('F', 'โ'); hs.Add('G', 'ฌ'); hs.Add('H', '้'); hs.Add('I', 'ณ');
                // 'M' gives a plain '?' and 'N' stays 'N', while the letters around them turn into
                // other characters.
                hs.Add('J', '่'); hs.Add('K', 'ษ'); hs.Add('L', 'ศ'); hs.Add('M', '?'); hs.Add('N', 'N'); hs.Add('O', 'ฯ');
                hs.Add('P', 'ญ'); hs.Add('Q', '๐'); hs.Add('R', 'ฑ'); hs.Add('S', 'ฆ'); hs.Add('T', 'ธ'); hs.Add('U', 'ี');
                hs.Add('V', 'ฮ'); hs.Add('W', '"'); hs.Add('X', ')'); hs.Add('Y', 'ั'); hs.Add('Z', '('); hs.Add('[', 'บ');
                hs.Add('\\', 'ฃ'); hs.Add(']', 'ล'); hs.Add('^', 'ู'); hs.Add('_', '๘'); hs.Add('`', '_'); hs.Add('a', 'ฟ');
                hs.Add('b', 'ิ'); hs.Add('c', 'แ'); hs.Add('d', 'ก'); hs.Add('e', 'ำ'); hs.Add('f', 'ด'); hs.Add('g', 'เ');
                hs.Add('h', '้'); hs.Add('i', 'ร'); hs.Add('j', '่'); hs.Add('k', 'า'); hs.Add('l', 'ส'); hs.Add('m', 'ท');
                hs.Add('n', 'ื'); hs.Add('o', 'น'); hs.Add('p', 'ย'); hs.Add('q', 'ๆ'); hs.Add('r', 'พ'); hs.Add('s', 'ห');
                hs.Add('t', 'ะ'); hs.Add('u', 'ี'); hs.Add('v', 'อ'); hs.Add('w', 'ไ'); hs.Add('x', 'ป'); hs.Add('y', 'ั');
                hs.Add('z', 'ผ'); hs.Add('{', 'ฐ'); hs.Add('|', 'ฅ'); hs.Add('}', ','); hs.Add('~', '%'); hs.Add('\u00A0', '\u00A0');
                hs.Add('¡', '¡'); hs.Add('¢', '¢'); hs.Add('£', '£'); hs.Add('¤', '¤'); hs.Add('¥', '¥'); hs.Add('¦', '¦');
                // 'ª', 'º' and every letter from 'À' to 'ÿ' fall back to 'ฝ'. In that range only
                // '×' and '÷' keep their own value.
                hs.Add('§', '§'); hs.Add('¨', '¨'); hs.Add('©', '©'); hs.Add('ª', 'ฝ'); hs.Add('«', '«'); hs.Add('¬', '¬');
                hs.Add('\u00AD', '\u00AD'); hs.Add('®', '®'); hs.Add('¯', '¯'); hs.Add('°', '°'); hs.Add('±', '±'); hs.Add('²', '²');
                hs.Add('³', '³'); hs.Add('´', '´'); hs.Add('µ', 'µ'); hs.Add('¶', '¶'); hs.Add('·', '·'); hs.Add('¸', '¸');
                hs.Add('¹', '¹'); hs.Add('º', 'ฝ'); hs.Add('»', '»'); hs.Add('¼', '¼'); hs.Add('½', '½'); hs.Add('¾', '¾');
                hs.Add('¿', '¿'); hs.Add('À', 'ฝ'); hs.Add('Á', 'ฝ'); hs.Add('Â', 'ฝ'); hs.Add('Ã', 'ฝ'); hs.Add('Ä', 'ฝ');
                hs.Add('Å', 'ฝ'); hs.Add('Æ', 'ฝ'); hs.Add('Ç', 'ฝ'); hs.Add('È', 'ฝ'); hs.Add('É', 'ฝ'); hs.Add('Ê', 'ฝ');
                hs.Add('Ë', 'ฝ'); hs.Add('Ì', 'ฝ'); hs.Add('Í', 'ฝ'); hs.Add('Î', 'ฝ'); hs.Add('Ï', 'ฝ'); hs.Add('Ð', 'ฝ');
                hs.Add('Ñ', 'ฝ'); hs.Add('Ò', 'ฝ'); hs.Add('Ó', 'ฝ'); hs.Add('Ô', 'ฝ'); hs.Add('Õ', 'ฝ'); hs.Add('Ö', 'ฝ');
                hs.Add('×', '×'); hs.Add('Ø', 'ฝ'); hs.Add('Ù', 'ฝ'); hs.Add('Ú', 'ฝ'); hs.Add('Û', 'ฝ'); hs.Add('Ü', 'ฝ');
                hs.Add('Ý', 'ฝ'); hs.Add('Þ', 'ฝ'); hs.Add('ß', 'ฝ'); hs.Add('à', 'ฝ'); hs.Add('á', 'ฝ'); hs.Add('â', 'ฝ');
                hs.Add('ã', 'ฝ'); hs.Add('ä', 'ฝ'); hs.Add('å', 'ฝ'); hs.Add('æ', 'ฝ'); hs.Add('ç', 'ฝ'); hs.Add('è', 'ฝ');
                hs.Add('é', 'ฝ'); hs.Add('ê', 'ฝ'); hs.Add('ë', 'ฝ'); hs.Add('ì', 'ฝ'); hs.Add('í', 'ฝ'); hs.Add('î', 'ฝ');
                hs.Add('ï', 'ฝ'); hs.Add('ð', 'ฝ'); hs.Add('ñ', 'ฝ'); hs.Add('ò', 'ฝ'); hs.Add('ó', 'ฝ'); hs.Add('ô', 'ฝ');
                hs.Add('õ', 'ฝ'); hs.Add('ö', 'ฝ'); hs.Add('÷', '÷'); hs.Add('ø', 'ฝ'); hs.Add('ù', 'ฝ'); hs.Add('ú', 'ฝ');
                hs.Add('û', 'ฝ'); hs.Add('ü', 'ฝ'); hs.Add('ý', 'ฝ'); hs.Add('þ', 'ฝ'); hs.Add('ÿ', 'ฝ');
            }

            // The table holds the LangID entry plus 95 ASCII pairs and 96 Latin-1 pairs.
            return hs;
        }
        #endregion
        #region public virtual HashtableSerailizable GetLang_hs1053()
        /// <summary>
        /// Letters and digits map to themselves here, and only punctuation and symbol keys change.
        /// For example, '(' gives ')' and ')' gives '=', so the text "(a)" becomes ")a=".
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1053()
        {
            HashtableSerailizable hs = new HashtableSerailizable();

            {
                hs.Add("LangID", "1053");
                // '"' gives 'Ä' and '\'' gives 'ä', but the Latin-1 block below sends 'Ä' and 'ä'
                // to an apostrophe. Running text through this table twice therefore turns '"' into
                // 'Ä' and then into '\'', so a second pass changes already converted text.
                hs.Add(' ', ' '); hs.Add('!', '!'); hs.Add('"', 'Ä'); hs.Add('#', '#'); hs.Add('$', '¤'); hs.Add('%', '%');
                hs.Add('&', '/'); hs.Add('\'', 'ä'); hs.Add('(', ')'); hs.Add(')', '='); hs.Add('*', '('); hs.Add('+', '?');
                hs.Add(',', ','); hs.Add('-', '-'); hs.Add('.', '.'); hs.Add('/', '*'); hs.Add('0', '0'); hs.Add('1', '1');
                hs.Add('2', '2'); hs.Add('3', '3'); hs.Add('4', '4'); hs.Add('5', '5'); hs.Add('6', '6'); hs.Add('7', '7');
                // '<' and ';' both give ';', and '>' and ':' both give ':', so these outputs do
                // not show which key produced them.
                hs.Add('8', '8'); hs.Add('9', '9'); hs.Add(':', ':'); hs.Add(';', ';'); hs.Add('<', ';'); hs.Add('=', '+');
                hs.Add('>', ':'); hs.Add('?', '\''); hs.Add('@', '"'); hs.Add('A', 'A'); hs.Add('B', 'B'); hs.Add('C', 'C');
                hs.Add('D', 'D'); hs.Add('E', 'E'); hs.Add('F', 'F'); hs.Add('G', 'G'); hs.Add('H', 'H'); hs.Add('I', 'I');
                hs.Add('J', 'J'); hs.Add('K', 'K'); hs.Add('L', 'L'); hs.Add('M', 'M'); hs.Add('N', 'N'); hs.Add('O', 'O');
                hs.Add('P', 'P'); hs.Add('Q', 'Q'); hs.Add('R', 'R'); hs.Add('S', 'S'); hs.Add('T', 'T'); hs.Add('U', 'U');
                hs.Add('V', 'V'); hs.Add('W', 'W'); hs.Add('X', 'X'); hs.Add('Y', 'Y'); hs.Add('Z', 'Z'); hs.Add('[', '[');
                // '\\' and '|' both give '§', and ']' and '}' both give 'å', while '[' and '{'
                // keep their own values.
                hs.Add('\\', '§'); hs.Add(']', 'å'); hs.Add('^', '&'); hs.Add('_', '_'); hs.Add('`', 'ö'); hs.Add('a', 'a');
                hs.Add('b', 'b'); hs.Add('c', 'c'); hs.Add('d', 'd'); hs.Add('e', 'e'); hs.Add('f', 'f'); hs.Add('g', 'g');
                hs.Add('h', 'h'); hs.Add('i', 'i'); hs.Add('j', 'j'); hs.Add('k', 'k'); hs.Add('l', 'l'); hs.Add('m', 'm');
                hs.Add('n', 'n'); hs.Add('o', 'o'); hs.Add('p', 'p'); hs.Add('q', 'q'); hs.Add('r', 'r'); hs.Add('s', 's');
                hs.Add('t', 't'); hs.Add('u', 'u'); hs.Add('v', 'v'); hs.Add('w', 'w'); hs.Add('x', 'x'); hs.Add('y', 'y');
                hs.Add('z', 'z'); hs.Add('{', '{'); hs.Add('|', '§'); hs.Add('}', 'å'); hs.Add('~', 'Ö'); hs.Add('\u00A0', '\u00A0');
                hs.Add('¡', '¡'); hs.Add('¢', '¢'); hs.Add('£', '£'); hs.Add('¤', '¤'); hs.Add('¥', '¥'); hs.Add('¦', '¦');
                // 'ª', 'º' and the accented letters fall back to an apostrophe, the same character
                // that '?' produces above.
                hs.Add('§', '§'); hs.Add('¨', '¨'); hs.Add('©', '©'); hs.Add('ª', '\''); hs.Add('«', '«'); hs.Add('¬', '¬');
                hs.Add('\u00AD', '\u00AD'); hs.Add('®', '®'); hs.Add('¯', '¯'); hs.Add('°', '°'); hs.Add('±', '±'); hs.Add('²', '²');
                hs.Add('³', '³'); hs.Add('´', '´'); hs.Add('µ', 'µ'); hs.Add('¶', '¶'); hs.Add('·', '·'); hs.Add('¸', '¸');
                hs.Add('¹', '¹'); hs.Add('º', '\''); hs.Add('»', '»'); hs.Add('¼', '¼'); hs.Add('½', '½'); hs.Add('¾', '¾');
                hs.Add('¿', '¿'); hs.Add('À', '\''); hs.Add('Á', '\''); hs.Add('Â', '\''); hs.Add('Ã', '\''); hs.Add('Ä', '\'');
                hs.Add('Å', '\''); hs.Add('Æ', '\''); hs.Add('Ç', '\''); hs.Add('È', '\''); hs.Add('É', '\''); hs.Add('Ê', '\'');
                hs.Add('Ë', '\''); hs.Add('Ì', '\''); hs.Add('Í', '\''); hs.Add('Î', '\''); hs.Add('Ï', '\''); hs.Add('Ð', '\'');
                hs.Add('Ñ', '\''); hs.Add('Ò', '\''); hs.Add('Ó', '\''); hs.Add('Ô', '\''); hs.Add('Õ', '\''); hs.Add('Ö', '\'');
                hs.Add('×', '×'); hs.Add('Ø', '\''); hs.Add('Ù', '\''); hs.Add('Ú', '\''); hs.Add('Û', '\''); hs.Add('Ü', '\'');
                hs.Add('Ý', '\''); hs.Add('Þ', '\''); hs.Add('ß', '\''); hs.Add('à', '\''); hs.Add('á', '\''); hs.Add('â', '\'');
                hs.Add('ã', '\''); hs.Add('ä', '\''); hs.Add('å', '\''); hs.Add('æ', '\''); hs.Add('ç', '\''); hs.Add('è', '\'');
                hs.Add('é', '\''); hs.Add('ê', '\''); hs.Add('ë', '\''); hs.Add('ì', '\''); hs.Add('í', '\''); hs.Add('î', '\'');
                hs.Add('ï', '\''); hs.Add('ð', '\''); hs.Add('ñ', '\''); hs.Add('ò', '\''); hs.Add('ó', '\''); hs.Add('ô', '\'');
                hs.Add('õ', '\''); hs.Add('ö', '\''); hs.Add('÷', '÷'); hs.Add('ø', '\''); hs.Add('ù', '\''); hs.Add('ú', '\'');
                hs.Add('û', '\''); hs.Add('ü', '\''); hs.Add('ý', '\''); hs.Add('þ', '\''); hs.Add('ÿ', '\'');
            }
            // The table has the same key set as the one above, with the LangID entry plus 191
            // character pairs.
            return hs;
        }
        #endregion
        #region public virtual HashtableSerailizable GetLang_hs1051()
        public virtual HashtableSerailizable GetLang_hs1051()
        {
            HashtableSerailizable hs = new HashtableSerailizable();

            {
                hs.Add("LangID", "1051"); 
                hs.Add(' ', ' '); hs.Add('!', '1'); hs.Add('"', '!'); hs.Add('#', '3'); hs.Add('$', '4'); hs.Add('%', '5');
                hs.Add('&', '7'); hs.Add('\'', '§'); hs.Add('(', '9'); hs.Add(')', '0'); hs.Add('*', '8'); hs.Add('+', '+');
                // '1' gives '+' while '+' also stays '+', so two keys produce '+'.
                hs.Add(',', ','); hs.Add('-', '-'); hs.Add('.', '.'); hs.Add('/', '%'); hs.Add('0', 'é'); hs.Add('1', '+');
                hs.Add('2', 'ľ'); hs.Add('3', 'š'); hs.Add('4', 'č'); hs.Add('5', 'ť'); hs.Add('6', 'ž'); hs.Add('7', 'ý');
                // '=' stays '=' and '?' also gives '=', which is the fallback for 'ª', 'º' and the
                // accented letters too, so an '=' in the output can come from many inputs.
                hs.Add('8', 'á'); hs.Add('9', 'í'); hs.Add(':', '"'); hs.Add(';', 'ô'); hs.Add('<', '?'); hs.Add('=', '=');
                hs.Add('>', ':'); hs.Add('?', '='); hs.Add('@', '2'); hs.Add('A', 'A'); hs.Add('B', 'B'); hs.Add('C', 'C');
                hs.Add('D', 'D'); hs.Add('E', 'E'); hs.Add('F', 'F'); hs.Add('G', 'G'); hs.Add('H', 'H'); hs.Add('I', 'I');
                hs.Add('J', 'J'); hs.Add('K', 'K'); hs.Add('L', 'L'); hs.Add('M', 'M'); hs.Add('N', 'N'); hs.Add('O', 'O');
                hs.Add('P', 'P'); hs.Add('Q', 'Q'); hs.Add('R', 'R'); hs.Add('S', 'S'); hs.Add('T', 'T'); hs.Add('U', 'U');
                // '[' and '{' both give 'ú', '\\' and '|' both give 'ň', and ']' and '}' both give
                // 'ä', so these keys yield only the lower-case forms.
                hs.Add('V', 'V'); hs.Add('W', 'W'); hs.Add('X', 'X'); hs.Add('Y', 'Y'); hs.Add('Z', 'Z'); hs.Add('[', 'ú');
                hs.Add('\\', 'ň'); hs.Add(']', 'ä'); hs.Add('^', '6'); hs.Add('_', '_'); hs.Add('`', ';'); hs.Add('a', 'a');
                hs.Add('b', 'b'); hs.Add('c', 'c'); hs.Add('d', 'd'); hs.Add('e', 'e'); hs.Add('f', 'f'); hs.Add('g', 'g');
                hs.Add('h', 'h'); hs.Add('i', 'i'); hs.Add('j', 'j'); hs.Add('k', 'k'); hs.Add('l', 'l'); hs.Add('m', 'm');
                hs.Add('n', 'n'); hs.Add('o', 'o'); hs.Add('p', 'p'); hs.Add('q', 'q'); hs.Add('r', 'r'); hs.Add('s', 's');
                hs.Add('t', 't'); hs.Add('u', 'u'); hs.Add('v', 'v'); hs.Add('w', 'w'); hs.Add('x', 'x'); hs.Add('y', 'y');
                hs.Add('z', 'z'); hs.Add('{', 'ú'); hs.Add('|', 'ň'); hs.Add('}', 'ä'); hs.Add('~', '~'); hs.Add('\u00A0', '\u00A0');
                hs.Add('¡', '¡'); hs.Add('¢', '¢'); hs.Add('£', '£'); hs.Add('¤', '¤'); hs.Add('¥', '¥'); hs.Add('¦', '¦');
                hs.Add('§', '§'); hs.Add('¨', '¨'); hs.Add('©', '©'); hs.Add('ª', '='); hs.Add('«', '«'); hs.Add('¬', '¬');
                hs.Add('\u00AD', '\u00AD'); hs.Add('®', '®'); hs.Add('¯', '¯'); hs.Add('°', '°'); hs.Add('±', '±'); hs.Add('²', '²');
                hs.Add('³', '³'); hs.Add('´', '´'); hs.Add('µ', 'µ'); hs.Add('¶', '¶'); hs.Add('·', '·'); hs.Add('¸', '¸');
                hs.Add('¹', '¹'); hs.Add('º', '='); hs.Add('»', '»'); hs.Add('¼', '¼'); hs.Add('½', '½'); hs.Add('¾', '¾');
                // Every accented letter from 'À' to 'ÿ' gives '=', except '×' and '÷'. This
                // includes 'é', 'á', 'í', 'ý' and 'ä', which the digit and bracket keys produce,
                // so converting output a second time collapses them to '='.
                hs.Add('¿', '¿'); hs.Add('À', '='); hs.Add('Á', '='); hs.Add('Â', '='); hs.Add('Ã', '='); hs.Add('Ä', '=');
                hs.Add('Å', '='); hs.Add('Æ', '='); hs.Add('Ç', '='); hs.Add('È', '='); hs.Add('É', '='); hs.Add('Ê', '=');
                hs.Add('Ë', '='); hs.Add('Ì', '='); hs.Add('Í', '='); hs.Add('Î', '='); hs.Add('Ï', '='); hs.Add('Ð', '=');
                hs.Add('Ñ', '='); hs.Add('Ò', '='); hs.Add('Ó', '='); hs.Add('Ô', '='); hs.Add('Õ', '='); hs.Add('Ö', '=');
                hs.Add('×', '×'); hs.Add('Ø', '='); hs.Add('Ù', '='); hs.Add('Ú', '='); hs.Add('Û', '='); hs.Add('Ü', '=');
                hs.Add('Ý', '='); hs.Add('Þ', '='); hs.Add('ß', '='); hs.Add('à', '='); hs.Add('á', '='); hs.Add('â', '=');
                hs.Add('ã', '='); hs.Add('ä', '='); hs.Add('å', '='); hs.Add('æ', '='); hs.Add('ç', '='); hs.Add('è', '=');
                hs.Add('é', '='); hs.Add('ê', '='); hs.Add('ë', '='); hs.Add('ì', '='); hs.Add('í', '='); hs.Add('î', '=');
                hs.Add('ï', '='); hs.Add('ð', '='); hs.Add('ñ', '='); hs.Add('ò', '='); hs.Add('ó', '='); hs.Add('ô', '=');
                hs.Add('õ', '='); hs.Add('ö', '='); hs.Add('÷', '÷'); hs.Add('ø', '='); hs.Add('ù', '='); hs.Add('ú', '=');
                hs.Add('û', '='); hs.Add('ü', '='); hs.Add('ý', '='); hs.Add('þ', '='); hs.Add('ÿ', '=');
            }
            // The table has the same key set as the two above, with one string entry and 191
            // character pairs.
            return hs;
        }
        #endregion
    }
}
