/*
 * Builds three lookup tables, one per Baltic keyboard, each pairing a character typed on a US
 * layout with the character the same key gives on the target layout. Every method creates a fresh
 * HashtableSerailizable, stores a "LangID" string entry first, and then adds one char-to-char pair
 * for each printable code point from 0x20 to 0x7E and from 0xA0 to 0xFF. The methods share no
 * state, so they can be called in any order and each call returns a new table. Control characters
 * 0x00–0x1F and 0x7F–0x9F have no entry in any table.
 */
using System.Web;
using ValriVik.SDKCommon;

namespace ValriVik.SDKCommon.Common{
	/// <summary>
	/// SubFullLangs class.<br/>
	/// Class contaning set of Subdivision of full hash tables for various country. 
	/// </summary>
	public partial class SubFullLang{

		/// <summary>
		/// Subdivision mnemonic for the Lithuanian keyboard.<br/>
		/// Defines the HashtableSerailizable for the Lithuanian keyboard.
		/// </summary>
		/// <returns> HashtableSerailizable [Lithuanian] </returns>
		/// <example>
		/// <code>
		///		using System;
		///		using ValriVik.SDKCommon;
		///		using ValriVik.SDKCommon.Common;
		///		using ValriVik.SDKTypes;
		///		static readonly SubFullLang fullLang_lt = new SubFullLang();
		///		[..]
		///		HashtableSerailizable hs_lt = fullLang_lt.GetLang_hs1063();
		/// </code>
		/// </example> 

		public virtual HashtableSerailizable GetLang_hs1063(){
			// A new table is built on every call, so changing the returned table never changes
			// what a later call returns.
			HashtableSerailizable hs_lt = new HashtableSerailizable();
				// The "LangID" entry has a string key, so it never clashes with the char keys
				// below, because a string never equals a char. Anyone reading the table by
				// iterating its entries must skip this pair, since its key and value are strings
				// and not chars.
				hs_lt.Add("LangID","1063");
				// Space maps to itself. Many unchanged characters below are also written as
				// identity pairs, which makes the table cover the whole range: every printable
				// ASCII character has a defined result, changed or not.
				hs_lt.Add(' ',' ');		//0x20 eq to 0x20
				// The shifted digit row gives the upper-case Lithuanian letters. For example, '!'
				// (Shift+1 on a US layout) looks up to 'Ą', and the unshifted '1' further down
				// gives 'ą'.
				hs_lt.Add('!','Ą');		//0x21
				hs_lt.Add('"','\u0022');//0x22	"
				hs_lt.Add('#','Ę');		//0x23
				hs_lt.Add('$','Ė');		//0x24
				hs_lt.Add('%',		'Į');//0x25
				hs_lt.Add('&',		'Ų');//0x26
				hs_lt.Add('\'','\u0027');//0x27	'
				hs_lt.Add('(',		'(');//0x28
				hs_lt.Add(')',		')');//0x29
				hs_lt.Add('*',		'Ū');//0x2A
				hs_lt.Add('+',		'Ž');//0x2B
				hs_lt.Add(',','\u002C');//0x2C	,
				hs_lt.Add('-','\u002D');//0x2D -
				hs_lt.Add('.',		'.');//0x2E
				hs_lt.Add('/',		'/');//0x2F
				hs_lt.Add('0','\u0030');//0x30
				// The unshifted digits 1 to 8 give the lower-case Lithuanian letters. Only '0' and
				// '9' keep their digits. For example, the US text "26" becomes "čš", because '2'
				// gives 'č' and '6' gives 'š'.
				hs_lt.Add('1',		'ą');//0x31
				hs_lt.Add('2',		'č');//0x32
				hs_lt.Add('3',		'ę');//0x33
				hs_lt.Add('4',		'ė');//0x34
				hs_lt.Add('5',		'į');//0x35
				hs_lt.Add('6',		'š');//0x36
				hs_lt.Add('7',		'ų');//0x37
				hs_lt.Add('8',		'ū');//0x38
				hs_lt.Add('9','\u0039');//0x39
				hs_lt.Add(':',		':');//0x3A
				hs_lt.Add(';',		';');//0x3B
				hs_lt.Add('<',		'<');//0x3C
				// '=' gives 'ž' and '+' gives 'Ž', so the lower-case and upper-case forms of the
				// letter sit on the same key.
				hs_lt.Add('=',		'ž');//0x3D
				hs_lt.Add('>',		'>');//0x3E
				hs_lt.Add('?',		'?');//0x3F
				hs_lt.Add('@',		'Č');//0x40
				// All Latin letters A–Z and a–z map to themselves in the Lithuanian table. Only
				// the punctuation and digit keys carry the national letters.
				hs_lt.Add('A',		'A');//0x41
				hs_lt.Add('B',		'B');//0x42
				hs_lt.Add('C',		'C');//0x43
				hs_lt.Add('D',		'D');//0x44
				hs_lt.Add('E',		'E');//0x45
				hs_lt.Add('F',		'F');//0x46
				hs_lt.Add('G',		'G');//0x47
				hs_lt.Add('H',		'H');//0x48
				hs_lt.Add('I',		'I');//0x49
				hs_lt.Add('J',		'J');//0x4A
				hs_lt.Add('K',		'K');//0x4B
				hs_lt.Add('L',		'L');//0x4C
				hs_lt.Add('M',		'M');//0x4D
				hs_lt.Add('N',		'N');//0x4E
				hs_lt.Add('O',		'O');//0x4F
				hs_lt.Add('P',		'P');//0x50
				hs_lt.Add('Q',		'Q');//0x51
				hs_lt.Add('R',		'R');//0x52
				hs_lt.Add('S',		'S');//0x53
				hs_lt.Add('T',		'T');//0x54
				hs_lt.Add('U',		'U');//0x55
				hs_lt.Add('V',		'V');//0x56
				hs_lt.Add('W',		'W');//0x57
				hs_lt.Add('X',		'X');//0x58
				hs_lt.Add('Y',		'Y');//0x59
				hs_lt.Add('Z',		'Z');//0x5A
				hs_lt.Add('[',		'[');//0x5B
				hs_lt.Add('\\',		'\\');//0x5C
				hs_lt.Add(']',		']');//0x5D
				hs_lt.Add('^',		'Š');//0x5E
				hs_lt.Add('_',		'_');//0x5F
				hs_lt.Add('`',	'\u0060');//0x60	`
				hs_lt.Add('a',		'a');//0x61	+
				hs_lt.Add('b',		'b');//0x62	+
				hs_lt.Add('c',		'c');//0x63	+
				hs_lt.Add('d',		'd');//0x64	+
				hs_lt.Add('e',		'e');//0x65	+
				hs_lt.Add('f',		'f');//0x66	+
				hs_lt.Add('g',		'g');//0x67	+
				hs_lt.Add('h',		'h');//0x68	
				hs_lt.Add('i',		'i');//0x69	
				hs_lt.Add('j',		'j');//0x6A	
				hs_lt.Add('k',		'k');//0x6B	
				hs_lt.Add('l',		'l');//0x6C	
				hs_lt.Add('m',		'm');//0x6D	
				hs_lt.Add('n',		'n');//0x6E	
				hs_lt.Add('o',		'o');//0x6F	
				hs_lt.Add('p',		'p');//0x70	
				hs_lt.Add('q',		'q');//0x71	
				hs_lt.Add('r',		'r');//0x72	
				hs_lt.Add('s',		's');//0x73	
				hs_lt.Add('t',		't');//0x74	
				hs_lt.Add('u',		'u');//0x75	
				hs_lt.Add('v',		'v');//0x76	
				hs_lt.Add('w',		'w');//0x77	
				hs_lt.Add('x',		'x');//0x78	
				hs_lt.Add('y',		'y');//0x79	
				hs_lt.Add('z',		'z');//0x7A	
				// The braces map to the same brackets as their unshifted keys, so '{' and '[' both
				// give '[', and '}' and ']' both give ']'. A converted text cannot be turned back
				// to tell the two apart.
				hs_lt.Add('{',		'[');//0x7B	
				hs_lt.Add('|',		'\\');  //0x7C
				hs_lt.Add('}',		']');//0x7D	
				hs_lt.Add('~',		'~');//0x7E
				// The Latin-1 block starts here. Symbols keep their own character, while the
				// ordinal indicators and the accented letters are all given one shared fallback
				// value.
				hs_lt.Add('\u00A0', '\u00A0');//0xA0 = 0xA0
				hs_lt.Add('¡', '¡');//0xA1
				hs_lt.Add('¢', '¢');//0xA2
				hs_lt.Add('£', '£');//0xA3
				hs_lt.Add('¤', '¤');//0xA4
				hs_lt.Add('¥', '¥');//0xA5
				hs_lt.Add('¦', '¦');//0xA6
				hs_lt.Add('§', '§');//0xA7
				hs_lt.Add('¨', '¨');//0xA8
				hs_lt.Add('©', '©');//0xA9
				// 'ª' and, further down, 'º' get the fallback '/' and not themselves, so they are
				// treated like the accented letters.
				hs_lt.Add('ª', '/');//0xAA
				hs_lt.Add('«', '«');//0xAB
				hs_lt.Add('¬', '¬');//0xAC
				hs_lt.Add('\u00AD', '\u00AD');//0xAD
				hs_lt.Add('®', '®');//0xAE
				hs_lt.Add('¯', '¯');//0xAF
				hs_lt.Add('°', '°');//0xB0
				hs_lt.Add('±', '±');//0xB1
				hs_lt.Add('²', '²');//0xB2
				hs_lt.Add('³', '³');//0xB3
				hs_lt.Add('´', '´');//0xB4
				hs_lt.Add('µ', 'µ');//0xB5
				hs_lt.Add('¶', '¶');//0xB6
				hs_lt.Add('·', '·');//0xB7
				hs_lt.Add('¸', '¸');//0xB8
				hs_lt.Add('¹', '¹');//0xB9
				hs_lt.Add('º', '/');//0xBA
				hs_lt.Add('»', '»');//0xBB
				hs_lt.Add('¼', '¼');//0xBC
				hs_lt.Add('½', '½');//0xBD
				hs_lt.Add('¾', '¾');//0xBE
				hs_lt.Add('¿', '¿');//0xBF
				// Every accented capital from 0xC0 to 0xDE, except '×', maps to the single
				// fallback '/'. For example, 'É' gives '/'. The original letter cannot be
				// recovered from the output.
				hs_lt.Add('À', '/');//0xC0
				hs_lt.Add('Á', '/');//0xC1 - reserved
				hs_lt.Add('Â', '/');//0xC2
				hs_lt.Add('Ã', '/');//0xC3
				hs_lt.Add('Ä', '/');//0xC4
				hs_lt.Add('Å', '/');//0xC5
				hs_lt.Add('Æ', '/');//0xC6
				hs_lt.Add('Ç', '/');//0xC7
				hs_lt.Add('È', '/');//0xC8
				hs_lt.Add('É', '/');//0xC9
				hs_lt.Add('Ê', '/');//0xCA
				hs_lt.Add('Ë', '/');//0xCB
				hs_lt.Add('Ì', '/');//0xCC
				hs_lt.Add('Í', '/');//0xCD
				hs_lt.Add('Î', '/');//0xCE
				hs_lt.Add('Ï', '/');//0xCF
				hs_lt.Add('Ð', '/');//0xD0
				hs_lt.Add('Ñ', '/');//0xD1
				hs_lt.Add('Ò', '/');//0xD2
				hs_lt.Add('Ó', '/');//0xD3
				hs_lt.Add('Ô', '/');//0xD4
				hs_lt.Add('Õ', '/');//0xD5
				hs_lt.Add('Ö', '/');//0xD6
				// '×' keeps its own value. It sits among the letters but is a symbol, so it is
				// excluded from the fallback.
				hs_lt.Add('×', '×');//0xD7
				hs_lt.Add('Ø', '/');//0xD8
				hs_lt.Add('Ù', '/');//0xD9
				hs_lt.Add('Ú', '/');//0xDA
				hs_lt.Add('Û', '/');//0xDB
				hs_lt.Add('Ü', '/');//0xDC
				hs_lt.Add('Ý', '/');//0xDD
				hs_lt.Add('Þ', '/');//0xDE
				hs_lt.Add('ß', '/');//0xDF reserved
				// The lower-case accented letters from 0xDF to 0xFF, except '÷', also fall back to
				// '/'. The Lithuanian table uses one fallback for both cases.
				hs_lt.Add('à', '/');//0xE0
				hs_lt.Add('á', '/');//0xE1 reserved
				hs_lt.Add('â', '/');//0xE2
				hs_lt.Add('ã', '/');//0xE3
				hs_lt.Add('ä', '/');//0xE4
				hs_lt.Add('å', '/');//0xE5
				hs_lt.Add('æ', '/');//0xE6
				hs_lt.Add('ç', '/');//0xE7
				hs_lt.Add('è', '/');//0xE8
				hs_lt.Add('é', '/');//0xE9
				hs_lt.Add('ê', '/');//0xEA
				hs_lt.Add('ë', '/');//0xEB
				hs_lt.Add('ì', '/');//0xEC
				hs_lt.Add('í', '/');//0xED
				hs_lt.Add('î', '/');//0xEE
				hs_lt.Add('ï', '/');//0xEF
				hs_lt.Add('ð', '/');//0xF0
				hs_lt.Add('ñ', '/');//0xF1
				hs_lt.Add('ò', '/');//0xF2
				hs_lt.Add('ó', '/');//0xF3
				hs_lt.Add('ô', '/');//0xF4
				hs_lt.Add('õ', '/');//0xF5
				hs_lt.Add('ö', '/');//0xF6
				// '÷' keeps its own value, like '×' above.
				hs_lt.Add('÷', '÷');//0xF7
				hs_lt.Add('ø', '/');//0xF8
				hs_lt.Add('ù', '/');//0xF9
				hs_lt.Add('ú', '/');//0xFA
				hs_lt.Add('û', '/');//0xFB
				hs_lt.Add('ü', '/');//0xFC
				hs_lt.Add('ý', '/');//0xFD
				hs_lt.Add('þ', '/');//0xFE
				hs_lt.Add('ÿ', '/');//0xFF
			// The method returns the filled table, which has 1 string entry plus 95 ASCII pairs
			// and 96 Latin-1 pairs.
			return hs_lt;
		}
	

		/// <summary>
		/// Subdivision mnemonic for the Latvian keyboard.<br/>
		/// Defines the HashtableSerailizable for the Latvian keyboard.
		/// </summary>
		/// <returns> HashtableSerailizable [Latvian] </returns>
		/// <example>
		/// <code>
		///		using System;
		///		using ValriVik.SDKCommon;
		///		using ValriVik.SDKCommon.Common;
		///		using ValriVik.SDKTypes;
		///		HashtableSerailizable hs_lv = fullLang_lv.GetLang_hs1062();
		/// </code>
		/// </example> 
		public virtual HashtableSerailizable GetLang_hs1062(){
			// The Latvian table is built the same way as the Lithuanian one, as a fresh table on
			// each call. Unlike the Lithuanian table, it changes letters as well as punctuation.
			HashtableSerailizable hs_lv = new HashtableSerailizable();
			// The LangID value matches the numeric suffix of the method name, the same as the
			// other two tables.
			hs_lv.Add("LangID","1062");
				hs_lv.Add(' ',' ');		//0x20 eq to 0x20
				hs_lv.Add('!','!');		//0x21
				hs_lv.Add('"','\u0022');//0x22	"
				// '#' gives '»' and '@' gives '«', so these shifted digits produce guillemets, not
				// their US symbols.
				hs_lv.Add('#','»');		//0x23
				hs_lv.Add('$','$');		//0x24
				hs_lv.Add('%',		'%');//0x25
				hs_lv.Add('&',		'&');//0x26
				hs_lv.Add('\'','\u0027');//0x27	'
				hs_lv.Add('(',		'(');//0x28
				hs_lv.Add(')',		')');//0x29
				hs_lv.Add('*',		'×');//0x2A
				hs_lv.Add('+',		'+');//0x2B
				hs_lv.Add(',','\u002C');//0x2C	,
				hs_lv.Add('-','\u002D');//0x2D -
				hs_lv.Add('.',		'.');//0x2E
				// '/' gives 'ļ' and '?' gives 'Ļ'.
				hs_lv.Add('/',		'ļ');//0x2F
				hs_lv.Add('0','\u0030');//0x30
				hs_lv.Add('1',		'1');//0x31
				hs_lv.Add('2',		'2');//0x32
				hs_lv.Add('3',		'3');//0x33
				hs_lv.Add('4',		'4');//0x34
				hs_lv.Add('5',		'5');//0x35
				hs_lv.Add('6',		'6');//0x36
				hs_lv.Add('7',		'7');//0x37
				hs_lv.Add('8',		'8');//0x38
				hs_lv.Add('9','\u0039');//0x39
				// ':' and ';' give 'Š' and 'š', and the displaced punctuation moves to '<' and
				// '>': '<' gives ';' and '>' gives ':'.
				hs_lv.Add(':',		'Š');//0x3A
				hs_lv.Add(';',		'š');//0x3B
				hs_lv.Add('<',		';');//0x3C
				hs_lv.Add('=',		'=');//0x3D
				hs_lv.Add('>',		':');//0x3E
				hs_lv.Add('?',		'Ļ');//0x3F
				hs_lv.Add('@',		'«');//0x40
				hs_lv.Add('A',		'A');//0x41
				hs_lv.Add('B',		'B');//0x42
				hs_lv.Add('C',		'C');//0x43
				hs_lv.Add('D',		'D');//0x44
				hs_lv.Add('E',		'E');//0x45
				hs_lv.Add('F',		'F');//0x46
				hs_lv.Add('G',		'G');//0x47
				hs_lv.Add('H',		'H');//0x48
				hs_lv.Add('I',		'I');//0x49
				hs_lv.Add('J',		'J');//0x4A
				hs_lv.Add('K',		'K');//0x4B
				hs_lv.Add('L',		'L');//0x4C
				hs_lv.Add('M',		'M');//0x4D
				hs_lv.Add('N',		'N');//0x4E
				hs_lv.Add('O',		'O');//0x4F
				hs_lv.Add('P',		'P');//0x50
				// Four letter keys are changed in the Latvian table: Q→Ū, W→Ē, X→Č and Y→Ž, with
				// matching lower-case pairs further down. For example, the US text "qwxy" becomes
				// "ūēčž".
				hs_lv.Add('Q',		'Ū');//0x51
				hs_lv.Add('R',		'R');//0x52
				hs_lv.Add('S',		'S');//0x53
				hs_lv.Add('T',		'T');//0x54
				hs_lv.Add('U',		'U');//0x55
				hs_lv.Add('V',		'V');//0x56
				hs_lv.Add('W',		'Ē');//0x57
				hs_lv.Add('X',		'Č');//0x58
				hs_lv.Add('Y',		'Ž');//0x59
				hs_lv.Add('Z',		'Z');//0x5A
				// The bracket keys carry letters: '[' gives 'ņ', '\' gives 'ķ' and ']' gives 'ī'.
				// The shifted braces below give the same lower-case letters, so no upper-case Ņ, Ķ
				// or Ī is produced.
				hs_lv.Add('[',		'ņ');//0x5B
				hs_lv.Add('\\',		'ķ');//0x5C
				hs_lv.Add(']',		'ī');//0x5D
				hs_lv.Add('^',		'/');//0x5E
				hs_lv.Add('_',		'_');//0x5F
				// The backtick gives the soft hyphen U+00AD, an invisible character. Converted
				// text can look unchanged here even though a character was replaced.
				hs_lv.Add('`',	'\u00AD');//0x60	= 0xAD
				hs_lv.Add('a',		'a');//0x61	+
				hs_lv.Add('b',		'b');//0x62	+
				hs_lv.Add('c',		'c');//0x63	+
				hs_lv.Add('d',		'd');//0x64	+
				hs_lv.Add('e',		'e');//0x65	+
				hs_lv.Add('f',		'f');//0x66	+
				hs_lv.Add('g',		'g');//0x67	+
				hs_lv.Add('h',		'h');//0x68	
				hs_lv.Add('i',		'i');//0x69	
				hs_lv.Add('j',		'j');//0x6A	
				hs_lv.Add('k',		'k');//0x6B	
				hs_lv.Add('l',		'l');//0x6C	
				hs_lv.Add('m',		'm');//0x6D	
				hs_lv.Add('n',		'n');//0x6E	
				hs_lv.Add('o',		'o');//0x6F	
				hs_lv.Add('p',		'p');//0x70	
				hs_lv.Add('q',		'ū');//0x71	
				hs_lv.Add('r',		'r');//0x72	
				hs_lv.Add('s',		's');//0x73	
				hs_lv.Add('t',		't');//0x74	
				hs_lv.Add('u',		'u');//0x75	
				hs_lv.Add('v',		'v');//0x76	
				hs_lv.Add('w',		'ē');//0x77	
				hs_lv.Add('x',		'č');//0x78	
				hs_lv.Add('y',		'ž');//0x79	
				hs_lv.Add('z',		'z');//0x7A	
				hs_lv.Add('{',		'ņ');//0x7B	
				hs_lv.Add('|',		'ķ');  //0x7C
				hs_lv.Add('}',		'ī');//0x7D	
				// '~' gives '?'. '?' itself is taken by 'Ļ' above.
				hs_lv.Add('~',		'?');//0x7E
				// The Latin-1 symbols keep their values, as in the Lithuanian table.
				hs_lv.Add('\u00A0', '\u00A0');//0xA0 = 0xA0
				hs_lv.Add('¡', '¡');//0xA1
				hs_lv.Add('¢', '¢');//0xA2
				hs_lv.Add('£', '£');//0xA3
				hs_lv.Add('¤', '¤');//0xA4
				hs_lv.Add('¥', '¥');//0xA5
				hs_lv.Add('¦', '¦');//0xA6
				hs_lv.Add('§', '§');//0xA7
				hs_lv.Add('¨', '¨');//0xA8
				hs_lv.Add('©', '©');//0xA9
				// 'ª' and 'º' fall back to 'ļ', the same value used for the lower-case accented
				// letters below.
				hs_lv.Add('ª', 'ļ');//0xAA
				hs_lv.Add('«', '«');//0xAB
				hs_lv.Add('¬', '¬');//0xAC
			hs_lv.Add('\u00AD', '\u00AD');//0xAD
				hs_lv.Add('®', '®');//0xAE
				hs_lv.Add('¯', '¯');//0xAF
				hs_lv.Add('°', '°');//0xB0
				hs_lv.Add('±', '±');//0xB1
				hs_lv.Add('²', '²');//0xB2
				hs_lv.Add('³', '³');//0xB3
				hs_lv.Add('´', '´');//0xB4
				hs_lv.Add('µ', 'µ');//0xB5
				hs_lv.Add('¶', '¶');//0xB6
				hs_lv.Add('·', '·');//0xB7
				hs_lv.Add('¸', '¸');//0xB8
				hs_lv.Add('¹', '¹');//0xB9
				hs_lv.Add('º', 'ļ');//0xBA
				hs_lv.Add('»', '»');//0xBB
				hs_lv.Add('¼', '¼');//0xBC
				hs_lv.Add('½', '½');//0xBD
				hs_lv.Add('¾', '¾');//0xBE
				hs_lv.Add('¿', '¿');//0xBF
				// The accented capitals from 0xC0 to 0xDE fall back to 'Ļ'. For example, 'Ö' gives
				// 'Ļ'. '×' is the only one in this block that keeps its own value.
				hs_lv.Add('À', 'Ļ');//0xC0
				hs_lv.Add('Á', 'Ļ');//0xC1 - reserved
				hs_lv.Add('Â', 'Ļ');//0xC2
				hs_lv.Add('Ã', 'Ļ');//0xC3
				hs_lv.Add('Ä', 'Ļ');//0xC4
				hs_lv.Add('Å', 'Ļ');//0xC5
				hs_lv.Add('Æ', 'Ļ');//0xC6
				hs_lv.Add('Ç', 'Ļ');//0xC7
				hs_lv.Add('È', 'Ļ');//0xC8
				hs_lv.Add('É', 'Ļ');//0xC9
				hs_lv.Add('Ê', 'Ļ');//0xCA
				hs_lv.Add('Ë', 'Ļ');//0xCB
				hs_lv.Add('Ì', 'Ļ');//0xCC
				hs_lv.Add('Í', 'Ļ');//0xCD
				hs_lv.Add('Î', 'Ļ');//0xCE
				hs_lv.Add('Ï', 'Ļ');//0xCF
				hs_lv.Add('Ð', 'Ļ');//0xD0
				hs_lv.Add('Ñ', 'Ļ');//0xD1
				hs_lv.Add('Ò', 'Ļ');//0xD2
				hs_lv.Add('Ó', 'Ļ');//0xD3
				hs_lv.Add('Ô', 'Ļ');//0xD4
				hs_lv.Add('Õ', 'Ļ');//0xD5
				hs_lv.Add('Ö', 'Ļ');//0xD6
				hs_lv.Add('×', '×');//0xD7
				hs_lv.Add('Ø', 'Ļ');//0xD8
				hs_lv.Add('Ù', 'Ļ');//0xD9
				hs_lv.Add('Ú', 'Ļ');//0xDA
				hs_lv.Add('Û', 'Ļ');//0xDB
				hs_lv.Add('Ü', 'Ļ');//0xDC
				hs_lv.Add('Ý', 'Ļ');//0xDD
				hs_lv.Add('Þ', 'Ļ');//0xDE
				// From 'ß' (0xDF) on, the fallback switches to lower-case 'ļ', so the case of the
				// fallback follows the half of the block. Note that 'ß' gets the lower-case form
				// even though the capitals' block ends just before it.
				hs_lv.Add('ß', 'ļ');//0xDF reserved
				hs_lv.Add('à', 'ļ');//0xE0
				hs_lv.Add('á', 'ļ');//0xE1 reserved
				hs_lv.Add('â', 'ļ');//0xE2
				hs_lv.Add('ã', 'ļ');//0xE3
				hs_lv.Add('ä', 'ļ');//0xE4
				hs_lv.Add('å', 'ļ');//0xE5
				hs_lv.Add('æ', 'ļ');//0xE6
				hs_lv.Add('ç', 'ļ');//0xE7
				hs_lv.Add('è', 'ļ');//0xE8
				hs_lv.Add('é', 'ļ');//0xE9
				hs_lv.Add('ê', 'ļ');//0xEA
				hs_lv.Add('ë', 'ļ');//0xEB
				hs_lv.Add('ì', 'ļ');//0xEC
				hs_lv.Add('í', 'ļ');//0xED
				hs_lv.Add('î', 'ļ');//0xEE
				hs_lv.Add('ï', 'ļ');//0xEF
				hs_lv.Add('ð', 'ļ');//0xF0
				hs_lv.Add('ñ', 'ļ');//0xF1
				hs_lv.Add('ò', 'ļ');//0xF2
				hs_lv.Add('ó', 'ļ');//0xF3
				hs_lv.Add('ô', 'ļ');//0xF4
				hs_lv.Add('õ', 'ļ');//0xF5
				hs_lv.Add('ö', 'ļ');//0xF6
				// '÷' keeps its own value, the only exception in the lower-case block.
				hs_lv.Add('÷', '÷');//0xF7
				hs_lv.Add('ø', 'ļ');//0xF8
				hs_lv.Add('ù', 'ļ');//0xF9
				hs_lv.Add('ú', 'ļ');//0xFA
				hs_lv.Add('û', 'ļ');//0xFB
				hs_lv.Add('ü', 'ļ');//0xFC
				hs_lv.Add('ý', 'ļ');//0xFD
				hs_lv.Add('þ', 'ļ');//0xFE
				hs_lv.Add('ÿ', 'ļ');//0xFF
			// The method returns the Latvian table, with the same key set as the other two tables.
			return hs_lv;
		}



		/// <summary>
		/// Subdivision mnemonic for the Estonian keyboard.<br/>
		/// Defines the HashtableSerailizable for the Estonian keyboard.
		/// </summary>
		/// <returns> HashtableSerailizable [Estonian] </returns>
		/// <example>
		/// <code>
		///		using System;
		///		using ValriVik.SDKCommon;
		///		using ValriVik.SDKCommon.Common;
		///		using ValriVik.SDKTypes;
		///		HashtableSerailizable hs_et = fullLang_lv.GetLang_hs1061();
		/// </code>
		/// </example> 
		public virtual HashtableSerailizable GetLang_hs1061(){
			// The Estonian table moves more punctuation than the other two tables, because the
			// shifted digit row is remapped. Many symbols therefore land on different keys.
			HashtableSerailizable hs_et = new HashtableSerailizable();
			// The Estonian table's LangID string, built in the same way as the other two.
			hs_et.Add("LangID","1061");
				hs_et.Add(' ',' ');		//0x20 eq to 0x20
				hs_et.Add('!','!');		//0x21
				hs_et.Add('"','\u0022');//0x22	"
				hs_et.Add('#','#');		//0x23
				// '$' gives '¤', a character that also appears later in the table as a key that
				// maps to itself.
				hs_et.Add('$','¤');		//0x24
				hs_et.Add('%',		'%');//0x25
				// The shifted 7, 8, 9 and 0 keys give '/', ')', '=' and '(' in that key order. For
				// example, '&' gives '/' and '(' gives ')'.
				hs_et.Add('&',		'/');//0x26
				hs_et.Add('\'','\u0027');//0x27	'
				hs_et.Add('(',		')');//0x28
				hs_et.Add(')',		'=');//0x29
				hs_et.Add('*',		'(');//0x2A
				hs_et.Add('+',		'+');//0x2B
				hs_et.Add(',','\u002C');//0x2C	,
				// Both '-' and '+' give '+', so a converted '+' does not show which of the two US
				// keys was pressed.
				hs_et.Add('-',		'+');//0x2D -
				hs_et.Add('.',		'.');//0x2E
				// '/' gives 'ä', '?' gives 'Ä', ':' gives 'Ö' and ';' gives 'ö'.
				hs_et.Add('/',		'ä');//0x2F
				hs_et.Add('0','\u0030');//0x30
				hs_et.Add('1',		'1');//0x31
				hs_et.Add('2',		'2');//0x32
				hs_et.Add('3',		'3');//0x33
				hs_et.Add('4',		'4');//0x34
				hs_et.Add('5',		'5');//0x35
				hs_et.Add('6',		'6');//0x36
				hs_et.Add('7',		'7');//0x37
				hs_et.Add('8',		'8');//0x38
				hs_et.Add('9','\u0039');//0x39
				hs_et.Add(':',		'Ö');//0x3A
				hs_et.Add(';',		'ö');//0x3B
				hs_et.Add('<',		';');//0x3C
				hs_et.Add('=',		'=');//0x3D
				hs_et.Add('>',		':');//0x3E
				hs_et.Add('?',		'Ä');//0x3F
				// '@' gives a double quote, and '"' below it also stays a double quote. Two keys
				// therefore produce the same output.
				hs_et.Add('@',		'\u0022');//0x40 "
				hs_et.Add('A',		'A');//0x41
				hs_et.Add('B',		'B');//0x42
				hs_et.Add('C',		'C');//0x43
				hs_et.Add('D',		'D');//0x44
				hs_et.Add('E',		'E');//0x45
				hs_et.Add('F',		'F');//0x46
				hs_et.Add('G',		'G');//0x47
				hs_et.Add('H',		'H');//0x48
				hs_et.Add('I',		'I');//0x49
				hs_et.Add('J',		'J');//0x4A
				hs_et.Add('K',		'K');//0x4B
				hs_et.Add('L',		'L');//0x4C
				hs_et.Add('M',		'M');//0x4D
				hs_et.Add('N',		'N');//0x4E
				hs_et.Add('O',		'O');//0x4F
				hs_et.Add('P',		'P');//0x50
				hs_et.Add('Q',		'Q');//0x51
				hs_et.Add('R',		'R');//0x52
				hs_et.Add('S',		'S');//0x53
				hs_et.Add('T',		'T');//0x54
				hs_et.Add('U',		'U');//0x55
				hs_et.Add('V',		'V');//0x56
				hs_et.Add('W',		'W');//0x57
				hs_et.Add('X',		'X');//0x58
				hs_et.Add('Y',		'Y');//0x59
				hs_et.Add('Z',		'Z');//0x5A
				// '[' and '{' both give 'õ', so no upper-case 'Õ' can come out of this table. '\'
				// and '|' both give an apostrophe, and ']' and '}' both give '-'.
				hs_et.Add('[',		'õ');//0x5B
				hs_et.Add('\\',		'\'');//0x5C
				hs_et.Add(']',		'-');//0x5D
				// '^' gives '&' and '_' gives '?', which moves the symbols displaced from the
				// digit row.
				hs_et.Add('^',		'&');//0x5E
				hs_et.Add('_',		'?');//0x5F
				// '`' gives 'ü' and '~' gives 'Ü', so both cases of this letter sit on one key.
				hs_et.Add('`',		 'ü');//0x60
				hs_et.Add('a',		'a');//0x61	+
				hs_et.Add('b',		'b');//0x62	+
				hs_et.Add('c',		'c');//0x63	+
				hs_et.Add('d',		'd');//0x64	+
				hs_et.Add('e',		'e');//0x65	+
				hs_et.Add('f',		'f');//0x66	+
				hs_et.Add('g',		'g');//0x67	+
				hs_et.Add('h',		'h');//0x68	
				hs_et.Add('i',		'i');//0x69	
				hs_et.Add('j',		'j');//0x6A	
				hs_et.Add('k',		'k');//0x6B	
				hs_et.Add('l',		'l');//0x6C	
				hs_et.Add('m',		'm');//0x6D	
				hs_et.Add('n',		'n');//0x6E	
				hs_et.Add('o',		'o');//0x6F	
				hs_et.Add('p',		'p');//0x70	
				hs_et.Add('q',		'q');//0x71	
				hs_et.Add('r',		'r');//0x72	
				hs_et.Add('s',		's');//0x73	
				hs_et.Add('t',		't');//0x74	
				hs_et.Add('u',		'u');//0x75	
				hs_et.Add('v',		'v');//0x76	
				hs_et.Add('w',		'w');//0x77	
				hs_et.Add('x',		'x');//0x78	
				hs_et.Add('y',		'y');//0x79	
				hs_et.Add('z',		'z');//0x7A	
				hs_et.Add('{',		'õ');//0x7B	
				hs_et.Add('|',		'\'');  //0x7C
				hs_et.Add('}',		'-');//0x7D	
				hs_et.Add('~',		'Ü');//0x7E
				hs_et.Add('\u00A0', '\u00A0');//0xA0 = 0xA0
				hs_et.Add('¡', '¡');//0xA1
				hs_et.Add('¢', '¢');//0xA2
				hs_et.Add('£', '£');//0xA3
				hs_et.Add('¤', '¤');//0xA4
				hs_et.Add('¥', '¥');//0xA5
				hs_et.Add('¦', '¦');//0xA6
				hs_et.Add('§', '§');//0xA7
				hs_et.Add('¨', '¨');//0xA8
				hs_et.Add('©', '©');//0xA9
				// 'ª' and 'º' fall back to 'ä', the same as the lower-case accented letters.
				hs_et.Add('ª', 'ä');//0xAA
				hs_et.Add('«', '«');//0xAB
				hs_et.Add('¬', '¬');//0xAC
				hs_et.Add('\u00AD', '\u00AD');//0xAD
				hs_et.Add('®', '®');//0xAE
				hs_et.Add('¯', '¯');//0xAF
				hs_et.Add('°', '°');//0xB0
				hs_et.Add('±', '±');//0xB1
				hs_et.Add('²', '²');//0xB2
				hs_et.Add('³', '³');//0xB3
				hs_et.Add('´', '´');//0xB4
				hs_et.Add('µ', 'µ');//0xB5
				hs_et.Add('¶', '¶');//0xB6
				hs_et.Add('·', '·');//0xB7
				hs_et.Add('¸', '¸');//0xB8
				hs_et.Add('¹', '¹');//0xB9
				hs_et.Add('º', 'ä');//0xBA
				hs_et.Add('»', '»');//0xBB
				hs_et.Add('¼', '¼');//0xBC
				hs_et.Add('½', '½');//0xBD
				hs_et.Add('¾', '¾');//0xBE
				hs_et.Add('¿', '¿');//0xBF
				// The accented capitals fall back to 'Ä', including letters that already exist in
				// Estonian. For example, 'Ö' and 'Õ' also give 'Ä'.
				hs_et.Add('À', 'Ä');//0xC0
				hs_et.Add('Á', 'Ä');//0xC1 - reserved
				hs_et.Add('Â', 'Ä');//0xC2
				hs_et.Add('Ã', 'Ä');//0xC3
				// 'Ä' maps to itself only because it shares the fallback value. The rest of the
				// block is not identity.
				hs_et.Add('Ä', 'Ä');//0xC4
				hs_et.Add('Å', 'Ä');//0xC5
				hs_et.Add('Æ', 'Ä');//0xC6
				hs_et.Add('Ç', 'Ä');//0xC7
				hs_et.Add('È', 'Ä');//0xC8
				hs_et.Add('É', 'Ä');//0xC9
				hs_et.Add('Ê', 'Ä');//0xCA
				hs_et.Add('Ë', 'Ä');//0xCB
				hs_et.Add('Ì', 'Ä');//0xCC
				hs_et.Add('Í', 'Ä');//0xCD
				hs_et.Add('Î', 'Ä');//0xCE
				hs_et.Add('Ï', 'Ä');//0xCF
				hs_et.Add('Ð', 'Ä');//0xD0
				hs_et.Add('Ñ', 'Ä');//0xD1
				hs_et.Add('Ò', 'Ä');//0xD2
				hs_et.Add('Ó', 'Ä');//0xD3
				hs_et.Add('Ô', 'Ä');//0xD4
				hs_et.Add('Õ', 'Ä');//0xD5
				hs_et.Add('Ö', 'Ä');//0xD6
				hs_et.Add('×', '×');//0xD7
				hs_et.Add('Ø', 'Ä');//0xD8
				hs_et.Add('Ù', 'Ä');//0xD9
				hs_et.Add('Ú', 'Ä');//0xDA
				hs_et.Add('Û', 'Ä');//0xDB
				hs_et.Add('Ü', 'Ä');//0xDC
				hs_et.Add('Ý', 'Ä');//0xDD
				hs_et.Add('Þ', 'Ä');//0xDE
				// From 'ß' on, the fallback is 'ä'. Applying this table to text that already
				// contains 'ö', 'õ' or 'ü' turns each of them into 'ä', so the table is meant only
				// for text typed on a US layout.
				hs_et.Add('ß', 'ä');//0xDF reserved
				hs_et.Add('à', 'ä');//0xE0
				hs_et.Add('á', 'ä');//0xE1 reserved
				hs_et.Add('â', 'ä');//0xE2
				hs_et.Add('ã', 'ä');//0xE3
				hs_et.Add('ä', 'ä');//0xE4
				hs_et.Add('å', 'ä');//0xE5
				hs_et.Add('æ', 'ä');//0xE6
				hs_et.Add('ç', 'ä');//0xE7
				hs_et.Add('è', 'ä');//0xE8
				hs_et.Add('é', 'ä');//0xE9
				hs_et.Add('ê', 'ä');//0xEA
				hs_et.Add('ë', 'ä');//0xEB
				hs_et.Add('ì', 'ä');//0xEC
				hs_et.Add('í', 'ä');//0xED
				hs_et.Add('î', 'ä');//0xEE
				hs_et.Add('ï', 'ä');//0xEF
				hs_et.Add('ð', 'ä');//0xF0
				hs_et.Add('ñ', 'ä');//0xF1
				hs_et.Add('ò', 'ä');//0xF2
				hs_et.Add('ó', 'ä');//0xF3
				hs_et.Add('ô', 'ä');//0xF4
				hs_et.Add('õ', 'ä');//0xF5
				hs_et.Add('ö', 'ä');//0xF6
				// '÷' is the only lower-case Latin-1 entry that keeps its own value.
				hs_et.Add('÷', '÷');//0xF7
				hs_et.Add('ø', 'ä');//0xF8
				hs_et.Add('ù', 'ä');//0xF9
				hs_et.Add('ú', 'ä');//0xFA
				hs_et.Add('û', 'ä');//0xFB
				hs_et.Add('ü', 'ä');//0xFC
				hs_et.Add('ý', 'ä');//0xFD
				hs_et.Add('þ', 'ä');//0xFE
				hs_et.Add('ÿ', 'ä');//0xFF
			// The method returns the Estonian table. Like the other two, it covers 0x20–0x7E and
			// 0xA0–0xFF plus the LangID entry.
			return hs_et;
		}

	}
}
