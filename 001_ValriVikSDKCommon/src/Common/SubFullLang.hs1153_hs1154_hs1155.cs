/*
 * Builds three character lookup tables. Each public method creates a fresh HashtableSerailizable
 * and stores the layout's numeric identifier under the string key "LangID". It then adds one
 * Char-to-Char entry for every printable ASCII character (space through '~') and every Latin-1
 * character from U+00A0 through U+00FF. The methods share no state, so they may be called in any
 * order, and each call returns an independent table. Characters outside those two ranges, such as
 * tab or newline, have no entry.
 */
using System;

namespace ValriVik.SDKCommon.Common
{
    /// <summary>
    /// Holds no fields. Its methods are virtual, so a derived class can replace any single table
    /// while keeping the others.
    /// </summary>
    public partial class SubFullLang
    {
		/// <summary>
		/// Builds the table tagged 1153, which leaves nearly every character unchanged. The only
		/// ASCII changes are the folding of '{', '|', '}' onto '[',
		/// '\\', ']'. Every Latin-1 letter from À to ÿ, plus ª and º, becomes '/'. Example: the
		/// text "a{b" looks up 'a', '{' and 'b' and yields "a[b".
		/// </summary>
		public virtual HashtableSerailizable GetLang_hs1153()
		{
			// A new table is created on every call, so a caller that edits the returned table
			// doesn't change what later calls return.
			HashtableSerailizable hs = new HashtableSerailizable();
		// The identifier is a string stored under a string key, while every other entry uses Char
		// keys and Char values. Code that walks all entries has to skip or handle this one
		// separately, since its value isn't a Char.
		hs.Add("LangID", "1153");
			// Identity entries are listed too, so every character in the covered ranges gets a
			// lookup hit. Only a character outside those ranges, such as a tab, misses.
			hs.Add((Char)' ', (Char)' ');
			hs.Add((Char)'!', (Char)'!');
			hs.Add((Char)'"', (Char)'"');
			hs.Add((Char)'#', (Char)'#');
			hs.Add((Char)'$', (Char)'$');
			hs.Add((Char)'%', (Char)'%');
			hs.Add((Char)'&', (Char)'&');
			hs.Add((Char)'\'', (Char)'\'');
			hs.Add((Char)'(', (Char)'(');
			hs.Add((Char)')', (Char)')');
			hs.Add((Char)'*', (Char)'*');
			hs.Add((Char)'+', (Char)'+');
			hs.Add((Char)',', (Char)',');
			hs.Add((Char)'-', (Char)'-');
			hs.Add((Char)'.', (Char)'.');
			hs.Add((Char)'/', (Char)'/');
			hs.Add((Char)'0', (Char)'0');
			hs.Add((Char)'1', (Char)'1');
			hs.Add((Char)'2', (Char)'2');
			hs.Add((Char)'3', (Char)'3');
			hs.Add((Char)'4', (Char)'4');
			hs.Add((Char)'5', (Char)'5');
			hs.Add((Char)'6', (Char)'6');
			hs.Add((Char)'7', (Char)'7');
			hs.Add((Char)'8', (Char)'8');
			hs.Add((Char)'9', (Char)'9');
			hs.Add((Char)':', (Char)':');
			hs.Add((Char)';', (Char)';');
			hs.Add((Char)'<', (Char)'<');
			hs.Add((Char)'=', (Char)'=');
			hs.Add((Char)'>', (Char)'>');
			hs.Add((Char)'?', (Char)'?');
			hs.Add((Char)'@', (Char)'@');
			hs.Add((Char)'A', (Char)'A');
			hs.Add((Char)'B', (Char)'B');
			hs.Add((Char)'C', (Char)'C');
			hs.Add((Char)'D', (Char)'D');
			hs.Add((Char)'E', (Char)'E');
			hs.Add((Char)'F', (Char)'F');
			hs.Add((Char)'G', (Char)'G');
			hs.Add((Char)'H', (Char)'H');
			hs.Add((Char)'I', (Char)'I');
			hs.Add((Char)'J', (Char)'J');
			hs.Add((Char)'K', (Char)'K');
			hs.Add((Char)'L', (Char)'L');
			hs.Add((Char)'M', (Char)'M');
			hs.Add((Char)'N', (Char)'N');
			hs.Add((Char)'O', (Char)'O');
			hs.Add((Char)'P', (Char)'P');
			hs.Add((Char)'Q', (Char)'Q');
			hs.Add((Char)'R', (Char)'R');
			hs.Add((Char)'S', (Char)'S');
			hs.Add((Char)'T', (Char)'T');
			hs.Add((Char)'U', (Char)'U');
			hs.Add((Char)'V', (Char)'V');
			hs.Add((Char)'W', (Char)'W');
			hs.Add((Char)'X', (Char)'X');
			hs.Add((Char)'Y', (Char)'Y');
			hs.Add((Char)'Z', (Char)'Z');
			hs.Add((Char)'[', (Char)'[');
			hs.Add((Char)'\\', (Char)'\\');
			hs.Add((Char)']', (Char)']');
			hs.Add((Char)'^', (Char)'^');
			hs.Add((Char)'_', (Char)'_');
			hs.Add((Char)'`', (Char)'`');
			hs.Add((Char)'a', (Char)'a');
			hs.Add((Char)'b', (Char)'b');
			hs.Add((Char)'c', (Char)'c');
			hs.Add((Char)'d', (Char)'d');
			hs.Add((Char)'e', (Char)'e');
			hs.Add((Char)'f', (Char)'f');
			hs.Add((Char)'g', (Char)'g');
			hs.Add((Char)'h', (Char)'h');
			hs.Add((Char)'i', (Char)'i');
			hs.Add((Char)'j', (Char)'j');
			hs.Add((Char)'k', (Char)'k');
			hs.Add((Char)'l', (Char)'l');
			hs.Add((Char)'m', (Char)'m');
			hs.Add((Char)'n', (Char)'n');
			hs.Add((Char)'o', (Char)'o');
			hs.Add((Char)'p', (Char)'p');
			hs.Add((Char)'q', (Char)'q');
			hs.Add((Char)'r', (Char)'r');
			hs.Add((Char)'s', (Char)'s');
			hs.Add((Char)'t', (Char)'t');
			hs.Add((Char)'u', (Char)'u');
			hs.Add((Char)'v', (Char)'v');
			hs.Add((Char)'w', (Char)'w');
			hs.Add((Char)'x', (Char)'x');
			hs.Add((Char)'y', (Char)'y');
			hs.Add((Char)'z', (Char)'z');
			// The three braces fold onto the bracket characters, which map to themselves. So "{x}"
			// becomes "[x]", a second pass leaves "[x]", and the braces can't be recovered.
			hs.Add((Char)'{', (Char)'[');
			hs.Add((Char)'|', (Char)'\\');
			hs.Add((Char)'}', (Char)']');
			hs.Add((Char)'~', (Char)'~');
			// The Latin-1 block starts here with the non-breaking space. Symbols in this block
			// keep their value; letters don't.
			hs.Add((Char)'\xa0', (Char)'\xa0');
			hs.Add((Char)'¡', (Char)'¡');
			hs.Add((Char)'¢', (Char)'¢');
			hs.Add((Char)'£', (Char)'£');
			hs.Add((Char)'¤', (Char)'¤');
			hs.Add((Char)'¥', (Char)'¥');
			hs.Add((Char)'¦', (Char)'¦');
			hs.Add((Char)'§', (Char)'§');
			hs.Add((Char)'¨', (Char)'¨');
			hs.Add((Char)'©', (Char)'©');
			// The feminine ordinal ª is sent to '/' like the letters, while neighbouring symbols
			// such as '«' stay as they are.
			hs.Add((Char)'ª', (Char)'/');
			hs.Add((Char)'«', (Char)'«');
			hs.Add((Char)'¬', (Char)'¬');
			hs.Add((Char)'\xad', (Char)'\xad');
			hs.Add((Char)'®', (Char)'®');
			hs.Add((Char)'¯', (Char)'¯');
			hs.Add((Char)'°', (Char)'°');
			hs.Add((Char)'±', (Char)'±');
			hs.Add((Char)'²', (Char)'²');
			hs.Add((Char)'³', (Char)'³');
			hs.Add((Char)'´', (Char)'´');
			hs.Add((Char)'µ', (Char)'µ');
			hs.Add((Char)'¶', (Char)'¶');
			hs.Add((Char)'·', (Char)'·');
			hs.Add((Char)'¸', (Char)'¸');
			hs.Add((Char)'¹', (Char)'¹');
			hs.Add((Char)'º', (Char)'/');
			hs.Add((Char)'»', (Char)'»');
			hs.Add((Char)'¼', (Char)'¼');
			hs.Add((Char)'½', (Char)'½');
			hs.Add((Char)'¾', (Char)'¾');
			hs.Add((Char)'¿', (Char)'¿');
			// From here to the end, every letter maps to '/'. Distinct inputs such as 'À', 'é' and
			// 'ÿ' therefore produce the same output and can't be told apart afterwards.
			hs.Add((Char)'À', (Char)'/');
			hs.Add((Char)'Á', (Char)'/');
			hs.Add((Char)'Â', (Char)'/');
			hs.Add((Char)'Ã', (Char)'/');
			hs.Add((Char)'Ä', (Char)'/');
			hs.Add((Char)'Å', (Char)'/');
			hs.Add((Char)'Æ', (Char)'/');
			hs.Add((Char)'Ç', (Char)'/');
			hs.Add((Char)'È', (Char)'/');
			hs.Add((Char)'É', (Char)'/');
			hs.Add((Char)'Ê', (Char)'/');
			hs.Add((Char)'Ë', (Char)'/');
			hs.Add((Char)'Ì', (Char)'/');
			hs.Add((Char)'Í', (Char)'/');
			hs.Add((Char)'Î', (Char)'/');
			hs.Add((Char)'Ï', (Char)'/');
			hs.Add((Char)'Ð', (Char)'/');
			hs.Add((Char)'Ñ', (Char)'/');
			hs.Add((Char)'Ò', (Char)'/');
			hs.Add((Char)'Ó', (Char)'/');
			hs.Add((Char)'Ô', (Char)'/');
			hs.Add((Char)'Õ', (Char)'/');
			hs.Add((Char)'Ö', (Char)'/');
			// The multiplication sign sits inside the letter range but keeps its own value, as
			// does '÷' below. An edit that turns this run into a loop over the range has to skip
			// both.
			hs.Add((Char)'×', (Char)'×');
			hs.Add((Char)'Ø', (Char)'/');
			hs.Add((Char)'Ù', (Char)'/');
			hs.Add((Char)'Ú', (Char)'/');
			hs.Add((Char)'Û', (Char)'/');
			hs.Add((Char)'Ü', (Char)'/');
			hs.Add((Char)'Ý', (Char)'/');
			hs.Add((Char)'Þ', (Char)'/');
			hs.Add((Char)'ß', (Char)'/');
			hs.Add((Char)'à', (Char)'/');
			hs.Add((Char)'á', (Char)'/');
			hs.Add((Char)'â', (Char)'/');
			hs.Add((Char)'ã', (Char)'/');
			hs.Add((Char)'ä', (Char)'/');
			hs.Add((Char)'å', (Char)'/');
			hs.Add((Char)'æ', (Char)'/');
			hs.Add((Char)'ç', (Char)'/');
			hs.Add((Char)'è', (Char)'/');
			hs.Add((Char)'é', (Char)'/');
			hs.Add((Char)'ê', (Char)'/');
			hs.Add((Char)'ë', (Char)'/');
			hs.Add((Char)'ì', (Char)'/');
			hs.Add((Char)'í', (Char)'/');
			hs.Add((Char)'î', (Char)'/');
			hs.Add((Char)'ï', (Char)'/');
			hs.Add((Char)'ð', (Char)'/');
			hs.Add((Char)'ñ', (Char)'/');
			hs.Add((Char)'ò', (Char)'/');
			hs.Add((Char)'ó', (Char)'/');
			hs.Add((Char)'ô', (Char)'/');
			hs.Add((Char)'õ', (Char)'/');
			hs.Add((Char)'ö', (Char)'/');
			// The second exception inside the letter run, kept as itself.
			hs.Add((Char)'÷', (Char)'÷');
			hs.Add((Char)'ø', (Char)'/');
			hs.Add((Char)'ù', (Char)'/');
			hs.Add((Char)'ú', (Char)'/');
			hs.Add((Char)'û', (Char)'/');
			hs.Add((Char)'ü', (Char)'/');
			hs.Add((Char)'ý', (Char)'/');
			hs.Add((Char)'þ', (Char)'/');
			hs.Add((Char)'ÿ', (Char)'/');
			// The returned table holds 192 entries: the identifier plus 95 ASCII and 96 Latin-1
			// characters.
			return hs;

		}
		public virtual HashtableSerailizable GetLang_hs1154()
		{
			HashtableSerailizable hs = new HashtableSerailizable();
		// Uses the same identifier convention as the 1153 table; only the number differs.
		hs.Add("LangID", "1154");
			hs.Add((Char)' ', (Char)' ');
			// Each shifted symbol maps to the digit on its own key, so '!' gives '1'.
			hs.Add((Char)'!', (Char)'1');
			hs.Add((Char)'"', (Char)'"');
			hs.Add((Char)'#', (Char)'3');
			hs.Add((Char)'$', (Char)'4');
			hs.Add((Char)'%', (Char)'5');
			hs.Add((Char)'&', (Char)'7');
			// An apostrophe yields '²', one of the few ASCII keys whose value falls outside ASCII.
			hs.Add((Char)'\'', (Char)'²');
			hs.Add((Char)'(', (Char)'9');
			hs.Add((Char)')', (Char)'0');
			hs.Add((Char)'*', (Char)'8');
			hs.Add((Char)'+', (Char)'+');
			hs.Add((Char)',', (Char)',');
			hs.Add((Char)'-', (Char)'-');
			// '.' becomes ';' while '>' below becomes '.', so one output character can come from
			// different inputs in the same text.
			hs.Add((Char)'.', (Char)';');
			hs.Add((Char)'/', (Char)'/');
			// The digit row maps to non-digits, and several of those outputs ('à', 'é', 'è', 'ç')
			// are themselves keys that map to ':' further down. A second pass therefore turns "0"
			// into 'à' and then ':', so the table can't be used to undo itself.
			hs.Add((Char)'0', (Char)'à');
			hs.Add((Char)'1', (Char)'&');
			hs.Add((Char)'2', (Char)'é');
			hs.Add((Char)'3', (Char)'"');
			hs.Add((Char)'4', (Char)'\'');
			hs.Add((Char)'5', (Char)'(');
			hs.Add((Char)'6', (Char)'-');
			hs.Add((Char)'7', (Char)'è');
			hs.Add((Char)'8', (Char)'_');
			hs.Add((Char)'9', (Char)'ç');
			// Colon and semicolon produce currency signs. '£' then maps to itself through its own
			// Latin-1 entry, so a second pass leaves it unchanged.
			hs.Add((Char)':', (Char)'£');
			hs.Add((Char)';', (Char)'$');
			hs.Add((Char)'<', (Char)'?');
			hs.Add((Char)'=', (Char)'=');
			hs.Add((Char)'>', (Char)'.');
			// '?' maps to ':', the same character every Latin-1 letter falls to below, so a ':' in
			// the output doesn't show which input produced it.
			hs.Add((Char)'?', (Char)':');
			hs.Add((Char)'@', (Char)'2');
			hs.Add((Char)'A', (Char)'A');
			hs.Add((Char)'B', (Char)'B');
			hs.Add((Char)'C', (Char)'C');
			hs.Add((Char)'D', (Char)'D');
			hs.Add((Char)'E', (Char)'E');
			hs.Add((Char)'F', (Char)'F');
			hs.Add((Char)'G', (Char)'G');
			hs.Add((Char)'H', (Char)'H');
			hs.Add((Char)'I', (Char)'I');
			hs.Add((Char)'J', (Char)'J');
			hs.Add((Char)'K', (Char)'K');
			hs.Add((Char)'L', (Char)'L');
			hs.Add((Char)'M', (Char)'M');
			hs.Add((Char)'N', (Char)'N');
			hs.Add((Char)'O', (Char)'O');
			hs.Add((Char)'P', (Char)'P');
			hs.Add((Char)'Q', (Char)'Q');
			hs.Add((Char)'R', (Char)'R');
			hs.Add((Char)'S', (Char)'S');
			hs.Add((Char)'T', (Char)'T');
			hs.Add((Char)'U', (Char)'U');
			hs.Add((Char)'V', (Char)'V');
			hs.Add((Char)'W', (Char)'W');
			hs.Add((Char)'X', (Char)'X');
			hs.Add((Char)'Y', (Char)'Y');
			hs.Add((Char)'Z', (Char)'Z');
			// Both '[' and '{' map to ')', and both '\\' and '|' map to '*'. ']' and '}' keep
			// their own values, so here the braces don't follow the brackets.
			hs.Add((Char)'[', (Char)')');
			hs.Add((Char)'\\', (Char)'*');
			hs.Add((Char)']', (Char)']');
			hs.Add((Char)'^', (Char)'6');
			hs.Add((Char)'_', (Char)'_');
			// The backquote gives 'ù', which a second pass would send to ':'.
			hs.Add((Char)'`', (Char)'ù');
			hs.Add((Char)'a', (Char)'a');
			hs.Add((Char)'b', (Char)'b');
			hs.Add((Char)'c', (Char)'c');
			hs.Add((Char)'d', (Char)'d');
			hs.Add((Char)'e', (Char)'e');
			hs.Add((Char)'f', (Char)'f');
			hs.Add((Char)'g', (Char)'g');
			hs.Add((Char)'h', (Char)'h');
			hs.Add((Char)'i', (Char)'i');
			hs.Add((Char)'j', (Char)'j');
			hs.Add((Char)'k', (Char)'k');
			hs.Add((Char)'l', (Char)'l');
			hs.Add((Char)'m', (Char)'m');
			hs.Add((Char)'n', (Char)'n');
			hs.Add((Char)'o', (Char)'o');
			hs.Add((Char)'p', (Char)'p');
			hs.Add((Char)'q', (Char)'q');
			hs.Add((Char)'r', (Char)'r');
			hs.Add((Char)'s', (Char)'s');
			hs.Add((Char)'t', (Char)'t');
			hs.Add((Char)'u', (Char)'u');
			hs.Add((Char)'v', (Char)'v');
			hs.Add((Char)'w', (Char)'w');
			hs.Add((Char)'x', (Char)'x');
			hs.Add((Char)'y', (Char)'y');
			hs.Add((Char)'z', (Char)'z');
			hs.Add((Char)'{', (Char)')');
			hs.Add((Char)'|', (Char)'*');
			hs.Add((Char)'}', (Char)'}');
			hs.Add((Char)'~', (Char)'%');
			hs.Add((Char)'\xa0', (Char)'\xa0');
			hs.Add((Char)'¡', (Char)'¡');
			hs.Add((Char)'¢', (Char)'¢');
			hs.Add((Char)'£', (Char)'£');
			hs.Add((Char)'¤', (Char)'¤');
			hs.Add((Char)'¥', (Char)'¥');
			hs.Add((Char)'¦', (Char)'¦');
			hs.Add((Char)'§', (Char)'§');
			hs.Add((Char)'¨', (Char)'¨');
			hs.Add((Char)'©', (Char)'©');
			// As in the 1153 table, ª and º are handled like the letters, but here they become ':'
			// instead of '/'.
			hs.Add((Char)'ª', (Char)':');
			hs.Add((Char)'«', (Char)'«');
			hs.Add((Char)'¬', (Char)'¬');
			hs.Add((Char)'\xad', (Char)'\xad');
			hs.Add((Char)'®', (Char)'®');
			hs.Add((Char)'¯', (Char)'¯');
			hs.Add((Char)'°', (Char)'°');
			hs.Add((Char)'±', (Char)'±');
			hs.Add((Char)'²', (Char)'²');
			hs.Add((Char)'³', (Char)'³');
			hs.Add((Char)'´', (Char)'´');
			hs.Add((Char)'µ', (Char)'µ');
			hs.Add((Char)'¶', (Char)'¶');
			hs.Add((Char)'·', (Char)'·');
			hs.Add((Char)'¸', (Char)'¸');
			hs.Add((Char)'¹', (Char)'¹');
			hs.Add((Char)'º', (Char)':');
			hs.Add((Char)'»', (Char)'»');
			hs.Add((Char)'¼', (Char)'¼');
			hs.Add((Char)'½', (Char)'½');
			hs.Add((Char)'¾', (Char)'¾');
			hs.Add((Char)'¿', (Char)'¿');
			// Every Latin-1 letter from À to ÿ, except '×' and '÷', collapses to ':'. An edit that
			// gives any of them a distinct value must still keep exactly one entry per key.
			hs.Add((Char)'À', (Char)':');
			hs.Add((Char)'Á', (Char)':');
			hs.Add((Char)'Â', (Char)':');
			hs.Add((Char)'Ã', (Char)':');
			hs.Add((Char)'Ä', (Char)':');
			hs.Add((Char)'Å', (Char)':');
			hs.Add((Char)'Æ', (Char)':');
			hs.Add((Char)'Ç', (Char)':');
			hs.Add((Char)'È', (Char)':');
			hs.Add((Char)'É', (Char)':');
			hs.Add((Char)'Ê', (Char)':');
			hs.Add((Char)'Ë', (Char)':');
			hs.Add((Char)'Ì', (Char)':');
			hs.Add((Char)'Í', (Char)':');
			hs.Add((Char)'Î', (Char)':');
			hs.Add((Char)'Ï', (Char)':');
			hs.Add((Char)'Ð', (Char)':');
			hs.Add((Char)'Ñ', (Char)':');
			hs.Add((Char)'Ò', (Char)':');
			hs.Add((Char)'Ó', (Char)':');
			hs.Add((Char)'Ô', (Char)':');
			hs.Add((Char)'Õ', (Char)':');
			hs.Add((Char)'Ö', (Char)':');
			// Kept as itself, like '÷' below, which breaks the run of ':' entries.
			hs.Add((Char)'×', (Char)'×');
			hs.Add((Char)'Ø', (Char)':');
			hs.Add((Char)'Ù', (Char)':');
			hs.Add((Char)'Ú', (Char)':');
			hs.Add((Char)'Û', (Char)':');
			hs.Add((Char)'Ü', (Char)':');
			hs.Add((Char)'Ý', (Char)':');
			hs.Add((Char)'Þ', (Char)':');
			hs.Add((Char)'ß', (Char)':');
			hs.Add((Char)'à', (Char)':');
			hs.Add((Char)'á', (Char)':');
			hs.Add((Char)'â', (Char)':');
			hs.Add((Char)'ã', (Char)':');
			hs.Add((Char)'ä', (Char)':');
			hs.Add((Char)'å', (Char)':');
			hs.Add((Char)'æ', (Char)':');
			hs.Add((Char)'ç', (Char)':');
			hs.Add((Char)'è', (Char)':');
			hs.Add((Char)'é', (Char)':');
			hs.Add((Char)'ê', (Char)':');
			hs.Add((Char)'ë', (Char)':');
			hs.Add((Char)'ì', (Char)':');
			hs.Add((Char)'í', (Char)':');
			hs.Add((Char)'î', (Char)':');
			hs.Add((Char)'ï', (Char)':');
			hs.Add((Char)'ð', (Char)':');
			hs.Add((Char)'ñ', (Char)':');
			hs.Add((Char)'ò', (Char)':');
			hs.Add((Char)'ó', (Char)':');
			hs.Add((Char)'ô', (Char)':');
			hs.Add((Char)'õ', (Char)':');
			hs.Add((Char)'ö', (Char)':');
			hs.Add((Char)'÷', (Char)'÷');
			hs.Add((Char)'ø', (Char)':');
			hs.Add((Char)'ù', (Char)':');
			hs.Add((Char)'ú', (Char)':');
			hs.Add((Char)'û', (Char)':');
			hs.Add((Char)'ü', (Char)':');
			hs.Add((Char)'ý', (Char)':');
			hs.Add((Char)'þ', (Char)':');
			hs.Add((Char)'ÿ', (Char)':');
			// Returns the same entry count as the 1153 table: 192.
			return hs;

		}
		public virtual HashtableSerailizable GetLang_hs1155()
		{
			HashtableSerailizable hs = new HashtableSerailizable();
		// This identifier is the only thing a caller can use to tell this table from the 1154 one.
		hs.Add("LangID", "1155");
			hs.Add((Char)' ', (Char)' ');
			hs.Add((Char)'!', (Char)'1');
			hs.Add((Char)'"', (Char)'"');
			hs.Add((Char)'#', (Char)'3');
			hs.Add((Char)'$', (Char)'4');
			hs.Add((Char)'%', (Char)'5');
			hs.Add((Char)'&', (Char)'7');
			hs.Add((Char)'\'', (Char)'²');
			hs.Add((Char)'(', (Char)'9');
			hs.Add((Char)')', (Char)'0');
			hs.Add((Char)'*', (Char)'8');
			hs.Add((Char)'+', (Char)'+');
			hs.Add((Char)',', (Char)',');
			hs.Add((Char)'-', (Char)'-');
			hs.Add((Char)'.', (Char)';');
			hs.Add((Char)'/', (Char)'/');
			// Uses the same digit-row mapping as the 1154 table, so '5' gives '(' and '9' gives
			// 'ç'.
			hs.Add((Char)'0', (Char)'à');
			hs.Add((Char)'1', (Char)'&');
			hs.Add((Char)'2', (Char)'é');
			hs.Add((Char)'3', (Char)'"');
			hs.Add((Char)'4', (Char)'\'');
			hs.Add((Char)'5', (Char)'(');
			hs.Add((Char)'6', (Char)'-');
			hs.Add((Char)'7', (Char)'è');
			hs.Add((Char)'8', (Char)'_');
			hs.Add((Char)'9', (Char)'ç');
			hs.Add((Char)':', (Char)'£');
			hs.Add((Char)';', (Char)'$');
			hs.Add((Char)'<', (Char)'?');
			hs.Add((Char)'=', (Char)'=');
			hs.Add((Char)'>', (Char)'.');
			// '?' again gives ':', matching the Latin-1 letter entries below.
			hs.Add((Char)'?', (Char)':');
			hs.Add((Char)'@', (Char)'2');
			hs.Add((Char)'A', (Char)'A');
			hs.Add((Char)'B', (Char)'B');
			hs.Add((Char)'C', (Char)'C');
			hs.Add((Char)'D', (Char)'D');
			hs.Add((Char)'E', (Char)'E');
			hs.Add((Char)'F', (Char)'F');
			hs.Add((Char)'G', (Char)'G');
			hs.Add((Char)'H', (Char)'H');
			hs.Add((Char)'I', (Char)'I');
			hs.Add((Char)'J', (Char)'J');
			hs.Add((Char)'K', (Char)'K');
			hs.Add((Char)'L', (Char)'L');
			hs.Add((Char)'M', (Char)'M');
			hs.Add((Char)'N', (Char)'N');
			hs.Add((Char)'O', (Char)'O');
			hs.Add((Char)'P', (Char)'P');
			hs.Add((Char)'Q', (Char)'Q');
			hs.Add((Char)'R', (Char)'R');
			hs.Add((Char)'S', (Char)'S');
			hs.Add((Char)'T', (Char)'T');
			hs.Add((Char)'U', (Char)'U');
			hs.Add((Char)'V', (Char)'V');
			hs.Add((Char)'W', (Char)'W');
			hs.Add((Char)'X', (Char)'X');
			hs.Add((Char)'Y', (Char)'Y');
			hs.Add((Char)'Z', (Char)'Z');
			hs.Add((Char)'[', (Char)')');
			hs.Add((Char)'\\', (Char)'*');
			hs.Add((Char)']', (Char)']');
			hs.Add((Char)'^', (Char)'6');
			hs.Add((Char)'_', (Char)'_');
			// The backquote yields 'ù', whose own entry further down maps to ':'.
			hs.Add((Char)'`', (Char)'ù');
			hs.Add((Char)'a', (Char)'a');
			hs.Add((Char)'b', (Char)'b');
			hs.Add((Char)'c', (Char)'c');
			hs.Add((Char)'d', (Char)'d');
			hs.Add((Char)'e', (Char)'e');
			hs.Add((Char)'f', (Char)'f');
			hs.Add((Char)'g', (Char)'g');
			hs.Add((Char)'h', (Char)'h');
			hs.Add((Char)'i', (Char)'i');
			hs.Add((Char)'j', (Char)'j');
			hs.Add((Char)'k', (Char)'k');
			hs.Add((Char)'l', (Char)'l');
			hs.Add((Char)'m', (Char)'m');
			hs.Add((Char)'n', (Char)'n');
			hs.Add((Char)'o', (Char)'o');
			hs.Add((Char)'p', (Char)'p');
			hs.Add((Char)'q', (Char)'q');
			hs.Add((Char)'r', (Char)'r');
			hs.Add((Char)'s', (Char)'s');
			hs.Add((Char)'t', (Char)'t');
			hs.Add((Char)'u', (Char)'u');
			hs.Add((Char)'v', (Char)'v');
			hs.Add((Char)'w', (Char)'w');
			hs.Add((Char)'x', (Char)'x');
			hs.Add((Char)'y', (Char)'y');
			hs.Add((Char)'z', (Char)'z');
			hs.Add((Char)'{', (Char)')');
			hs.Add((Char)'|', (Char)'*');
			hs.Add((Char)'}', (Char)'}');
			hs.Add((Char)'~', (Char)'%');
			hs.Add((Char)'\xa0', (Char)'\xa0');
			hs.Add((Char)'¡', (Char)'¡');
			hs.Add((Char)'¢', (Char)'¢');
			hs.Add((Char)'£', (Char)'£');
			hs.Add((Char)'¤', (Char)'¤');
			hs.Add((Char)'¥', (Char)'¥');
			hs.Add((Char)'¦', (Char)'¦');
			hs.Add((Char)'§', (Char)'§');
			hs.Add((Char)'¨', (Char)'¨');
			hs.Add((Char)'©', (Char)'©');
			hs.Add((Char)'ª', (Char)':');
			hs.Add((Char)'«', (Char)'«');
			hs.Add((Char)'¬', (Char)'¬');
			hs.Add((Char)'\xad', (Char)'\xad');
			hs.Add((Char)'®', (Char)'®');
			hs.Add((Char)'¯', (Char)'¯');
			hs.Add((Char)'°', (Char)'°');
			hs.Add((Char)'±', (Char)'±');
			hs.Add((Char)'²', (Char)'²');
			hs.Add((Char)'³', (Char)'³');
			hs.Add((Char)'´', (Char)'´');
			hs.Add((Char)'µ', (Char)'µ');
			hs.Add((Char)'¶', (Char)'¶');
			hs.Add((Char)'·', (Char)'·');
			hs.Add((Char)'¸', (Char)'¸');
			hs.Add((Char)'¹', (Char)'¹');
			hs.Add((Char)'º', (Char)':');
			hs.Add((Char)'»', (Char)'»');
			hs.Add((Char)'¼', (Char)'¼');
			hs.Add((Char)'½', (Char)'½');
			hs.Add((Char)'¾', (Char)'¾');
			hs.Add((Char)'¿', (Char)'¿');
			// From here every Latin-1 letter yields ':', as in the 1154 table, with '×' and '÷'
			// the only exceptions.
			hs.Add((Char)'À', (Char)':');
			hs.Add((Char)'Á', (Char)':');
			hs.Add((Char)'Â', (Char)':');
			hs.Add((Char)'Ã', (Char)':');
			hs.Add((Char)'Ä', (Char)':');
			hs.Add((Char)'Å', (Char)':');
			hs.Add((Char)'Æ', (Char)':');
			hs.Add((Char)'Ç', (Char)':');
			hs.Add((Char)'È', (Char)':');
			hs.Add((Char)'É', (Char)':');
			hs.Add((Char)'Ê', (Char)':');
			hs.Add((Char)'Ë', (Char)':');
			hs.Add((Char)'Ì', (Char)':');
			hs.Add((Char)'Í', (Char)':');
			hs.Add((Char)'Î', (Char)':');
			hs.Add((Char)'Ï', (Char)':');
			hs.Add((Char)'Ð', (Char)':');
			hs.Add((Char)'Ñ', (Char)':');
			hs.Add((Char)'Ò', (Char)':');
			hs.Add((Char)'Ó', (Char)':');
			hs.Add((Char)'Ô', (Char)':');
			hs.Add((Char)'Õ', (Char)':');
			hs.Add((Char)'Ö', (Char)':');
			hs.Add((Char)'×', (Char)'×');
			hs.Add((Char)'Ø', (Char)':');
			hs.Add((Char)'Ù', (Char)':');
			hs.Add((Char)'Ú', (Char)':');
			hs.Add((Char)'Û', (Char)':');
			hs.Add((Char)'Ü', (Char)':');
			hs.Add((Char)'Ý', (Char)':');
			hs.Add((Char)'Þ', (Char)':');
			hs.Add((Char)'ß', (Char)':');
			hs.Add((Char)'à', (Char)':');
			hs.Add((Char)'á', (Char)':');
			hs.Add((Char)'â', (Char)':');
			hs.Add((Char)'ã', (Char)':');
			hs.Add((Char)'ä', (Char)':');
			hs.Add((Char)'å', (Char)':');
			hs.Add((Char)'æ', (Char)':');
			hs.Add((Char)'ç', (Char)':');
			hs.Add((Char)'è', (Char)':');
			hs.Add((Char)'é', (Char)':');
			hs.Add((Char)'ê', (Char)':');
			hs.Add((Char)'ë', (Char)':');
			hs.Add((Char)'ì', (Char)':');
			hs.Add((Char)'í', (Char)':');
			hs.Add((Char)'î', (Char)':');
			hs.Add((Char)'ï', (Char)':');
			hs.Add((Char)'ð', (Char)':');
			hs.Add((Char)'ñ', (Char)':');
			hs.Add((Char)'ò', (Char)':');
			hs.Add((Char)'ó', (Char)':');
			hs.Add((Char)'ô', (Char)':');
			hs.Add((Char)'õ', (Char)':');
			hs.Add((Char)'ö', (Char)':');
			hs.Add((Char)'÷', (Char)'÷');
			hs.Add((Char)'ø', (Char)':');
			hs.Add((Char)'ù', (Char)':');
			hs.Add((Char)'ú', (Char)':');
			hs.Add((Char)'û', (Char)':');
			hs.Add((Char)'ü', (Char)':');
			hs.Add((Char)'ý', (Char)':');
			hs.Add((Char)'þ', (Char)':');
			hs.Add((Char)'ÿ', (Char)':');
			// Returns a fresh table of 192 entries, independent of the tables built by the other
			// two methods.
			return hs;

		}
    }
}
