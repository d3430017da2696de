using System.Windows.Forms;
using System.Runtime.Remoting;

namespace ValriVik.SDKCommon.Common
{
    public partial class SubFullLang
    {
        public virtual HashtableSerailizable GetLang_hs8251()
        {
            HashtableSerailizable HS = new HashtableSerailizable();
            HS.Add("LangID", "8251");
			HS.Add(' ', ' ');
			HS.Add('!', '!');
			HS.Add('"', 'Ä');
			HS.Add('#', '#');
			HS.Add('$', '¤');
			HS.Add('%', '%');
			HS.Add('&', '/');
			HS.Add('\'', 'ä');
			HS.Add('(', ')');
			HS.Add(')', '=');
			HS.Add('*', '(');
			HS.Add('+', '?');
			HS.Add(',', ',');
			HS.Add('-', '-');
			HS.Add('.', '.');
			HS.Add('/', '*');
			HS.Add('0', '0');
			HS.Add('1', '1');
			HS.Add('2', '2');
			HS.Add('3', '3');
			HS.Add('4', '4');
			HS.Add('5', '5');
			HS.Add('6', '6');
			HS.Add('7', '7');
			HS.Add('8', '8');
			HS.Add('9', '9');
			HS.Add(':', ':');
			HS.Add(';', ';');
			HS.Add('<', ';');
			HS.Add('=', '+');
			HS.Add('>', ':');
			HS.Add('?', '\'');
			HS.Add('@', '"');
			HS.Add('A', 'A');
			HS.Add('B', 'B');
			HS.Add('C', 'C');
			HS.Add('D', 'D');
			HS.Add('E', 'E');
			HS.Add('F', 'F');
			HS.Add('G', 'G');
			HS.Add('H', 'H');
			HS.Add('I', 'I');
			HS.Add('J', 'J');
			HS.Add('K', 'K');
			HS.Add('L', 'L');
			HS.Add('M', 'M');
			HS.Add('N', 'N');
			HS.Add('O', 'O');
			HS.Add('P', 'P');
			HS.Add('Q', 'Q');
			HS.Add('R', 'R');
			HS.Add('S', 'S');
			HS.Add('T', 'T');
			HS.Add('U', 'U');
			HS.Add('V', 'V');
			HS.Add('W', 'W');
			HS.Add('X', 'X');
			HS.Add('Y', 'Y');
			HS.Add('Z', 'Z');
			HS.Add('[', '[');
			HS.Add('\\', '§');
			HS.Add(']', 'å');
			HS.Add('^', '&');
			HS.Add('_', '_');
			HS.Add('`', 'ö');
			HS.Add('a', 'a');
			HS.Add('b', 'b');
			HS.Add('c', 'c');
			HS.Add('d', 'd');
			HS.Add('e', 'e');
			HS.Add('f', 'f');
			HS.Add('g', 'g');
			HS.Add('h', 'h');
			HS.Add('i', 'i');
			HS.Add('j', 'j');
			HS.Add('k', 'k');
			HS.Add('l', 'l');
			HS.Add('m', 'm');
			HS.Add('n', 'n');
			HS.Add('o', 'o');
			HS.Add('p', 'p');
			HS.Add('q', 'q');
			HS.Add('r', 'r');
			HS.Add('s', 's');
			HS.Add('t', 't');
			HS.Add('u', 'u');
			HS.Add('v', 'v');
			HS.Add('w', 'w');
			HS.Add('x', 'x');
			HS.Add('y', 'y');
			HS.Add('z', 'z');
			HS.Add('{', '{');
			HS.Add('|', '§');
			HS.Add('}', 'å');
			HS.Add('~', 'Ö');
			HS.Add((char)0xA0, (char)0xA0);
			HS.Add('¡', '¡');
			HS.Add('¢', '¢');
			HS.Add('£', '£');
			HS.Add('¤', '¤');
			HS.Add('¥', '¥');
			HS.Add('¦', '¦');
			HS.Add('§', '§');
			HS.Add('¨', '¨');
			HS.Add('©', '©');
			HS.Add('ª', '\'');
			HS.Add('«', '«');
			HS.Add('¬', '¬');
			HS.Add((char)0xAD, (char)0xAD);
			HS.Add('®', '®');
			HS.Add('¯', '¯');
			HS.Add('°', '°');
			HS.Add('±', '±');
			HS.Add('²', '²');
			HS.Add('³', '³');
			HS.Add('´', '´');
			HS.Add('µ', 'µ');
			HS.Add('¶', '¶');
			HS.Add('·', '·');
			HS.Add('¸', '¸');
			HS.Add('¹', '¹');
			HS.Add('º', '\'');
			HS.Add('»', '»');
			HS.Add('¼', '¼');
			HS.Add('½', '½');
			HS.Add('¾', '¾');
			HS.Add('¿', '¿');
			HS.Add('À', '\'');
			HS.Add('Á', '\'');
			HS.Add('Â', '\'');
			HS.Add('Ã', '\'');
			HS.Add('Ä', '\'');
			HS.Add('Å', '\'');
			HS.Add('Æ', '\'');
			HS.Add('Ç', '\'');
			HS.Add('È', '\'');
			HS.Add('É', '\'');
			HS.Add('Ê', '\'');
			HS.Add('Ë', '\'');
			HS.Add('Ì', '\'');
			HS.Add('Í', '\'');
			HS.Add('Î', '\'');
			HS.Add('Ï', '\'');
			HS.Add('Ð', '\'');
			HS.Add('Ñ', '\'');
			HS.Add('Ò', '\'');
			HS.Add('Ó', '\'');
			HS.Add('Ô', '\'');
			HS.Add('Õ', '\'');
			HS.Add('Ö', '\'');
			HS.Add('×', '×');
			HS.Add('Ø', '\'');
			HS.Add('Ù', '\'');
			HS.Add('Ú', '\'');
			HS.Add('Û', '\'');
			HS.Add('Ü', '\'');
			HS.Add('Ý', '\'');
			HS.Add('Þ', '\'');
			HS.Add('ß', '\'');
			HS.Add('à', '\'');
			HS.Add('á', '\'');
			HS.Add('â', '\'');
			HS.Add('ã', '\'');
			HS.Add('ä', '\'');
			HS.Add('å', '\'');
			HS.Add('æ', '\'');
			HS.Add('ç', '\'');
			HS.Add('è', '\'');
			HS.Add('é', '\'');
			HS.Add('ê', '\'');
			HS.Add('ë', '\'');
			HS.Add('ì', '\'');
			HS.Add('í', '\'');
			HS.Add('î', '\'');
			HS.Add('ï', '\'');
			HS.Add('ð', '\'');
			HS.Add('ñ', '\'');
			HS.Add('ò', '\'');
			HS.Add('ó', '\'');
			HS.Add('ô', '\'');
			HS.Add('õ', '\'');
			HS.Add('ö', '\'');
			HS.Add('÷', '÷');
			HS.Add('ø', '\'');
			HS.Add('ù', '\'');
			HS.Add('ú', '\'');
			HS.Add('û', '\'');
			HS.Add('ü', '\'');
			HS.Add('ý', '\'');
			HS.Add('þ', '\'');
			HS.Add('ÿ', '\'');
            return HS;
        }
        public virtual HashtableSerailizable GetLang_hs9217()
        {
            HashtableSerailizable HS = new HashtableSerailizable();
            HS.Add("LangID", "9217");

			HS.Add(' ', ' '); // english - ' '
			HS.Add('!', '!'); // english - '!'
			HS.Add('"', '"'); // english - '"'
			HS.Add('#', '#'); // english - '#'
			HS.Add('$', '$'); // english - '$'
			HS.Add('%', '%'); // english - '%'
			HS.Add('&', '&'); // english - '&'
			HS.Add('\'', 'ط'); // english - '''
			HS.Add('(', ')'); // english - '('
			HS.Add(')', '('); // english - ')'
			HS.Add('*', '*'); // english - '*'
			HS.Add('+', '+'); // english - '+'
			HS.Add(',', 'و'); // english - ','
			HS.Add('-', '-'); // english - '-'
			HS.Add('.', 'ز'); // english - '.'
			HS.Add('/', 'ظ'); // english - '/'
			HS.Add('0', '0'); // english - '0'
			HS.Add('1', '1'); // english - '1'
			HS.Add('2', '2'); // english - '2'
			HS.Add('3', '3'); // english - '3'
			HS.Add('4', '4'); // english - '4'
			HS.Add('5', '5'); // english - '5'
			HS.Add('6', '6'); // english - '6'
			HS.Add('7', '7'); // english - '7'
			HS.Add('8', '8'); // english - '8'
			HS.Add('9', '9'); // english - '9'
			HS.Add(':', ':'); // english - ':'
			HS.Add(';', 'ك'); // english - ';'
			HS.Add('<', ','); // english - '<'
			HS.Add('=', '='); // english - '='
			HS.Add('>', '.'); // english - '>'
			HS.Add('?', '؟'); // english - '?'
			HS.Add('@', '@'); // english - '@'
			HS.Add('A', 'ش'); // english - 'A'
			HS.Add('B', 'ل'); // english - 'B'
			HS.Add('C', 'ؤ'); // english - 'C'
			HS.Add('D', 'ي'); // english - 'D'
			HS.Add('E', 'ث'); // english - 'E'
			HS.Add('F', 'ب'); // english - 'F'
			HS.Add('G', 'ل'); // english - 'G'
			HS.Add('H', 'ا'); // english - 'H'
			HS.Add('I', 'ه'); // english - 'I'
			HS.Add('J', 'ت'); // english - 'J'
			HS.Add('K', 'ن'); // english - 'K'
			HS.Add('L', 'م'); // english - 'L'
			HS.Add('M', 'ة'); // english - 'M'
			HS.Add('N', 'ى'); // english - 'N'
			HS.Add('O', 'خ'); // english - 'O'
			HS.Add('P', 'ح'); // english - 'P'
			HS.Add('Q', 'ض'); // english - 'Q'
			HS.Add('R', 'ق'); // english - 'R'
			HS.Add('S', 'س'); // english - 'S'
			HS.Add('T', 'ف'); // english - 'T'
			HS.Add('U', 'ع'); // english - 'U'
			HS.Add('V', 'ر'); // english - 'V'
			HS.Add('W', 'ص'); // english - 'W'
			HS.Add('X', 'ء'); // english - 'X'
			HS.Add('Y', 'غ'); // english - 'Y'
			HS.Add('Z', 'ئ'); // english - 'Z'
			HS.Add('[', 'ج'); // english - '['
			HS.Add('\\', '\\'); // english - '\'
			HS.Add(']', 'د'); // english - ']'
			HS.Add('^', '^'); // english - '^'
			HS.Add('_', '_'); // english - '_'
			HS.Add('`', 'ذ'); // english - '`'
			HS.Add('a', 'ش'); // english - 'a'
			HS.Add('b', 'ل'); // english - 'b'
			HS.Add('c', 'ؤ'); // english - 'c'
			HS.Add('d', 'ي'); // english - 'd'
			HS.Add('e', 'ث'); // english - 'e'
			HS.Add('f', 'ب'); // english - 'f'
			HS.Add('g', 'ل'); // english - 'g'
			HS.Add('h', 'ا'); // english - 'h'
			HS.Add('i', 'ه'); // english - 'i'
			HS.Add('j', 'ت'); // english - 'j'
			HS.Add('k', 'ن'); // english - 'k'
			HS.Add('l', 'م'); // english - 'l'
			HS.Add('m', 'ة'); // english - 'm'
			HS.Add('n', 'ى'); // english - 'n'
			HS.Add('o', 'خ'); // english - 'o'
			HS.Add('p', 'ح'); // english - 'p'
			HS.Add('q', 'ض'); // english - 'q'
			HS.Add('r', 'ق'); // english - 'r'
			HS.Add('s', 'س'); // english - 's'
			HS.Add('t', 'ف'); // english - 't'
			HS.Add('u', 'ع'); // english - 'u'
			HS.Add('v', 'ر'); // english - 'v'
			HS.Add('w', 'ص'); // english - 'w'
			HS.Add('x', 'ء'); // english - 'x'
			HS.Add('y', 'غ'); // english - 'y'
			HS.Add('z', 'ئ'); // english - 'z'
			HS.Add('{', 'ج'); // english - '{'
			HS.Add('|', '\\'); // english - '|'
			HS.Add('}', 'د'); // english - '}'
			HS.Add('~', 'ّ'); // english - '~'
			HS.Add((char)0xA0, (char)0xA0); // english - 0xA0
			HS.Add('¡', '¡'); // english - '¡'
			HS.Add('¢', '¢'); // english - '¢'
			HS.Add('£', '£'); // english - '£'
			HS.Add('¤', '¤'); // english - '¤'
			HS.Add('¥', '¥'); // english - '¥'
			HS.Add('¦', '¦'); // english - '¦'
			HS.Add('§', '§'); // english - '§'
			HS.Add('¨', '¨'); // english - '¨'
			HS.Add('©', '©'); // english - '©'
			HS.Add('ª', 'ظ'); // english - 'ª'
			HS.Add('«', '«'); // english - '«'
			HS.Add('¬', '¬'); // english - '¬'
			HS.Add((char)0xAD, (char)0xAD); // english - 0xAD
			HS.Add('®', '®'); // english - '®'
			HS.Add('¯', '¯'); // english - '¯'
			HS.Add('°', '°'); // english - '°'
			HS.Add('±', '±'); // english - '±'
			HS.Add('²', '²'); // english - '²'
			HS.Add('³', '³'); // english - '³'
			HS.Add('´', '´'); // english - '´'
			HS.Add('µ', 'µ'); // english - 'µ'
			HS.Add('¶', '¶'); // english - '¶'
			HS.Add('·', '·'); // english - '·'
			HS.Add('¸', '¸'); // english - '¸'
			HS.Add('¹', '¹'); // english - '¹'
			HS.Add('º', 'ظ'); // english - 'º'
			HS.Add('»', '»'); // english - '»'
			HS.Add('¼', '¼'); // english - '¼'
			HS.Add('½', '½'); // english - '½'
			HS.Add('¾', '¾'); // english - '¾'
			HS.Add('¿', '¿'); // english - '¿'
			HS.Add('À', 'ظ'); // english - 'À'
			HS.Add('Á', 'ظ'); // english - 'Á'
			HS.Add('Â', 'ظ'); // english - 'Â'
			HS.Add('Ã', 'ظ'); // english - 'Ã'
			HS.Add('Ä', 'ظ'); // english - 'Ä'
			HS.Add('Å', 'ظ'); // english - 'Å'
			HS.Add('Æ', 'ظ'); // english - 'Æ'
			HS.Add('Ç', 'ظ'); // english - 'Ç'
			HS.Add('È', 'ظ'); // english - 'È'
			HS.Add('É', 'ظ'); // english - 'É'
			HS.Add('Ê', 'ظ'); // english - 'Ê'
			HS.Add('Ë', 'ظ'); // english - 'Ë'
			HS.Add('Ì', 'ظ'); // english - 'Ì'
			HS.Add('Í', 'ظ'); // english - 'Í'
			HS.Add('Î', 'ظ'); // english - 'Î'
			HS.Add('Ï', 'ظ'); // english - 'Ï'
			HS.Add('Ð', 'ظ'); // english - 'Ð'
			HS.Add('Ñ', 'ظ'); // english - 'Ñ'
			HS.Add('Ò', 'ظ'); // english - 'Ò'
			HS.Add('Ó', 'ظ'); // english - 'Ó'
			HS.Add('Ô', 'ظ'); // english - 'Ô'
			HS.Add('Õ', 'ظ'); // english - 'Õ'
			HS.Add('Ö', 'ظ'); // english - 'Ö'
			HS.Add('×', '×'); // english - '×'
			HS.Add('Ø', 'ظ'); // english - 'Ø'
			HS.Add('Ù', 'ظ'); // english - 'Ù'
			HS.Add('Ú', 'ظ'); // english - 'Ú'
			HS.Add('Û', 'ظ'); // english - 'Û'
			HS.Add('Ü', 'ظ'); // english - 'Ü'
			HS.Add('Ý', 'ظ'); // english - 'Ý'
			HS.Add('Þ', 'ظ'); // english - 'Þ'
			HS.Add('ß', 'ظ'); // english - 'ß'
			HS.Add('à', 'ظ'); // english - 'à'
			HS.Add('á', 'ظ'); // english - 'á'
			HS.Add('â', 'ظ'); // english - 'â'
			HS.Add('ã', 'ظ'); // english - 'ã'
			HS.Add('ä', 'ظ'); // english - 'ä'
			HS.Add('å', 'ظ'); // english - 'å'
			HS.Add('æ', 'ظ'); // english - 'æ'
			HS.Add('ç', 'ظ'); // english - 'ç'
			HS.Add('è', 'ظ'); // english - 'è'
			HS.Add('é', 'ظ'); // english - 'é'
			HS.Add('ê', 'ظ'); // english - 'ê'
			HS.Add('ë', 'ظ'); // english - 'ë'
			HS.Add('ì', 'ظ'); // english - 'ì'
			HS.Add('í', 'ظ'); // english - 'í'
			HS.Add('î', 'ظ'); // english - 'î'
			HS.Add('ï', 'ظ'); // english - 'ï'
			HS.Add('ð', 'ظ'); // english - 'ð'
			HS.Add('ñ', 'ظ'); // english - 'ñ'
			HS.Add('ò', 'ظ'); // english - 'ò'
			HS.Add('ó', 'ظ'); // english - 'ó'
			HS.Add('ô', 'ظ'); // english - 'ô'
			HS.Add('õ', 'ظ'); // english - 'õ'
			HS.Add('ö', 'ظ'); // english - 'ö'
			HS.Add('÷', '÷'); // english - '÷'
			HS.Add('ø', 'ظ'); // english - 'ø'
			HS.Add('ù', 'ظ'); // english - 'ù'
			HS.Add('ú', 'ظ'); // english - 'ú'
			HS.Add('û', 'ظ'); // english - 'û'
			HS.Add('ü', 'ظ'); // english - 'ü'
			HS.Add('ý', 'ظ'); // english - 'ý'
			HS.Add('þ', 'ظ'); // english - 'þ'
			HS.Add('ÿ', 'ظ'); // english - 'ÿ'
            return HS;
        }
        public virtual HashtableSerailizable GetLang_hs9225()
        {
            HashtableSerailizable HS = new HashtableSerailizable();
            HS.Add("LangID", "9225");

			HS.Add(' ', ' '); // english - ' '
			HS.Add('!', '!'); // english - '!'
			HS.Add('"', '"'); // english - '"'
			HS.Add('#', '#'); // english - '#'
			HS.Add('$', '$'); // english - '$'
			HS.Add('%', '%'); // english - '%'
			HS.Add('&', '&'); // english - '&'
			HS.Add('\'', '\''); // english - '''
			HS.Add('(', '('); // english - '('
			HS.Add(')', ')'); // english - ')'
			HS.Add('*', '*'); // english - '*'
			HS.Add('+', '+'); // english - '+'
			HS.Add(',', ','); // english - ','
			HS.Add('-', '-'); // english - '-'
			HS.Add('.', '.'); // english - '.'
			HS.Add('/', '/'); // english - '/'
			HS.Add('0', '0'); // english - '0'
			HS.Add('1', '1'); // english - '1'
			HS.Add('2', '2'); // english - '2'
			HS.Add('3', '3'); // english - '3'
			HS.Add('4', '4'); // english - '4'
			HS.Add('5', '5'); // english - '5'
			HS.Add('6', '6'); // english - '6'
			HS.Add('7', '7'); // english - '7'
			HS.Add('8', '8'); // english - '8'
			HS.Add('9', '9'); // english - '9'
			HS.Add(':', ':'); // english - ':'
			HS.Add(';', ';'); // english - ';'
			HS.Add('<', '<'); // english - '<'
			HS.Add('=', '='); // english - '='
			HS.Add('>', '>'); // english - '>'
			HS.Add('?', '?'); // english - '?'
			HS.Add('@', '@'); // english - '@'
			HS.Add('A', 'A'); // english - 'A'
			HS.Add('B', 'B'); // english - 'B'
			HS.Add('C', 'C'); // english - 'C'
			HS.Add('D', 'D'); // english - 'D'
			HS.Add('E', 'E'); // english - 'E'
			HS.Add('F', 'F'); // english - 'F'
			HS.Add('G', 'G'); // english - 'G'
			HS.Add('H', 'H'); // english - 'H'
			HS.Add('I', 'I'); // english - 'I'
			HS.Add('J', 'J'); // english - 'J'
			HS.Add('K', 'K'); // english - 'K'
			HS.Add('L', 'L'); // english - 'L'
			HS.Add('M', 'M'); // english - 'M'
			HS.Add('N', 'N'); // english - 'N'
			HS.Add('O', 'O'); // english - 'O'
			HS.Add('P', 'P'); // english - 'P'
			HS.Add('Q', 'Q'); // english - 'Q'
			HS.Add('R', 'R'); // english - 'R'
			HS.Add('S', 'S'); // english - 'S'
			HS.Add('T', 'T'); // english - 'T'
			HS.Add('U', 'U'); // english - 'U'
			HS.Add('V', 'V'); // english - 'V'
			HS.Add('W', 'W'); // english - 'W'
			HS.Add('X', 'X'); // english - 'X'
			HS.Add('Y', 'Y'); // english - 'Y'
			HS.Add('Z', 'Z'); // english - 'Z'
			HS.Add('[', '['); // english - '['
			HS.Add('\\', '\\'); // english - '\'
			HS.Add(']', ']'); // english - ']'
			HS.Add('^', '^'); // english - '^'
			HS.Add('_', '_'); // english - '_'
			HS.Add('`', '`'); // english - '`'
			HS.Add('a', 'a'); // english - 'a'
			HS.Add('b', 'b'); // english - 'b'
			HS.Add('c', 'c'); // english - 'c'
			HS.Add('d', 'd'); // english - 'd'
			HS.Add('e', 'e'); // english - 'e'
			HS.Add('f', 'f'); // english - 'f'
			HS.Add('g', 'g'); // english - 'g'
			HS.Add('h', 'h'); // english - 'h'
			HS.Add('i', 'i'); // english - 'i'
			HS.Add('j', 'j'); // english - 'j'
			HS.Add('k', 'k'); // english - 'k'
			HS.Add('l', 'l'); // english - 'l'
			HS.Add('m', 'm'); // english - 'm'
			HS.Add('n', 'n'); // english - 'n'
			HS.Add('o', 'o'); // english - 'o'
			HS.Add('p', 'p'); // english - 'p'
			HS.Add('q', 'q'); // english - 'q'
			HS.Add('r', 'r'); // english - 'r'
			HS.Add('s', 's'); // english - 's'
			HS.Add('t', 't'); // english - 't'
			HS.Add('u', 'u'); // english - 'u'
			HS.Add('v', 'v'); // english - 'v'
			HS.Add('w', 'w'); // english - 'w'
			HS.Add('x', 'x'); // english - 'x'
			HS.Add('y', 'y'); // english - 'y'
			HS.Add('z', 'z'); // english - 'z'
			HS.Add('{', '['); // english - '{'
			HS.Add('|', '\\'); // english - '|'
			HS.Add('}', ']'); // english - '}'
			HS.Add('~', '~'); // english - '~'
			HS.Add((char)0xA0, (char)0xA0); // english - 0xA0
			HS.Add('¡', '¡'); // english - '¡'
			HS.Add('¢', '¢'); // english - '¢'
			HS.Add('£', '£'); // english - '£'
			HS.Add('¤', '¤'); // english - '¤'
			HS.Add('¥', '¥'); // english - '¥'
			HS.Add('¦', '¦'); // english - '¦'
			HS.Add('§', '§'); // english - '§'
			HS.Add('¨', '¨'); // english - '¨'
			HS.Add('©', '©'); // english - '©'
			HS.Add('ª', '/'); // english - 'ª'
			HS.Add('«', '«'); // english - '«'
			HS.Add('¬', '¬'); // english - '¬'
			HS.Add((char)0xAD, (char)0xAD); // english - 0xAD
			HS.Add('®', '®'); // english - '®'
			HS.Add('¯', '¯'); // english - '¯'
			HS.Add('°', '°'); // english - '°'
			HS.Add('±', '±'); // english - '±'
			HS.Add('²', '²'); // english - '²'
			HS.Add('³', '³'); // english - '³'
			HS.Add('´', '´'); // english - '´'
			HS.Add('µ', 'µ'); // english - 'µ'
			HS.Add('¶', '¶'); // english - '¶'
			HS.Add('·', '·'); // english - '·'
			HS.Add('¸', '¸'); // english - '¸'
			HS.Add('¹', '¹'); // english - '¹'
			HS.Add('º', '/'); // english - 'º'
			HS.Add('»', '»'); // english - '»'
			HS.Add('¼', '¼'); // english - '¼'
			HS.Add('½', '½'); // english - '½'
			HS.Add('¾', '¾'); // english - '¾'
			HS.Add('¿', '¿'); // english - '¿'
			HS.Add('À', '/'); // english - 'À'
			HS.Add('Á', '/'); // english - 'Á'
			HS.Add('Â', '/'); // english - 'Â'
			HS.Add('Ã', '/'); // english - 'Ã'
			HS.Add('Ä', '/'); // english - 'Ä'
			HS.Add('Å', '/'); // english - 'Å'
			HS.Add('Æ', '/'); // english - 'Æ'
			HS.Add('Ç', '/'); // english - 'Ç'
			HS.Add('È', '/'); // english - 'È'
			HS.Add('É', '/'); // english - 'É'
			HS.Add('Ê', '/'); // english - 'Ê'
			HS.Add('Ë', '/'); // english - 'Ë'
			HS.Add('Ì', '/'); // english - 'Ì'
			HS.Add('Í', '/'); // english - 'Í'
			HS.Add('Î', '/'); // english - 'Î'
			HS.Add('Ï', '/'); // english - 'Ï'
			HS.Add('Ð', '/'); // english - 'Ð'
			HS.Add('Ñ', '/'); // english - 'Ñ'
			HS.Add('Ò', '/'); // english - 'Ò'
			HS.Add('Ó', '/'); // english - 'Ó'
			HS.Add('Ô', '/'); // english - 'Ô'
			HS.Add('Õ', '/'); // english - 'Õ'
			HS.Add('Ö', '/'); // english - 'Ö'
			HS.Add('×', '×'); // english - '×'
			HS.Add('Ø', '/'); // english - 'Ø'
			HS.Add('Ù', '/'); // english - 'Ù'
			HS.Add('Ú', '/'); // english - 'Ú'
			HS.Add('Û', '/'); // english - 'Û'
			HS.Add('Ü', '/'); // english - 'Ü'
			HS.Add('Ý', '/'); // english - 'Ý'
			HS.Add('Þ', '/'); // english - 'Þ'
			HS.Add('ß', '/'); // english - 'ß'
			HS.Add('à', '/'); // english - 'à'
			HS.Add('á', '/'); // english - 'á'
			HS.Add('â', '/'); // english - 'â'
			HS.Add('ã', '/'); // english - 'ã'
			HS.Add('ä', '/'); // english - 'ä'
			HS.Add('å', '/'); // english - 'å'
			HS.Add('æ', '/'); // english - 'æ'
			HS.Add('ç', '/'); // english - 'ç'
			HS.Add('è', '/'); // english - 'è'
			HS.Add('é', '/'); // english - 'é'
			HS.Add('ê', '/'); // english - 'ê'
			HS.Add('ë', '/'); // english - 'ë'
			HS.Add('ì', '/'); // english - 'ì'
			HS.Add('í', '/'); // english - 'í'
			HS.Add('î', '/'); // english - 'î'
			HS.Add('ï', '/'); // english - 'ï'
			HS.Add('ð', '/'); // english - 'ð'
			HS.Add('ñ', '/'); // english - 'ñ'
			HS.Add('ò', '/'); // english - 'ò'
			HS.Add('ó', '/'); // english - 'ó'
			HS.Add('ô', '/'); // english - 'ô'
			HS.Add('õ', '/'); // english - 'õ'
			HS.Add('ö', '/'); // english - 'ö'
			HS.Add('÷', '÷'); // english - '÷'
			HS.Add('ø', '/'); // english - 'ø'
			HS.Add('ù', '/'); // english - 'ù'
			HS.Add('ú', '/'); // english - 'ú'
			HS.Add('û', '/'); // english - 'û'
			HS.Add('ü', '/'); // english - 'ü'
			HS.Add('ý', '/'); // english - 'ý'
			HS.Add('þ', '/'); // english - 'þ'
			HS.Add('ÿ', '/'); // english - 'ÿ'
            return HS;
        }

    }
}
