/*
 * Builds three character-substitution tables, one per method. Each call allocates a new table and
 * fills it with a fixed run of Add calls, with no state shared between methods or calls. Each
 * table holds one string entry keyed "LangID" and then boxed Char-to-Char entries for printable
 * ASCII from space to tilde and for Latin-1 from U+00A0 to U+00FF. A caller looks up one typed
 * character and gets its substitute. A character outside those two ranges, such as a control
 * character or a Greek letter, has no entry in any table. The methods need no setup and can be
 * called in any order.
 */
using System;
using System.Web;


namespace ValriVik.SDKCommon.Common
{
    /// <summary>
    /// Holds no fields. Each method is virtual, so a subclass can override one to return a
    /// different table while callers keep the same signature.
    /// </summary>
    public partial class SubFullLang
    {
        /// <summary>
        /// Builds the table tagged "1035", whose punctuation keys yield Ä, ä, å, ö and Ö. ASCII
        /// letters and digits map to themselves, and punctuation mostly becomes another character.
        /// Every accented Latin-1 letter from À to ÿ, except × and ÷, collapses to an apostrophe,
        /// and so do ª and º.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1035()
        {
            // A new table on every call, so the caller holds the only reference, and changing one
            // returned table never shows in another.
            HashtableSerailizable hs_LoLang = new HashtableSerailizable();

            // The only string-keyed entry: its key and value are strings, not Char like every
            // other entry, so a caller that enumerates entries and casts them to Char must skip
            // it.
            hs_LoLang.Add("LangID", "1035");

            // Casting a char literal to Char changes nothing; each Add stores a boxed System.Char
            // key and value. Space maps to itself, as in all three tables.
            hs_LoLang.Add((Char)' ', (Char)' ');
            hs_LoLang.Add((Char)'!', (Char)'!');
            // The mapping is not one-to-one: '"' gives 'Ä', and the Latin-1 block below sends 'Ä'
            // to an apostrophe, so converting the same text twice turns '"' into 'Ä' and then into
            // an apostrophe.
            hs_LoLang.Add((Char)'"', (Char)'Ä');
            hs_LoLang.Add((Char)'#', (Char)'#');
            hs_LoLang.Add((Char)'$', (Char)'¤');
            hs_LoLang.Add((Char)'%', (Char)'%');
            // The shifted digit row moves by one place: '&' gives '/', '*' gives '(', '(' gives
            // ')' and ')' gives '='. Further down, '^' gives '&'.
            hs_LoLang.Add((Char)'&', (Char)'/');
            // Apostrophe gives lowercase 'ä' while double quote gives uppercase 'Ä', so the two
            // keys produce the two cases of one letter.
            hs_LoLang.Add((Char)'\'', (Char)'ä');
            hs_LoLang.Add((Char)'(', (Char)')');
            hs_LoLang.Add((Char)')', (Char)'=');
            hs_LoLang.Add((Char)'*', (Char)'(');
            // '+' gives '?', '=' gives '+', '/' gives '*' and '?' gives an apostrophe, so the
            // output of one key is often the key of another.
            hs_LoLang.Add((Char)'+', (Char)'?');
            hs_LoLang.Add((Char)',', (Char)',');
            hs_LoLang.Add((Char)'-', (Char)'-');
            hs_LoLang.Add((Char)'.', (Char)'.');
            hs_LoLang.Add((Char)'/', (Char)'*');
            hs_LoLang.Add((Char)'0', (Char)'0');
            hs_LoLang.Add((Char)'1', (Char)'1');
            hs_LoLang.Add((Char)'2', (Char)'2');
            hs_LoLang.Add((Char)'3', (Char)'3');
            hs_LoLang.Add((Char)'4', (Char)'4');
            hs_LoLang.Add((Char)'5', (Char)'5');
            hs_LoLang.Add((Char)'6', (Char)'6');
            hs_LoLang.Add((Char)'7', (Char)'7');
            hs_LoLang.Add((Char)'8', (Char)'8');
            hs_LoLang.Add((Char)'9', (Char)'9');
            hs_LoLang.Add((Char)':', (Char)':');
            hs_LoLang.Add((Char)';', (Char)';');
            // '<' and '>' give ';' and ':', which are also the results for ';' and ':' themselves.
            // Four keys share two outputs, and the original cannot be recovered from the result.
            hs_LoLang.Add((Char)'<', (Char)';');
            hs_LoLang.Add((Char)'=', (Char)'+');
            hs_LoLang.Add((Char)'>', (Char)':');
            hs_LoLang.Add((Char)'?', (Char)'\'');
            // '@' gives '"', the character whose own entry above gives 'Ä'.
            hs_LoLang.Add((Char)'@', (Char)'"');
            hs_LoLang.Add((Char)'A', (Char)'A');
            hs_LoLang.Add((Char)'B', (Char)'B');
            hs_LoLang.Add((Char)'C', (Char)'C');
            hs_LoLang.Add((Char)'D', (Char)'D');
            hs_LoLang.Add((Char)'E', (Char)'E');
            hs_LoLang.Add((Char)'F', (Char)'F');
            hs_LoLang.Add((Char)'G', (Char)'G');
            hs_LoLang.Add((Char)'H', (Char)'H');
            hs_LoLang.Add((Char)'I', (Char)'I');
            hs_LoLang.Add((Char)'J', (Char)'J');
            hs_LoLang.Add((Char)'K', (Char)'K');
            hs_LoLang.Add((Char)'L', (Char)'L');
            hs_LoLang.Add((Char)'M', (Char)'M');
            hs_LoLang.Add((Char)'N', (Char)'N');
            hs_LoLang.Add((Char)'O', (Char)'O');
            hs_LoLang.Add((Char)'P', (Char)'P');
            hs_LoLang.Add((Char)'Q', (Char)'Q');
            hs_LoLang.Add((Char)'R', (Char)'R');
            hs_LoLang.Add((Char)'S', (Char)'S');
            hs_LoLang.Add((Char)'T', (Char)'T');
            hs_LoLang.Add((Char)'U', (Char)'U');
            hs_LoLang.Add((Char)'V', (Char)'V');
            hs_LoLang.Add((Char)'W', (Char)'W');
            hs_LoLang.Add((Char)'X', (Char)'X');
            hs_LoLang.Add((Char)'Y', (Char)'Y');
            hs_LoLang.Add((Char)'Z', (Char)'Z');
            hs_LoLang.Add((Char)'[', (Char)'[');
            // Both '\' and '|' give '§', and both ']' and '}' give lowercase 'å', so these pairs
            // produce the same output with or without Shift.
            hs_LoLang.Add((Char)'\\', (Char)'§');
            hs_LoLang.Add((Char)']', (Char)'å');
            hs_LoLang.Add((Char)'^', (Char)'&');
            hs_LoLang.Add((Char)'_', (Char)'_');
            // '`' gives 'ö' while ';' maps to itself in this table, unlike the table tagged
            // "1034", where ';' gives 'Ñ'.
            hs_LoLang.Add((Char)'`', (Char)'ö');
            hs_LoLang.Add((Char)'a', (Char)'a');
            hs_LoLang.Add((Char)'b', (Char)'b');
            hs_LoLang.Add((Char)'c', (Char)'c');
            hs_LoLang.Add((Char)'d', (Char)'d');
            hs_LoLang.Add((Char)'e', (Char)'e');
            hs_LoLang.Add((Char)'f', (Char)'f');
            hs_LoLang.Add((Char)'g', (Char)'g');
            hs_LoLang.Add((Char)'h', (Char)'h');
            hs_LoLang.Add((Char)'i', (Char)'i');
            hs_LoLang.Add((Char)'j', (Char)'j');
            hs_LoLang.Add((Char)'k', (Char)'k');
            hs_LoLang.Add((Char)'l', (Char)'l');
            hs_LoLang.Add((Char)'m', (Char)'m');
            hs_LoLang.Add((Char)'n', (Char)'n');
            hs_LoLang.Add((Char)'o', (Char)'o');
            hs_LoLang.Add((Char)'p', (Char)'p');
            hs_LoLang.Add((Char)'q', (Char)'q');
            hs_LoLang.Add((Char)'r', (Char)'r');
            hs_LoLang.Add((Char)'s', (Char)'s');
            hs_LoLang.Add((Char)'t', (Char)'t');
            hs_LoLang.Add((Char)'u', (Char)'u');
            hs_LoLang.Add((Char)'v', (Char)'v');
            hs_LoLang.Add((Char)'w', (Char)'w');
            hs_LoLang.Add((Char)'x', (Char)'x');
            hs_LoLang.Add((Char)'y', (Char)'y');
            hs_LoLang.Add((Char)'z', (Char)'z');
            hs_LoLang.Add((Char)'{', (Char)'{');
            hs_LoLang.Add((Char)'|', (Char)'§');
            hs_LoLang.Add((Char)'}', (Char)'å');
            // '~' gives uppercase 'Ö', to match '`' giving lowercase 'ö'.
            hs_LoLang.Add((Char)'~', (Char)'Ö');

            // From here the keys run in order through U+00A0 to U+00FF; U+0080 to U+009F and the
            // ASCII controls below space have no entry. Symbols in this block map to themselves,
            // so converted output such as '¤' or '§' passes through unchanged on a second pass.
            hs_LoLang.Add((Char)'\x00A0', (Char)'\x00A0');
            hs_LoLang.Add((Char)'¡', (Char)'¡');
            hs_LoLang.Add((Char)'¢', (Char)'¢');
            hs_LoLang.Add((Char)'£', (Char)'£');
            hs_LoLang.Add((Char)'¤', (Char)'¤');
            hs_LoLang.Add((Char)'¥', (Char)'¥');
            hs_LoLang.Add((Char)'¦', (Char)'¦');
            hs_LoLang.Add((Char)'§', (Char)'§');
            hs_LoLang.Add((Char)'¨', (Char)'¨');
            hs_LoLang.Add((Char)'©', (Char)'©');
            // ª and º lie outside the À–ÿ run but get the same apostrophe substitute as it does.
            hs_LoLang.Add((Char)'ª', (Char)'\'');
            hs_LoLang.Add((Char)'«', (Char)'«');
            hs_LoLang.Add((Char)'¬', (Char)'¬');
            hs_LoLang.Add((Char)'\x00AD', (Char)'\x00AD');
            hs_LoLang.Add((Char)'®', (Char)'®');
            hs_LoLang.Add((Char)'¯', (Char)'¯');
            hs_LoLang.Add((Char)'°', (Char)'°');
            hs_LoLang.Add((Char)'±', (Char)'±');
            hs_LoLang.Add((Char)'²', (Char)'²');
            hs_LoLang.Add((Char)'³', (Char)'³');
            hs_LoLang.Add((Char)'´', (Char)'´');
            hs_LoLang.Add((Char)'µ', (Char)'µ');
            hs_LoLang.Add((Char)'¶', (Char)'¶');
            hs_LoLang.Add((Char)'·', (Char)'·');
            hs_LoLang.Add((Char)'¸', (Char)'¸');
            hs_LoLang.Add((Char)'¹', (Char)'¹');
            hs_LoLang.Add((Char)'º', (Char)'\'');
            hs_LoLang.Add((Char)'»', (Char)'»');
            hs_LoLang.Add((Char)'¼', (Char)'¼');
            hs_LoLang.Add((Char)'½', (Char)'½');
            hs_LoLang.Add((Char)'¾', (Char)'¾');
            hs_LoLang.Add((Char)'¿', (Char)'¿');
            // From À to ÿ every letter maps to an apostrophe; only × and ÷, at U+00D7 and U+00F7,
            // keep their own value. So the 'ä' produced for an apostrophe above becomes an
            // apostrophe again on a second pass.
            hs_LoLang.Add((Char)'À', (Char)'\'');
            hs_LoLang.Add((Char)'Á', (Char)'\'');
            hs_LoLang.Add((Char)'Â', (Char)'\'');
            hs_LoLang.Add((Char)'Ã', (Char)'\'');
            hs_LoLang.Add((Char)'Ä', (Char)'\'');
            hs_LoLang.Add((Char)'Å', (Char)'\'');
            hs_LoLang.Add((Char)'Æ', (Char)'\'');
            hs_LoLang.Add((Char)'Ç', (Char)'\'');
            hs_LoLang.Add((Char)'È', (Char)'\'');
            hs_LoLang.Add((Char)'É', (Char)'\'');
            hs_LoLang.Add((Char)'Ê', (Char)'\'');
            hs_LoLang.Add((Char)'Ë', (Char)'\'');
            hs_LoLang.Add((Char)'Ì', (Char)'\'');
            hs_LoLang.Add((Char)'Í', (Char)'\'');
            hs_LoLang.Add((Char)'Î', (Char)'\'');
            hs_LoLang.Add((Char)'Ï', (Char)'\'');
            hs_LoLang.Add((Char)'Ð', (Char)'\'');
            hs_LoLang.Add((Char)'Ñ', (Char)'\'');
            hs_LoLang.Add((Char)'Ò', (Char)'\'');
            hs_LoLang.Add((Char)'Ó', (Char)'\'');
            hs_LoLang.Add((Char)'Ô', (Char)'\'');
            hs_LoLang.Add((Char)'Õ', (Char)'\'');
            hs_LoLang.Add((Char)'Ö', (Char)'\'');
            // × sits between Ö and Ø and maps to itself. Removing this line would leave U+00D7
            // with no entry rather than an apostrophe.
            hs_LoLang.Add((Char)'×', (Char)'×');
            hs_LoLang.Add((Char)'Ø', (Char)'\'');
            hs_LoLang.Add((Char)'Ù', (Char)'\'');
            hs_LoLang.Add((Char)'Ú', (Char)'\'');
            hs_LoLang.Add((Char)'Û', (Char)'\'');
            hs_LoLang.Add((Char)'Ü', (Char)'\'');
            hs_LoLang.Add((Char)'Ý', (Char)'\'');
            hs_LoLang.Add((Char)'Þ', (Char)'\'');
            hs_LoLang.Add((Char)'ß', (Char)'\'');
            hs_LoLang.Add((Char)'à', (Char)'\'');
            hs_LoLang.Add((Char)'á', (Char)'\'');
            hs_LoLang.Add((Char)'â', (Char)'\'');
            hs_LoLang.Add((Char)'ã', (Char)'\'');
            hs_LoLang.Add((Char)'ä', (Char)'\'');
            hs_LoLang.Add((Char)'å', (Char)'\'');
            hs_LoLang.Add((Char)'æ', (Char)'\'');
            hs_LoLang.Add((Char)'ç', (Char)'\'');
            hs_LoLang.Add((Char)'è', (Char)'\'');
            hs_LoLang.Add((Char)'é', (Char)'\'');
            hs_LoLang.Add((Char)'ê', (Char)'\'');
            hs_LoLang.Add((Char)'ë', (Char)'\'');
            hs_LoLang.Add((Char)'ì', (Char)'\'');
            hs_LoLang.Add((Char)'í', (Char)'\'');
            hs_LoLang.Add((Char)'î', (Char)'\'');
            hs_LoLang.Add((Char)'ï', (Char)'\'');
            hs_LoLang.Add((Char)'ð', (Char)'\'');
            hs_LoLang.Add((Char)'ñ', (Char)'\'');
            hs_LoLang.Add((Char)'ò', (Char)'\'');
            hs_LoLang.Add((Char)'ó', (Char)'\'');
            hs_LoLang.Add((Char)'ô', (Char)'\'');
            hs_LoLang.Add((Char)'õ', (Char)'\'');
            hs_LoLang.Add((Char)'ö', (Char)'\'');
            hs_LoLang.Add((Char)'÷', (Char)'÷');
            hs_LoLang.Add((Char)'ø', (Char)'\'');
            hs_LoLang.Add((Char)'ù', (Char)'\'');
            hs_LoLang.Add((Char)'ú', (Char)'\'');
            hs_LoLang.Add((Char)'û', (Char)'\'');
            hs_LoLang.Add((Char)'ü', (Char)'\'');
            hs_LoLang.Add((Char)'ý', (Char)'\'');
            hs_LoLang.Add((Char)'þ', (Char)'\'');
            hs_LoLang.Add((Char)'ÿ', (Char)'\'');


            // Returns the filled table: the tag plus 95 ASCII entries and 96 Latin-1 entries, 192
            // Char keys in all.
            return hs_LoLang;
        }

        /// <summary>
        /// Builds the table tagged "1034", whose punctuation keys yield ñ, Ñ, ç, º, ¡, ´ and ·.
        /// Letters and digits map to themselves. In the Latin-1 block, each uppercase letter from À
        /// to Þ becomes 'Ç' and each lowercase letter from ß to ÿ becomes 'ç'; ª and º also give
        /// 'ç', while × and ÷ are unchanged.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1034()
        {
            HashtableSerailizable hs_LoLang = new HashtableSerailizable();

            // The same string-keyed tag entry as in the other tables, with its own value; only
            // this value and the Char targets differ between the tables.
            hs_LoLang.Add("LangID", "1034");

            hs_LoLang.Add((Char)' ', (Char)' ');
            hs_LoLang.Add((Char)'!', (Char)'!');
            hs_LoLang.Add((Char)'"', (Char)'"');
            // '#' gives the middle dot '·', while '"' maps to itself here, unlike the table tagged
            // "1035", where it gives 'Ä'.
            hs_LoLang.Add((Char)'#', (Char)'·');
            hs_LoLang.Add((Char)'$', (Char)'$');
            hs_LoLang.Add((Char)'%', (Char)'%');
            // As in the table tagged "1035", '&', '*', '(' and ')' give '/', '(', ')' and '='.
            hs_LoLang.Add((Char)'&', (Char)'/');
            // Apostrophe gives '{', and further down '{' gives an apostrophe, so these two swap:
            // converting the text '{ yields {' instead.
            hs_LoLang.Add((Char)'\'', (Char)'{');
            hs_LoLang.Add((Char)'(', (Char)')');
            hs_LoLang.Add((Char)')', (Char)'=');
            hs_LoLang.Add((Char)'*', (Char)'(');
            // '+' gives '*', while ']' and '=' both give '+', so two keys share '+' as output.
            hs_LoLang.Add((Char)'+', (Char)'*');
            hs_LoLang.Add((Char)',', (Char)',');
            hs_LoLang.Add((Char)'-', (Char)'-');
            hs_LoLang.Add((Char)'.', (Char)'.');
            // '/' gives '-', the same result as '-' itself.
            hs_LoLang.Add((Char)'/', (Char)'-');
            hs_LoLang.Add((Char)'0', (Char)'0');
            hs_LoLang.Add((Char)'1', (Char)'1');
            hs_LoLang.Add((Char)'2', (Char)'2');
            hs_LoLang.Add((Char)'3', (Char)'3');
            hs_LoLang.Add((Char)'4', (Char)'4');
            hs_LoLang.Add((Char)'5', (Char)'5');
            hs_LoLang.Add((Char)'6', (Char)'6');
            hs_LoLang.Add((Char)'7', (Char)'7');
            hs_LoLang.Add((Char)'8', (Char)'8');
            hs_LoLang.Add((Char)'9', (Char)'9');
            hs_LoLang.Add((Char)':', (Char)':');
            // ';' and '~' both give uppercase 'Ñ' while '`' gives lowercase 'ñ', so text converted
            // through ';' always comes out uppercase.
            hs_LoLang.Add((Char)';', (Char)'Ñ');
            hs_LoLang.Add((Char)'<', (Char)';');
            hs_LoLang.Add((Char)'=', (Char)'+');
            hs_LoLang.Add((Char)'>', (Char)':');
            // '?' gives lowercase 'ç', the same character the Latin-1 block uses for every
            // lowercase accented letter.
            hs_LoLang.Add((Char)'?', (Char)'ç');
            hs_LoLang.Add((Char)'@', (Char)'"');
            hs_LoLang.Add((Char)'A', (Char)'A');
            hs_LoLang.Add((Char)'B', (Char)'B');
            hs_LoLang.Add((Char)'C', (Char)'C');
            hs_LoLang.Add((Char)'D', (Char)'D');
            hs_LoLang.Add((Char)'E', (Char)'E');
            hs_LoLang.Add((Char)'F', (Char)'F');
            hs_LoLang.Add((Char)'G', (Char)'G');
            hs_LoLang.Add((Char)'H', (Char)'H');
            hs_LoLang.Add((Char)'I', (Char)'I');
            hs_LoLang.Add((Char)'J', (Char)'J');
            hs_LoLang.Add((Char)'K', (Char)'K');
            hs_LoLang.Add((Char)'L', (Char)'L');
            hs_LoLang.Add((Char)'M', (Char)'M');
            hs_LoLang.Add((Char)'N', (Char)'N');
            hs_LoLang.Add((Char)'O', (Char)'O');
            hs_LoLang.Add((Char)'P', (Char)'P');
            hs_LoLang.Add((Char)'Q', (Char)'Q');
            hs_LoLang.Add((Char)'R', (Char)'R');
            hs_LoLang.Add((Char)'S', (Char)'S');
            hs_LoLang.Add((Char)'T', (Char)'T');
            hs_LoLang.Add((Char)'U', (Char)'U');
            hs_LoLang.Add((Char)'V', (Char)'V');
            hs_LoLang.Add((Char)'W', (Char)'W');
            hs_LoLang.Add((Char)'X', (Char)'X');
            hs_LoLang.Add((Char)'Y', (Char)'Y');
            hs_LoLang.Add((Char)'Z', (Char)'Z');
            // '[' gives the acute accent '´', which maps to itself below, so a second pass leaves
            // it unchanged.
            hs_LoLang.Add((Char)'[', (Char)'´');
            // '\' and '|' both give 'º'. Because 'º' itself maps to 'ç' below, a second pass turns
            // either key's result into 'ç'.
            hs_LoLang.Add((Char)'\\', (Char)'º');
            hs_LoLang.Add((Char)']', (Char)'+');
            hs_LoLang.Add((Char)'^', (Char)'&');
            hs_LoLang.Add((Char)'_', (Char)'_');
            hs_LoLang.Add((Char)'`', (Char)'ñ');
            hs_LoLang.Add((Char)'a', (Char)'a');
            hs_LoLang.Add((Char)'b', (Char)'b');
            hs_LoLang.Add((Char)'c', (Char)'c');
            hs_LoLang.Add((Char)'d', (Char)'d');
            hs_LoLang.Add((Char)'e', (Char)'e');
            hs_LoLang.Add((Char)'f', (Char)'f');
            hs_LoLang.Add((Char)'g', (Char)'g');
            hs_LoLang.Add((Char)'h', (Char)'h');
            hs_LoLang.Add((Char)'i', (Char)'i');
            hs_LoLang.Add((Char)'j', (Char)'j');
            hs_LoLang.Add((Char)'k', (Char)'k');
            hs_LoLang.Add((Char)'l', (Char)'l');
            hs_LoLang.Add((Char)'m', (Char)'m');
            hs_LoLang.Add((Char)'n', (Char)'n');
            hs_LoLang.Add((Char)'o', (Char)'o');
            hs_LoLang.Add((Char)'p', (Char)'p');
            hs_LoLang.Add((Char)'q', (Char)'q');
            hs_LoLang.Add((Char)'r', (Char)'r');
            hs_LoLang.Add((Char)'s', (Char)'s');
            hs_LoLang.Add((Char)'t', (Char)'t');
            hs_LoLang.Add((Char)'u', (Char)'u');
            hs_LoLang.Add((Char)'v', (Char)'v');
            hs_LoLang.Add((Char)'w', (Char)'w');
            hs_LoLang.Add((Char)'x', (Char)'x');
            hs_LoLang.Add((Char)'y', (Char)'y');
            hs_LoLang.Add((Char)'z', (Char)'z');
            hs_LoLang.Add((Char)'{', (Char)'\'');
            hs_LoLang.Add((Char)'|', (Char)'º');
            // '}' gives '¡', which maps to itself in the Latin-1 block.
            hs_LoLang.Add((Char)'}', (Char)'¡');
            hs_LoLang.Add((Char)'~', (Char)'Ñ');

            // Latin-1 symbols from U+00A0 to U+00BF map to themselves, except ª and º, which give
            // 'ç'.
            hs_LoLang.Add((Char)'\x00A0', (Char)'\x00A0');
            hs_LoLang.Add((Char)'¡', (Char)'¡');
            hs_LoLang.Add((Char)'¢', (Char)'¢');
            hs_LoLang.Add((Char)'£', (Char)'£');
            hs_LoLang.Add((Char)'¤', (Char)'¤');
            hs_LoLang.Add((Char)'¥', (Char)'¥');
            hs_LoLang.Add((Char)'¦', (Char)'¦');
            hs_LoLang.Add((Char)'§', (Char)'§');
            hs_LoLang.Add((Char)'¨', (Char)'¨');
            hs_LoLang.Add((Char)'©', (Char)'©');
            hs_LoLang.Add((Char)'ª', (Char)'ç');
            hs_LoLang.Add((Char)'«', (Char)'«');
            hs_LoLang.Add((Char)'¬', (Char)'¬');
            hs_LoLang.Add((Char)'\x00AD', (Char)'\x00AD');
            hs_LoLang.Add((Char)'®', (Char)'®');
            hs_LoLang.Add((Char)'¯', (Char)'¯');
            hs_LoLang.Add((Char)'°', (Char)'°');
            hs_LoLang.Add((Char)'±', (Char)'±');
            hs_LoLang.Add((Char)'²', (Char)'²');
            hs_LoLang.Add((Char)'³', (Char)'³');
            hs_LoLang.Add((Char)'´', (Char)'´');
            hs_LoLang.Add((Char)'µ', (Char)'µ');
            hs_LoLang.Add((Char)'¶', (Char)'¶');
            hs_LoLang.Add((Char)'·', (Char)'·');
            hs_LoLang.Add((Char)'¸', (Char)'¸');
            hs_LoLang.Add((Char)'¹', (Char)'¹');
            hs_LoLang.Add((Char)'º', (Char)'ç');
            hs_LoLang.Add((Char)'»', (Char)'»');
            hs_LoLang.Add((Char)'¼', (Char)'¼');
            hs_LoLang.Add((Char)'½', (Char)'½');
            hs_LoLang.Add((Char)'¾', (Char)'¾');
            hs_LoLang.Add((Char)'¿', (Char)'¿');
            // Uppercase letters from À to Þ, Ç included, map to 'Ç'. A capital 'Ñ' produced above
            // for ';' therefore becomes 'Ç' on a second pass.
            hs_LoLang.Add((Char)'À', (Char)'Ç');
            hs_LoLang.Add((Char)'Á', (Char)'Ç');
            hs_LoLang.Add((Char)'Â', (Char)'Ç');
            hs_LoLang.Add((Char)'Ã', (Char)'Ç');
            hs_LoLang.Add((Char)'Ä', (Char)'Ç');
            hs_LoLang.Add((Char)'Å', (Char)'Ç');
            hs_LoLang.Add((Char)'Æ', (Char)'Ç');
            hs_LoLang.Add((Char)'Ç', (Char)'Ç');
            hs_LoLang.Add((Char)'È', (Char)'Ç');
            hs_LoLang.Add((Char)'É', (Char)'Ç');
            hs_LoLang.Add((Char)'Ê', (Char)'Ç');
            hs_LoLang.Add((Char)'Ë', (Char)'Ç');
            hs_LoLang.Add((Char)'Ì', (Char)'Ç');
            hs_LoLang.Add((Char)'Í', (Char)'Ç');
            hs_LoLang.Add((Char)'Î', (Char)'Ç');
            hs_LoLang.Add((Char)'Ï', (Char)'Ç');
            hs_LoLang.Add((Char)'Ð', (Char)'Ç');
            hs_LoLang.Add((Char)'Ñ', (Char)'Ç');
            hs_LoLang.Add((Char)'Ò', (Char)'Ç');
            hs_LoLang.Add((Char)'Ó', (Char)'Ç');
            hs_LoLang.Add((Char)'Ô', (Char)'Ç');
            hs_LoLang.Add((Char)'Õ', (Char)'Ç');
            hs_LoLang.Add((Char)'Ö', (Char)'Ç');
            // × keeps its value, splitting the uppercase run at U+00D7.
            hs_LoLang.Add((Char)'×', (Char)'×');
            hs_LoLang.Add((Char)'Ø', (Char)'Ç');
            hs_LoLang.Add((Char)'Ù', (Char)'Ç');
            hs_LoLang.Add((Char)'Ú', (Char)'Ç');
            hs_LoLang.Add((Char)'Û', (Char)'Ç');
            hs_LoLang.Add((Char)'Ü', (Char)'Ç');
            hs_LoLang.Add((Char)'Ý', (Char)'Ç');
            hs_LoLang.Add((Char)'Þ', (Char)'Ç');
            // ß is in the lowercase half and gets 'ç', not 'Ç'. From here to ÿ every letter gives
            // 'ç', so the 'ñ' produced for '`' becomes 'ç' if converted again.
            hs_LoLang.Add((Char)'ß', (Char)'ç');
            hs_LoLang.Add((Char)'à', (Char)'ç');
            hs_LoLang.Add((Char)'á', (Char)'ç');
            hs_LoLang.Add((Char)'â', (Char)'ç');
            hs_LoLang.Add((Char)'ã', (Char)'ç');
            hs_LoLang.Add((Char)'ä', (Char)'ç');
            hs_LoLang.Add((Char)'å', (Char)'ç');
            hs_LoLang.Add((Char)'æ', (Char)'ç');
            hs_LoLang.Add((Char)'ç', (Char)'ç');
            hs_LoLang.Add((Char)'è', (Char)'ç');
            hs_LoLang.Add((Char)'é', (Char)'ç');
            hs_LoLang.Add((Char)'ê', (Char)'ç');
            hs_LoLang.Add((Char)'ë', (Char)'ç');
            hs_LoLang.Add((Char)'ì', (Char)'ç');
            hs_LoLang.Add((Char)'í', (Char)'ç');
            hs_LoLang.Add((Char)'î', (Char)'ç');
            hs_LoLang.Add((Char)'ï', (Char)'ç');
            hs_LoLang.Add((Char)'ð', (Char)'ç');
            hs_LoLang.Add((Char)'ñ', (Char)'ç');
            hs_LoLang.Add((Char)'ò', (Char)'ç');
            hs_LoLang.Add((Char)'ó', (Char)'ç');
            hs_LoLang.Add((Char)'ô', (Char)'ç');
            hs_LoLang.Add((Char)'õ', (Char)'ç');
            hs_LoLang.Add((Char)'ö', (Char)'ç');
            // ÷ at U+00F7 keeps its value, just as × does in the uppercase half.
            hs_LoLang.Add((Char)'÷', (Char)'÷');
            hs_LoLang.Add((Char)'ø', (Char)'ç');
            hs_LoLang.Add((Char)'ù', (Char)'ç');
            hs_LoLang.Add((Char)'ú', (Char)'ç');
            hs_LoLang.Add((Char)'û', (Char)'ç');
            hs_LoLang.Add((Char)'ü', (Char)'ç');
            hs_LoLang.Add((Char)'ý', (Char)'ç');
            hs_LoLang.Add((Char)'þ', (Char)'ç');
            hs_LoLang.Add((Char)'ÿ', (Char)'ç');
            // Returns the filled table, with the same 192 Char keys as the other two.
            return hs_LoLang;
        }

        /// <summary>
        /// Builds the table tagged "1032", where ASCII letters become Greek letters and most
        /// punctuation stays as typed. Uppercase and lowercase Latin letters map to Greek capitals
        /// and small letters. 'Q' and 'q' give ';'. Every accented Latin-1
        /// letter from À to ÿ, and also ª and º, gives '/', while × and ÷ keep their value.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1032()
        {
            HashtableSerailizable hs_LoLang = new HashtableSerailizable();

            hs_LoLang.Add("LangID", "1032");

            hs_LoLang.Add((Char)' ', (Char)' ');
            hs_LoLang.Add((Char)'!', (Char)'!');
            hs_LoLang.Add((Char)'"', (Char)'"');
            hs_LoLang.Add((Char)'#', (Char)'#');
            hs_LoLang.Add((Char)'$', (Char)'$');
            hs_LoLang.Add((Char)'%', (Char)'%');
            hs_LoLang.Add((Char)'&', (Char)'&');
            hs_LoLang.Add((Char)'\'', (Char)'\'');
            hs_LoLang.Add((Char)'(', (Char)'(');
            hs_LoLang.Add((Char)')', (Char)')');
            hs_LoLang.Add((Char)'*', (Char)'*');
            hs_LoLang.Add((Char)'+', (Char)'+');
            hs_LoLang.Add((Char)',', (Char)',');
            hs_LoLang.Add((Char)'-', (Char)'-');
            hs_LoLang.Add((Char)'.', (Char)'.');
            hs_LoLang.Add((Char)'/', (Char)'/');
            hs_LoLang.Add((Char)'0', (Char)'0');
            hs_LoLang.Add((Char)'1', (Char)'1');
            hs_LoLang.Add((Char)'2', (Char)'2');
            hs_LoLang.Add((Char)'3', (Char)'3');
            hs_LoLang.Add((Char)'4', (Char)'4');
            hs_LoLang.Add((Char)'5', (Char)'5');
            hs_LoLang.Add((Char)'6', (Char)'6');
            hs_LoLang.Add((Char)'7', (Char)'7');
            hs_LoLang.Add((Char)'8', (Char)'8');
            hs_LoLang.Add((Char)'9', (Char)'9');
            hs_LoLang.Add((Char)':', (Char)':');
            hs_LoLang.Add((Char)';', (Char)';');
            hs_LoLang.Add((Char)'<', (Char)'<');
            hs_LoLang.Add((Char)'=', (Char)'=');
            hs_LoLang.Add((Char)'>', (Char)'>');
            hs_LoLang.Add((Char)'?', (Char)'?');
            hs_LoLang.Add((Char)'@', (Char)'@');
            // Greek letters lie outside both key ranges, so these outputs are never keys
            // themselves. Converting 'α' again finds no entry, unlike the Latin outputs of the
            // other two tables.
            hs_LoLang.Add((Char)'A', (Char)'Α');
            hs_LoLang.Add((Char)'B', (Char)'Β');
            // Several targets do not look like the Latin letter: 'C' gives 'Ψ', 'J' gives 'Ξ', 'U'
            // gives 'Θ' and 'V' gives 'Ω'.
            hs_LoLang.Add((Char)'C', (Char)'Ψ');
            hs_LoLang.Add((Char)'D', (Char)'Δ');
            hs_LoLang.Add((Char)'E', (Char)'Ε');
            hs_LoLang.Add((Char)'F', (Char)'Φ');
            hs_LoLang.Add((Char)'G', (Char)'Γ');
            hs_LoLang.Add((Char)'H', (Char)'Η');
            hs_LoLang.Add((Char)'I', (Char)'Ι');
            hs_LoLang.Add((Char)'J', (Char)'Ξ');
            hs_LoLang.Add((Char)'K', (Char)'Κ');
            hs_LoLang.Add((Char)'L', (Char)'Λ');
            hs_LoLang.Add((Char)'M', (Char)'Μ');
            hs_LoLang.Add((Char)'N', (Char)'Ν');
            hs_LoLang.Add((Char)'O', (Char)'Ο');
            hs_LoLang.Add((Char)'P', (Char)'Π');
            // 'Q' and 'q' both give ';' rather than a letter, so case is not kept for this key; a
            // converted word that starts with 'q' begins with ';'.
            hs_LoLang.Add((Char)'Q', (Char)';');
            hs_LoLang.Add((Char)'R', (Char)'Ρ');
            hs_LoLang.Add((Char)'S', (Char)'Σ');
            hs_LoLang.Add((Char)'T', (Char)'Τ');
            hs_LoLang.Add((Char)'U', (Char)'Θ');
            hs_LoLang.Add((Char)'V', (Char)'Ω');
            // 'W' gives 'Σ', the same capital as 'S', so two keys share one uppercase output. In
            // lowercase they differ: 'w' gives final sigma 'ς' and 's' gives 'σ'.
            hs_LoLang.Add((Char)'W', (Char)'Σ');
            hs_LoLang.Add((Char)'X', (Char)'Χ');
            hs_LoLang.Add((Char)'Y', (Char)'Υ');
            hs_LoLang.Add((Char)'Z', (Char)'Ζ');
            hs_LoLang.Add((Char)'[', (Char)'[');
            hs_LoLang.Add((Char)'\\', (Char)'\\');
            hs_LoLang.Add((Char)']', (Char)']');
            hs_LoLang.Add((Char)'^', (Char)'^');
            hs_LoLang.Add((Char)'_', (Char)'_');
            hs_LoLang.Add((Char)'`', (Char)'`');
            // Lowercase letters follow the same pattern as the uppercase run above; for example,
            // "kalimera" becomes "καλιμερα".
            hs_LoLang.Add((Char)'a', (Char)'α');
            hs_LoLang.Add((Char)'b', (Char)'β');
            hs_LoLang.Add((Char)'c', (Char)'ψ');
            hs_LoLang.Add((Char)'d', (Char)'δ');
            hs_LoLang.Add((Char)'e', (Char)'ε');
            hs_LoLang.Add((Char)'f', (Char)'φ');
            hs_LoLang.Add((Char)'g', (Char)'γ');
            hs_LoLang.Add((Char)'h', (Char)'η');
            hs_LoLang.Add((Char)'i', (Char)'ι');
            hs_LoLang.Add((Char)'j', (Char)'ξ');
            hs_LoLang.Add((Char)'k', (Char)'κ');
            hs_LoLang.Add((Char)'l', (Char)'λ');
            hs_LoLang.Add((Char)'m', (Char)'μ');
            hs_LoLang.Add((Char)'n', (Char)'ν');
            hs_LoLang.Add((Char)'o', (Char)'ο');
            hs_LoLang.Add((Char)'p', (Char)'π');
            hs_LoLang.Add((Char)'q', (Char)';');
            hs_LoLang.Add((Char)'r', (Char)'ρ');
            hs_LoLang.Add((Char)'s', (Char)'σ');
            hs_LoLang.Add((Char)'t', (Char)'τ');
            hs_LoLang.Add((Char)'u', (Char)'θ');
            hs_LoLang.Add((Char)'v', (Char)'ω');
            hs_LoLang.Add((Char)'w', (Char)'ς');
            hs_LoLang.Add((Char)'x', (Char)'χ');
            hs_LoLang.Add((Char)'y', (Char)'υ');
            hs_LoLang.Add((Char)'z', (Char)'ζ');
            // '{', '|' and '}' give '[', '\' and ']', the same results as the unshifted keys,
            // which map to themselves above.
            hs_LoLang.Add((Char)'{', (Char)'[');
            hs_LoLang.Add((Char)'|', (Char)'\\');
            hs_LoLang.Add((Char)'}', (Char)']');
            // '~' maps to itself; '`' is also unchanged in this table.
            hs_LoLang.Add((Char)'~', (Char)'~');

            // Latin-1 symbols map to themselves, except ª and º, which give '/'.
            hs_LoLang.Add((Char)'\x00A0', (Char)'\x00A0');
            hs_LoLang.Add((Char)'¡', (Char)'¡');
            hs_LoLang.Add((Char)'¢', (Char)'¢');
            hs_LoLang.Add((Char)'£', (Char)'£');
            hs_LoLang.Add((Char)'¤', (Char)'¤');
            hs_LoLang.Add((Char)'¥', (Char)'¥');
            hs_LoLang.Add((Char)'¦', (Char)'¦');
            hs_LoLang.Add((Char)'§', (Char)'§');
            hs_LoLang.Add((Char)'¨', (Char)'¨');
            hs_LoLang.Add((Char)'©', (Char)'©');
            hs_LoLang.Add((Char)'ª', (Char)'/');
            hs_LoLang.Add((Char)'«', (Char)'«');
            hs_LoLang.Add((Char)'¬', (Char)'¬');
            hs_LoLang.Add((Char)'\x00AD', (Char)'\x00AD');
            hs_LoLang.Add((Char)'®', (Char)'®');
            hs_LoLang.Add((Char)'¯', (Char)'¯');
            hs_LoLang.Add((Char)'°', (Char)'°');
            hs_LoLang.Add((Char)'±', (Char)'±');
            hs_LoLang.Add((Char)'²', (Char)'²');
            hs_LoLang.Add((Char)'³', (Char)'³');
            hs_LoLang.Add((Char)'´', (Char)'´');
            hs_LoLang.Add((Char)'µ', (Char)'µ');
            hs_LoLang.Add((Char)'¶', (Char)'¶');
            hs_LoLang.Add((Char)'·', (Char)'·');
            hs_LoLang.Add((Char)'¸', (Char)'¸');
            hs_LoLang.Add((Char)'¹', (Char)'¹');
            hs_LoLang.Add((Char)'º', (Char)'/');
            hs_LoLang.Add((Char)'»', (Char)'»');
            hs_LoLang.Add((Char)'¼', (Char)'¼');
            hs_LoLang.Add((Char)'½', (Char)'½');
            hs_LoLang.Add((Char)'¾', (Char)'¾');
            hs_LoLang.Add((Char)'¿', (Char)'¿');
            // Every letter from À to ÿ gives '/', uppercase and lowercase alike, skipping only ×
            // and ÷, so 'é' and 'É' both convert to '/'.
            hs_LoLang.Add((Char)'À', (Char)'/');
            hs_LoLang.Add((Char)'Á', (Char)'/');
            hs_LoLang.Add((Char)'Â', (Char)'/');
            hs_LoLang.Add((Char)'Ã', (Char)'/');
            hs_LoLang.Add((Char)'Ä', (Char)'/');
            hs_LoLang.Add((Char)'Å', (Char)'/');
            hs_LoLang.Add((Char)'Æ', (Char)'/');
            hs_LoLang.Add((Char)'Ç', (Char)'/');
            hs_LoLang.Add((Char)'È', (Char)'/');
            hs_LoLang.Add((Char)'É', (Char)'/');
            hs_LoLang.Add((Char)'Ê', (Char)'/');
            hs_LoLang.Add((Char)'Ë', (Char)'/');
            hs_LoLang.Add((Char)'Ì', (Char)'/');
            hs_LoLang.Add((Char)'Í', (Char)'/');
            hs_LoLang.Add((Char)'Î', (Char)'/');
            hs_LoLang.Add((Char)'Ï', (Char)'/');
            hs_LoLang.Add((Char)'Ð', (Char)'/');
            hs_LoLang.Add((Char)'Ñ', (Char)'/');
            hs_LoLang.Add((Char)'Ò', (Char)'/');
            hs_LoLang.Add((Char)'Ó', (Char)'/');
            hs_LoLang.Add((Char)'Ô', (Char)'/');
            hs_LoLang.Add((Char)'Õ', (Char)'/');
            hs_LoLang.Add((Char)'Ö', (Char)'/');
            hs_LoLang.Add((Char)'×', (Char)'×');
            hs_LoLang.Add((Char)'Ø', (Char)'/');
            hs_LoLang.Add((Char)'Ù', (Char)'/');
            hs_LoLang.Add((Char)'Ú', (Char)'/');
            hs_LoLang.Add((Char)'Û', (Char)'/');
            hs_LoLang.Add((Char)'Ü', (Char)'/');
            hs_LoLang.Add((Char)'Ý', (Char)'/');
            hs_LoLang.Add((Char)'Þ', (Char)'/');
            hs_LoLang.Add((Char)'ß', (Char)'/');
            hs_LoLang.Add((Char)'à', (Char)'/');
            hs_LoLang.Add((Char)'á', (Char)'/');
            hs_LoLang.Add((Char)'â', (Char)'/');
            hs_LoLang.Add((Char)'ã', (Char)'/');
            hs_LoLang.Add((Char)'ä', (Char)'/');
            hs_LoLang.Add((Char)'å', (Char)'/');
            hs_LoLang.Add((Char)'æ', (Char)'/');
            hs_LoLang.Add((Char)'ç', (Char)'/');
            hs_LoLang.Add((Char)'è', (Char)'/');
            hs_LoLang.Add((Char)'é', (Char)'/');
            hs_LoLang.Add((Char)'ê', (Char)'/');
            hs_LoLang.Add((Char)'ë', (Char)'/');
            hs_LoLang.Add((Char)'ì', (Char)'/');
            hs_LoLang.Add((Char)'í', (Char)'/');
            hs_LoLang.Add((Char)'î', (Char)'/');
            hs_LoLang.Add((Char)'ï', (Char)'/');
            hs_LoLang.Add((Char)'ð', (Char)'/');
            hs_LoLang.Add((Char)'ñ', (Char)'/');
            hs_LoLang.Add((Char)'ò', (Char)'/');
            hs_LoLang.Add((Char)'ó', (Char)'/');
            hs_LoLang.Add((Char)'ô', (Char)'/');
            hs_LoLang.Add((Char)'õ', (Char)'/');
            hs_LoLang.Add((Char)'ö', (Char)'/');
            hs_LoLang.Add((Char)'÷', (Char)'÷');
            hs_LoLang.Add((Char)'ø', (Char)'/');
            hs_LoLang.Add((Char)'ù', (Char)'/');
            hs_LoLang.Add((Char)'ú', (Char)'/');
            hs_LoLang.Add((Char)'û', (Char)'/');
            hs_LoLang.Add((Char)'ü', (Char)'/');
            hs_LoLang.Add((Char)'ý', (Char)'/');
            hs_LoLang.Add((Char)'þ', (Char)'/');
            hs_LoLang.Add((Char)'ÿ', (Char)'/');
            // Returns the filled table; like the other two, it has 192 Char entries plus the tag.
            return hs_LoLang;
        }
    }
}
