/*
 * Builds three character-substitution tables, one per layout identifier. Each method creates a new
 * HashtableSerailizable and stores its identifier as a string under the string key "LangID". It
 * then adds one char-to-char pair for every character from space to tilde and from U+00A0 to
 * U+00FF, and returns the table. The methods share no state and can be called in any order. The
 * three tables hold the same pairs and differ only in their "LangID" value.
 */
namespace ValriVik.SDKCommon.Common
{
	public partial class SubFullLang
	{
		/// <summary>
		/// Being virtual, a derived class can supply a different table for this identifier while
		/// callers keep calling this same method.
		/// </summary>
		public virtual HashtableSerailizable GetLang_hs17418()
		{
			// A new table is built on every call, so a caller that edits the result does not
			// change what later calls return.
			HashtableSerailizable hashtable = new HashtableSerailizable();
			// The identifier is a string under a string key, stored among char keys, so the table
			// carries its own tag. Code that walks every entry as a char pair meets this one
			// string-keyed entry as well.
			hashtable.Add("LangID","17418");
			// Most keys map to themselves, as space does here and every digit and letter does
			// below, so only the differing pairs change text. A character with no key at all, such
			// as one between U+007F and U+009F, has no entry in the table.
			hashtable.Add(' ',' ');
			hashtable.Add('!','!');
			// The punctuation and shifted keys are where input and output differ. For example '"'
			// gives '[', '&' gives '/', '(' gives ')', ')' gives '=' and '*' gives '('.
			hashtable.Add('"','[');
			hashtable.Add('#','#');
			hashtable.Add('$','$');
			hashtable.Add('%','%');
			hashtable.Add('&','/');
			hashtable.Add('\'','{');
			hashtable.Add('(',')');
			hashtable.Add(')','=');
			hashtable.Add('*','(');
			hashtable.Add('+','*');
			// ',' and '.' keep themselves.
			hashtable.Add(',',',');
			// '-' keeps itself and '/' below also gives '-', so the output '-' can come from
			// either input. The table is many-to-one and cannot be inverted by swapping keys and
			// values.
			hashtable.Add('-','-');
			hashtable.Add('.','.');
			hashtable.Add('/','-');
			hashtable.Add('0','0');
			hashtable.Add('1','1');
			hashtable.Add('2','2');
			hashtable.Add('3','3');
			hashtable.Add('4','4');
			hashtable.Add('5','5');
			hashtable.Add('6','6');
			hashtable.Add('7','7');
			hashtable.Add('8','8');
			hashtable.Add('9','9');
			hashtable.Add(':',':');
			// ';' gives 'Ñ', and '~' further down gives 'Ñ' too. 'Ñ' as a key maps to '}', so
			// applying the table twice does not repeat the first result. For example ';' gives 'Ñ'
			// on the first pass and '}' on the second.
			hashtable.Add(';','Ñ');
			// '<' gives ';' while '>' gives ':', and ':' keeps itself, so two inputs share ':' as
			// output.
			hashtable.Add('<',';');
			hashtable.Add('=','+');
			hashtable.Add('>',':');
			hashtable.Add('?','}');
			// '\"' in a char literal is the same character as '"', so '@' gives a double quote.
			hashtable.Add('@','\"');
			// Uppercase and lowercase letters are separate keys that each keep themselves, so
			// letter case passes through unchanged.
			hashtable.Add('A','A');
			hashtable.Add('B','B');
			hashtable.Add('C','C');
			hashtable.Add('D','D');
			hashtable.Add('E','E');
			hashtable.Add('F','F');
			hashtable.Add('G','G');
			hashtable.Add('H','H');
			hashtable.Add('I','I');
			hashtable.Add('J','J');
			hashtable.Add('K','K');
			hashtable.Add('L','L');
			hashtable.Add('M','M');
			hashtable.Add('N','N');
			hashtable.Add('O','O');
			hashtable.Add('P','P');
			hashtable.Add('Q','Q');
			hashtable.Add('R','R');
			hashtable.Add('S','S');
			hashtable.Add('T','T');
			hashtable.Add('U','U');
			hashtable.Add('V','V');
			hashtable.Add('W','W');
			hashtable.Add('X','X');
			hashtable.Add('Y','Y');
			hashtable.Add('Z','Z');
			// '[' gives the acute accent '´', and '´' as a key keeps itself further down.
			hashtable.Add('[','´');
			// '\\' is the escaped backslash key. It gives '|', and '|' as a key also keeps itself,
			// so '|' in the output can come from either.
			hashtable.Add('\\','|');
			// ']' gives '+', the same output '=' produces above.
			hashtable.Add(']','+');
			hashtable.Add('^','&');
			hashtable.Add('_','_');
			// '`' gives lowercase 'ñ' while '~' gives uppercase 'Ñ'. For example, typed "ma`ana"
			// becomes "mañana", one character at a time.
			hashtable.Add('`','ñ');
			hashtable.Add('a','a');
			hashtable.Add('b','b');
			hashtable.Add('c','c');
			hashtable.Add('d','d');
			hashtable.Add('e','e');
			hashtable.Add('f','f');
			hashtable.Add('g','g');
			hashtable.Add('h','h');
			hashtable.Add('i','i');
			hashtable.Add('j','j');
			hashtable.Add('k','k');
			hashtable.Add('l','l');
			hashtable.Add('m','m');
			hashtable.Add('n','n');
			hashtable.Add('o','o');
			hashtable.Add('p','p');
			hashtable.Add('q','q');
			hashtable.Add('r','r');
			hashtable.Add('s','s');
			hashtable.Add('t','t');
			hashtable.Add('u','u');
			hashtable.Add('v','v');
			hashtable.Add('w','w');
			hashtable.Add('x','x');
			hashtable.Add('y','y');
			hashtable.Add('z','z');
			// The value is a single quote, written '\'' because a bare quote cannot sit in a char
			// literal. The single-quote key maps to '{' above, so these two characters swap with
			// each other.
			hashtable.Add('{','\'');
			hashtable.Add('|','|');
			// '}' gives '¿', but '?' gives '}' and '¿' keeps itself, so '?' and '}' do not swap
			// back and forth.
			hashtable.Add('}','¿');
			hashtable.Add('~','Ñ');
			// From here the keys run from U+00A0 to U+00FF. The no-break space and soft hyphen are
			// written as escapes because they are invisible, and both keep themselves like most
			// symbols in this range.
			hashtable.Add('\u00a0','\u00a0');
			hashtable.Add('¡','¡');
			hashtable.Add('¢','¢');
			hashtable.Add('£','£');
			hashtable.Add('¤','¤');
			hashtable.Add('¥','¥');
			hashtable.Add('¦','¦');
			hashtable.Add('§','§');
			hashtable.Add('¨','¨');
			hashtable.Add('©','©');
			// 'ª' gives '}', as '?' does above and 'º' does below.
			hashtable.Add('ª','}');
			hashtable.Add('«','«');
			hashtable.Add('¬','¬');
			hashtable.Add('\u00ad','\u00ad');
			hashtable.Add('®','®');
			hashtable.Add('¯','¯');
			hashtable.Add('°','°');
			hashtable.Add('±','±');
			hashtable.Add('²','²');
			hashtable.Add('³','³');
			hashtable.Add('´','´');
			hashtable.Add('µ','µ');
			hashtable.Add('¶','¶');
			hashtable.Add('·','·');
			hashtable.Add('¸','¸');
			hashtable.Add('¹','¹');
			hashtable.Add('º','}');
			hashtable.Add('»','»');
			hashtable.Add('¼','¼');
			hashtable.Add('½','½');
			hashtable.Add('¾','¾');
			hashtable.Add('¿','¿');
			// Every letter from 'À' to 'ÿ' gives '}', so any of them becomes the same character
			// and the first letter cannot be recovered from the output. For example "Áé" becomes
			// "}}".
			hashtable.Add('À','}');
			hashtable.Add('Á','}');
			hashtable.Add('Â','}');
			hashtable.Add('Ã','}');
			hashtable.Add('Ä','}');
			hashtable.Add('Å','}');
			hashtable.Add('Æ','}');
			hashtable.Add('Ç','}');
			hashtable.Add('È','}');
			hashtable.Add('É','}');
			hashtable.Add('Ê','}');
			hashtable.Add('Ë','}');
			hashtable.Add('Ì','}');
			hashtable.Add('Í','}');
			hashtable.Add('Î','}');
			hashtable.Add('Ï','}');
			hashtable.Add('Ð','}');
			hashtable.Add('Ñ','}');
			hashtable.Add('Ò','}');
			hashtable.Add('Ó','}');
			hashtable.Add('Ô','}');
			hashtable.Add('Õ','}');
			hashtable.Add('Ö','}');
			// '×' keeps itself even though the letters around it all give '}'.
			hashtable.Add('×','×');
			hashtable.Add('Ø','}');
			hashtable.Add('Ù','}');
			hashtable.Add('Ú','}');
			hashtable.Add('Û','}');
			hashtable.Add('Ü','}');
			hashtable.Add('Ý','}');
			hashtable.Add('Þ','}');
			hashtable.Add('ß','}');
			hashtable.Add('à','}');
			hashtable.Add('á','}');
			hashtable.Add('â','}');
			hashtable.Add('ã','}');
			hashtable.Add('ä','}');
			hashtable.Add('å','}');
			hashtable.Add('æ','}');
			hashtable.Add('ç','}');
			hashtable.Add('è','}');
			hashtable.Add('é','}');
			hashtable.Add('ê','}');
			hashtable.Add('ë','}');
			hashtable.Add('ì','}');
			hashtable.Add('í','}');
			hashtable.Add('î','}');
			hashtable.Add('ï','}');
			hashtable.Add('ð','}');
			hashtable.Add('ñ','}');
			hashtable.Add('ò','}');
			hashtable.Add('ó','}');
			hashtable.Add('ô','}');
			hashtable.Add('õ','}');
			hashtable.Add('ö','}');
			// '÷' is the only other character in the 'à' to 'ÿ' run that keeps itself.
			hashtable.Add('÷','÷');
			hashtable.Add('ø','}');
			hashtable.Add('ù','}');
			hashtable.Add('ú','}');
			hashtable.Add('û','}');
			hashtable.Add('ü','}');
			hashtable.Add('ý','}');
			hashtable.Add('þ','}');
			hashtable.Add('ÿ','}');

			// The returned table holds 192 entries: the tag, 95 pairs from space to tilde, and 96
			// pairs from U+00A0 to U+00FF.
			return hashtable;
		}

		/// <summary>
		/// This method builds its table the same way as the method above, and its pairs match that
		/// table entry for entry. A change to one table's mapping must be repeated in each method
		/// that should receive it.
		/// </summary>
		public virtual HashtableSerailizable GetLang_hs18442()
		{
			HashtableSerailizable hashtable = new HashtableSerailizable();
			// This tag value is the only entry that tells this table apart from the other two.
			hashtable.Add("LangID","18442");
			hashtable.Add(' ',' ');
			hashtable.Add('!','!');
			hashtable.Add('"','[');
			hashtable.Add('#','#');
			hashtable.Add('$','$');
			hashtable.Add('%','%');
			hashtable.Add('&','/');
			hashtable.Add('\'','{');
			hashtable.Add('(',')');
			hashtable.Add(')','=');
			hashtable.Add('*','(');
			hashtable.Add('+','*');
			hashtable.Add(',',',');
			hashtable.Add('-','-');
			hashtable.Add('.','.');
			hashtable.Add('/','-');
			hashtable.Add('0','0');
			hashtable.Add('1','1');
			hashtable.Add('2','2');
			hashtable.Add('3','3');
			hashtable.Add('4','4');
			hashtable.Add('5','5');
			hashtable.Add('6','6');
			hashtable.Add('7','7');
			hashtable.Add('8','8');
			hashtable.Add('9','9');
			hashtable.Add(':',':');
			// As in the first table, ';' and '~' both give 'Ñ', and 'Ñ' itself is a key that gives
			// '}'.
			hashtable.Add(';','Ñ');
			hashtable.Add('<',';');
			hashtable.Add('=','+');
			hashtable.Add('>',':');
			hashtable.Add('?','}');
			hashtable.Add('@','\"');
			hashtable.Add('A','A');
			hashtable.Add('B','B');
			hashtable.Add('C','C');
			hashtable.Add('D','D');
			hashtable.Add('E','E');
			hashtable.Add('F','F');
			hashtable.Add('G','G');
			hashtable.Add('H','H');
			hashtable.Add('I','I');
			hashtable.Add('J','J');
			hashtable.Add('K','K');
			hashtable.Add('L','L');
			hashtable.Add('M','M');
			hashtable.Add('N','N');
			hashtable.Add('O','O');
			hashtable.Add('P','P');
			hashtable.Add('Q','Q');
			hashtable.Add('R','R');
			hashtable.Add('S','S');
			hashtable.Add('T','T');
			hashtable.Add('U','U');
			hashtable.Add('V','V');
			hashtable.Add('W','W');
			hashtable.Add('X','X');
			hashtable.Add('Y','Y');
			hashtable.Add('Z','Z');
			hashtable.Add('[','´');
			hashtable.Add('\\','|');
			hashtable.Add(']','+');
			hashtable.Add('^','&');
			hashtable.Add('_','_');
			// '`' gives 'ñ' here too, while 'ñ' as a key gives '}' further down.
			hashtable.Add('`','ñ');
			hashtable.Add('a','a');
			hashtable.Add('b','b');
			hashtable.Add('c','c');
			hashtable.Add('d','d');
			hashtable.Add('e','e');
			hashtable.Add('f','f');
			hashtable.Add('g','g');
			hashtable.Add('h','h');
			hashtable.Add('i','i');
			hashtable.Add('j','j');
			hashtable.Add('k','k');
			hashtable.Add('l','l');
			hashtable.Add('m','m');
			hashtable.Add('n','n');
			hashtable.Add('o','o');
			hashtable.Add('p','p');
			hashtable.Add('q','q');
			hashtable.Add('r','r');
			hashtable.Add('s','s');
			hashtable.Add('t','t');
			hashtable.Add('u','u');
			hashtable.Add('v','v');
			hashtable.Add('w','w');
			hashtable.Add('x','x');
			hashtable.Add('y','y');
			hashtable.Add('z','z');
			// '{' and the single quote swap here as well.
			hashtable.Add('{','\'');
			hashtable.Add('|','|');
			hashtable.Add('}','¿');
			hashtable.Add('~','Ñ');
			hashtable.Add('\u00a0','\u00a0');
			hashtable.Add('¡','¡');
			hashtable.Add('¢','¢');
			hashtable.Add('£','£');
			hashtable.Add('¤','¤');
			hashtable.Add('¥','¥');
			hashtable.Add('¦','¦');
			hashtable.Add('§','§');
			hashtable.Add('¨','¨');
			hashtable.Add('©','©');
			hashtable.Add('ª','}');
			hashtable.Add('«','«');
			hashtable.Add('¬','¬');
			hashtable.Add('\u00ad','\u00ad');
			hashtable.Add('®','®');
			hashtable.Add('¯','¯');
			hashtable.Add('°','°');
			hashtable.Add('±','±');
			hashtable.Add('²','²');
			hashtable.Add('³','³');
			hashtable.Add('´','´');
			hashtable.Add('µ','µ');
			hashtable.Add('¶','¶');
			hashtable.Add('·','·');
			hashtable.Add('¸','¸');
			hashtable.Add('¹','¹');
			hashtable.Add('º','}');
			hashtable.Add('»','»');
			hashtable.Add('¼','¼');
			hashtable.Add('½','½');
			hashtable.Add('¾','¾');
			hashtable.Add('¿','¿');
			// Text that already holds Spanish letters is changed as well. For example "año"
			// becomes "a}o", because 'ñ' maps to '}'.
			hashtable.Add('À','}');
			hashtable.Add('Á','}');
			hashtable.Add('Â','}');
			hashtable.Add('Ã','}');
			hashtable.Add('Ä','}');
			hashtable.Add('Å','}');
			hashtable.Add('Æ','}');
			hashtable.Add('Ç','}');
			hashtable.Add('È','}');
			hashtable.Add('É','}');
			hashtable.Add('Ê','}');
			hashtable.Add('Ë','}');
			hashtable.Add('Ì','}');
			hashtable.Add('Í','}');
			hashtable.Add('Î','}');
			hashtable.Add('Ï','}');
			hashtable.Add('Ð','}');
			hashtable.Add('Ñ','}');
			hashtable.Add('Ò','}');
			hashtable.Add('Ó','}');
			hashtable.Add('Ô','}');
			hashtable.Add('Õ','}');
			hashtable.Add('Ö','}');
			// '×' and '÷' again keep themselves inside the run that gives '}'.
			hashtable.Add('×','×');
			hashtable.Add('Ø','}');
			hashtable.Add('Ù','}');
			hashtable.Add('Ú','}');
			hashtable.Add('Û','}');
			hashtable.Add('Ü','}');
			hashtable.Add('Ý','}');
			hashtable.Add('Þ','}');
			hashtable.Add('ß','}');
			hashtable.Add('à','}');
			hashtable.Add('á','}');
			hashtable.Add('â','}');
			hashtable.Add('ã','}');
			hashtable.Add('ä','}');
			hashtable.Add('å','}');
			hashtable.Add('æ','}');
			hashtable.Add('ç','}');
			hashtable.Add('è','}');
			hashtable.Add('é','}');
			hashtable.Add('ê','}');
			hashtable.Add('ë','}');
			hashtable.Add('ì','}');
			hashtable.Add('í','}');
			hashtable.Add('î','}');
			hashtable.Add('ï','}');
			hashtable.Add('ð','}');
			hashtable.Add('ñ','}');
			hashtable.Add('ò','}');
			hashtable.Add('ó','}');
			hashtable.Add('ô','}');
			hashtable.Add('õ','}');
			hashtable.Add('ö','}');
			hashtable.Add('÷','÷');
			hashtable.Add('ø','}');
			hashtable.Add('ù','}');
			hashtable.Add('ú','}');
			hashtable.Add('û','}');
			hashtable.Add('ü','}');
			hashtable.Add('ý','}');
			hashtable.Add('þ','}');
			hashtable.Add('ÿ','}');

			// This table has the same 192 entries as the first, and a fresh one is returned on
			// each call.
			return hashtable;
		}

		/// <summary>
		/// This is the third table with the same pairs. Only the tag written below separates it
		/// from the two above.
		/// </summary>
		public virtual HashtableSerailizable GetLang_hs19466()
		{
			HashtableSerailizable hashtable = new HashtableSerailizable();
			// The string tag "19466" is the only entry not shared with the other tables.
			hashtable.Add("LangID","19466");
			hashtable.Add(' ',' ');
			hashtable.Add('!','!');
			hashtable.Add('"','[');
			hashtable.Add('#','#');
			hashtable.Add('$','$');
			hashtable.Add('%','%');
			hashtable.Add('&','/');
			hashtable.Add('\'','{');
			hashtable.Add('(',')');
			hashtable.Add(')','=');
			hashtable.Add('*','(');
			hashtable.Add('+','*');
			hashtable.Add(',',',');
			hashtable.Add('-','-');
			hashtable.Add('.','.');
			hashtable.Add('/','-');
			hashtable.Add('0','0');
			hashtable.Add('1','1');
			hashtable.Add('2','2');
			hashtable.Add('3','3');
			hashtable.Add('4','4');
			hashtable.Add('5','5');
			hashtable.Add('6','6');
			hashtable.Add('7','7');
			hashtable.Add('8','8');
			hashtable.Add('9','9');
			hashtable.Add(':',':');
			hashtable.Add(';','Ñ');
			hashtable.Add('<',';');
			hashtable.Add('=','+');
			hashtable.Add('>',':');
			hashtable.Add('?','}');
			// '@' gives a double quote, written with an escape as in the other tables.
			hashtable.Add('@','\"');
			hashtable.Add('A','A');
			hashtable.Add('B','B');
			hashtable.Add('C','C');
			hashtable.Add('D','D');
			hashtable.Add('E','E');
			hashtable.Add('F','F');
			hashtable.Add('G','G');
			hashtable.Add('H','H');
			hashtable.Add('I','I');
			hashtable.Add('J','J');
			hashtable.Add('K','K');
			hashtable.Add('L','L');
			hashtable.Add('M','M');
			hashtable.Add('N','N');
			hashtable.Add('O','O');
			hashtable.Add('P','P');
			hashtable.Add('Q','Q');
			hashtable.Add('R','R');
			hashtable.Add('S','S');
			hashtable.Add('T','T');
			hashtable.Add('U','U');
			hashtable.Add('V','V');
			hashtable.Add('W','W');
			hashtable.Add('X','X');
			hashtable.Add('Y','Y');
			hashtable.Add('Z','Z');
			// '[' gives '´' and ']' gives '+'.
			hashtable.Add('[','´');
			hashtable.Add('\\','|');
			hashtable.Add(']','+');
			hashtable.Add('^','&');
			hashtable.Add('_','_');
			hashtable.Add('`','ñ');
			hashtable.Add('a','a');
			hashtable.Add('b','b');
			hashtable.Add('c','c');
			hashtable.Add('d','d');
			hashtable.Add('e','e');
			hashtable.Add('f','f');
			hashtable.Add('g','g');
			hashtable.Add('h','h');
			hashtable.Add('i','i');
			hashtable.Add('j','j');
			hashtable.Add('k','k');
			hashtable.Add('l','l');
			hashtable.Add('m','m');
			hashtable.Add('n','n');
			hashtable.Add('o','o');
			hashtable.Add('p','p');
			hashtable.Add('q','q');
			hashtable.Add('r','r');
			hashtable.Add('s','s');
			hashtable.Add('t','t');
			hashtable.Add('u','u');
			hashtable.Add('v','v');
			hashtable.Add('w','w');
			hashtable.Add('x','x');
			hashtable.Add('y','y');
			hashtable.Add('z','z');
			hashtable.Add('{','\'');
			hashtable.Add('|','|');
			hashtable.Add('}','¿');
			// '}' gives '¿' and '~' gives 'Ñ', exactly as in the other two tables.
			hashtable.Add('~','Ñ');
			hashtable.Add('\u00a0','\u00a0');
			hashtable.Add('¡','¡');
			hashtable.Add('¢','¢');
			hashtable.Add('£','£');
			hashtable.Add('¤','¤');
			hashtable.Add('¥','¥');
			hashtable.Add('¦','¦');
			hashtable.Add('§','§');
			hashtable.Add('¨','¨');
			hashtable.Add('©','©');
			// 'ª' and 'º' both give '}', alongside '?'.
			hashtable.Add('ª','}');
			hashtable.Add('«','«');
			hashtable.Add('¬','¬');
			hashtable.Add('\u00ad','\u00ad');
			hashtable.Add('®','®');
			hashtable.Add('¯','¯');
			hashtable.Add('°','°');
			hashtable.Add('±','±');
			hashtable.Add('²','²');
			hashtable.Add('³','³');
			hashtable.Add('´','´');
			hashtable.Add('µ','µ');
			hashtable.Add('¶','¶');
			hashtable.Add('·','·');
			hashtable.Add('¸','¸');
			hashtable.Add('¹','¹');
			hashtable.Add('º','}');
			hashtable.Add('»','»');
			hashtable.Add('¼','¼');
			hashtable.Add('½','½');
			hashtable.Add('¾','¾');
			hashtable.Add('¿','¿');
			// Every Latin-1 letter from here to 'ÿ' gives '}', except '×' and '÷', which keep
			// themselves.
			hashtable.Add('À','}');
			hashtable.Add('Á','}');
			hashtable.Add('Â','}');
			hashtable.Add('Ã','}');
			hashtable.Add('Ä','}');
			hashtable.Add('Å','}');
			hashtable.Add('Æ','}');
			hashtable.Add('Ç','}');
			hashtable.Add('È','}');
			hashtable.Add('É','}');
			hashtable.Add('Ê','}');
			hashtable.Add('Ë','}');
			hashtable.Add('Ì','}');
			hashtable.Add('Í','}');
			hashtable.Add('Î','}');
			hashtable.Add('Ï','}');
			hashtable.Add('Ð','}');
			hashtable.Add('Ñ','}');
			hashtable.Add('Ò','}');
			hashtable.Add('Ó','}');
			hashtable.Add('Ô','}');
			hashtable.Add('Õ','}');
			hashtable.Add('Ö','}');
			hashtable.Add('×','×');
			hashtable.Add('Ø','}');
			hashtable.Add('Ù','}');
			hashtable.Add('Ú','}');
			hashtable.Add('Û','}');
			hashtable.Add('Ü','}');
			hashtable.Add('Ý','}');
			hashtable.Add('Þ','}');
			hashtable.Add('ß','}');
			hashtable.Add('à','}');
			hashtable.Add('á','}');
			hashtable.Add('â','}');
			hashtable.Add('ã','}');
			hashtable.Add('ä','}');
			hashtable.Add('å','}');
			hashtable.Add('æ','}');
			hashtable.Add('ç','}');
			hashtable.Add('è','}');
			hashtable.Add('é','}');
			hashtable.Add('ê','}');
			hashtable.Add('ë','}');
			hashtable.Add('ì','}');
			hashtable.Add('í','}');
			hashtable.Add('î','}');
			hashtable.Add('ï','}');
			hashtable.Add('ð','}');
			hashtable.Add('ñ','}');
			hashtable.Add('ò','}');
			hashtable.Add('ó','}');
			hashtable.Add('ô','}');
			hashtable.Add('õ','}');
			hashtable.Add('ö','}');
			hashtable.Add('÷','÷');
			hashtable.Add('ø','}');
			hashtable.Add('ù','}');
			hashtable.Add('ú','}');
			hashtable.Add('û','}');
			hashtable.Add('ü','}');
			hashtable.Add('ý','}');
			hashtable.Add('þ','}');
			hashtable.Add('ÿ','}');

			// The returned table matches the other two apart from its tag, with 95 ASCII pairs and
			// 96 pairs from U+00A0 up.
			return hashtable;
		}
	}
}
