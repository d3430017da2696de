/*
 * Builds two character-substitution tables whose entries match apart from the identifier value.
 * Each maps every printable ASCII code from space to '~' and every code from 160 to 255 to a
 * replacement char, and stores "20490" or "21514" under the key produced by
 * LangNameEnum.LangID.ToString(). Each call creates, fills and returns a new
 * HashtableSerailizable, and the two methods share no state, so their call order doesn't matter.
 * Every entry is written out one by one, so a change to one table has to be repeated by hand in
 * the other for them to stay the same.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ValriVik.SDKCommon.Common
{
    //***************************************
    public partial class SubFullLang
    {
        //***************************************
        public virtual HashtableSerailizable GetLang_hs20490()
        { 
            // The table is local to this call, so callers may modify the returned object without
            // affecting later calls; being virtual, the whole table can be replaced by a subclass
            // override.
            HashtableSerailizable m_Hashtable = new HashtableSerailizable();

            // The identifier is stored as the text "20490" under a string key, while all other
            // keys are chars; a caller comparing IDs gets a string, not a number.
            m_Hashtable.Add(LangNameEnum.LangID.ToString(), "20490");

            // From here to '~', each of the 95 ASCII codes 32 through 126 gets one entry; control
            // chars and codes 127 to 159 get none.
            m_Hashtable.Add(' ', ' ');
            m_Hashtable.Add('!', '!');
            // Outputs overlap with keys, so a result must not be fed back in: '"' gives '[', and
            // looking '[' up again would give '´'.
            m_Hashtable.Add('\"', '[');
            m_Hashtable.Add('#', '#');
            m_Hashtable.Add('$', '$');
            m_Hashtable.Add('%', '%');
            m_Hashtable.Add('&', '/');
            m_Hashtable.Add('\'', '{');
            // '(' gives ')', ')' gives '=', and '=' later gives '+', a shifted chain rather than a
            // swap, so these keys do not map back to each other.
            m_Hashtable.Add('(', ')');
            m_Hashtable.Add(')', '=');

            m_Hashtable.Add('*', '(');
            m_Hashtable.Add('+', '*');
            m_Hashtable.Add(',', ',');
            m_Hashtable.Add('-', '-');
            m_Hashtable.Add('.', '.');
            // '/' and '-' both give '-', so the table is not one-to-one and a reverse lookup from
            // '-' cannot tell which key produced it.
            m_Hashtable.Add('/', '-');

            // Digits here, and letters of both cases further down, keep themselves, so only
            // punctuation and codes 160 to 255 change.
            m_Hashtable.Add('0', '0');
            m_Hashtable.Add('1', '1');
            m_Hashtable.Add('2', '2');
            m_Hashtable.Add('3', '3');
            m_Hashtable.Add('4', '4');
            m_Hashtable.Add('5', '5');
            m_Hashtable.Add('6', '6');
            m_Hashtable.Add('7', '7');
            m_Hashtable.Add('8', '8');
            m_Hashtable.Add('9', '9');

            m_Hashtable.Add(':', ':');
            // ';' and '~' both give 'Ñ', and '=' and ']' both give '+'; these are further values
            // that several keys share.
            m_Hashtable.Add(';', 'Ñ');
            m_Hashtable.Add('<', ';');
            m_Hashtable.Add('=', '+');
            m_Hashtable.Add('>', ':');
            // '?' gives '}', the same char written below for codes 170, 186 and most of 192 to
            // 255, so a '}' in the output doesn't show which of those inputs produced it.
            m_Hashtable.Add('?', '}');
            // '@' gives the double-quote char, while the double-quote key itself gives '['.
            m_Hashtable.Add('@', '\"');

            m_Hashtable.Add('A', 'A');
            m_Hashtable.Add('B', 'B');
            m_Hashtable.Add('C', 'C');
            m_Hashtable.Add('D', 'D');
            m_Hashtable.Add('E', 'E');
            m_Hashtable.Add('F', 'F');
            m_Hashtable.Add('G', 'G');

            m_Hashtable.Add('H', 'H');
            m_Hashtable.Add('I', 'I');
            m_Hashtable.Add('J', 'J');
            m_Hashtable.Add('K', 'K');
            m_Hashtable.Add('L', 'L');
            m_Hashtable.Add('M', 'M');
            m_Hashtable.Add('N', 'N');

            m_Hashtable.Add('O', 'O');
            m_Hashtable.Add('P', 'P');
            m_Hashtable.Add('Q', 'Q');
            m_Hashtable.Add('R', 'R');
            m_Hashtable.Add('S', 'S');
            m_Hashtable.Add('T', 'T');
            m_Hashtable.Add('U', 'U');

            m_Hashtable.Add('V', 'V');
            m_Hashtable.Add('W', 'W');
            m_Hashtable.Add('X', 'X');
            m_Hashtable.Add('Y', 'Y');
            m_Hashtable.Add('Z', 'Z');
            // '[' gives '´' (U+00B4), which as a key in the 160 to 255 block maps to itself.
            m_Hashtable.Add('[', '´');
            // '\\' and '|' both give '|'.
            m_Hashtable.Add('\\', '|');

            m_Hashtable.Add(']', '+');
            m_Hashtable.Add('^', '&');
            m_Hashtable.Add('_', '_');
            // '`' gives 'ñ' (U+00F1); that same char as a key falls in the upper block and gives
            // '}'.
            m_Hashtable.Add('`', 'ñ');

            m_Hashtable.Add('a', 'a');
            m_Hashtable.Add('b', 'b');
            m_Hashtable.Add('c', 'c');
            m_Hashtable.Add('d', 'd');
            m_Hashtable.Add('e', 'e');
            m_Hashtable.Add('f', 'f');
            m_Hashtable.Add('g', 'g');

            m_Hashtable.Add('h', 'h');
            m_Hashtable.Add('i', 'i');
            m_Hashtable.Add('j', 'j');
            m_Hashtable.Add('k', 'k');
            m_Hashtable.Add('l', 'l');
            m_Hashtable.Add('m', 'm');
            m_Hashtable.Add('n', 'n');

            m_Hashtable.Add('o', 'o');
            m_Hashtable.Add('p', 'p');
            m_Hashtable.Add('q', 'q');
            m_Hashtable.Add('r', 'r');
            m_Hashtable.Add('s', 's');
            m_Hashtable.Add('t', 't');
            m_Hashtable.Add('u', 'u');

            m_Hashtable.Add('v', 'v');
            m_Hashtable.Add('w', 'w');
            m_Hashtable.Add('x', 'x');
            m_Hashtable.Add('y', 'y');
            m_Hashtable.Add('z', 'z');
            // '{' gives the single quote and the single quote gives '{', so these two keys swap.
            m_Hashtable.Add('{', '\'');
            m_Hashtable.Add('|', '|');

            // '}' gives '¿' (U+00BF), which as a key below keeps itself.
            m_Hashtable.Add('}', '¿');
            m_Hashtable.Add('~', 'Ñ');



            // Codes 160 to 255 are written one per line through casts, so (char)160 is U+00A0.
            // Most keep their own value; those that change all become '}'.
            m_Hashtable.Add((char)160, (char) 160);
            m_Hashtable.Add((char)161, (char) 161);
            m_Hashtable.Add((char)162, (char) 162 );
            m_Hashtable.Add((char)163, (char) 163 );
            m_Hashtable.Add((char)164, (char) 164 );
            m_Hashtable.Add((char)165, (char) 165);
            m_Hashtable.Add((char)166, (char) 166);

            m_Hashtable.Add((char)167, (char) 167);
            m_Hashtable.Add((char)168, (char) 168);
            m_Hashtable.Add((char)169, (char) 169);
            // 170 and 186 are the two codes below 192 that become '}'; 171 to 185 and 187 to 191
            // keep themselves.
            m_Hashtable.Add((char)170, '}');
            m_Hashtable.Add((char)171, (char) 171);
            m_Hashtable.Add((char)172, (char) 172);
            m_Hashtable.Add((char)173, (char) 173);

            m_Hashtable.Add((char)174, (char) 174);
            m_Hashtable.Add((char)175, (char) 175);
            m_Hashtable.Add((char)176, (char) 176);
            m_Hashtable.Add((char)177, (char) 177);
            m_Hashtable.Add((char)178, (char) 178);
            m_Hashtable.Add((char)179, (char) 179);
            m_Hashtable.Add((char)180, (char) 180);

            m_Hashtable.Add((char)181, (char) 181);
            m_Hashtable.Add((char)182, (char) 182);
            m_Hashtable.Add((char)183, (char) 183);
            m_Hashtable.Add((char)184, (char) 184);
            m_Hashtable.Add((char)185, (char) 185);
            m_Hashtable.Add((char)186, '}');
            m_Hashtable.Add((char)187, (char) 187);

            m_Hashtable.Add((char)188, (char) 188);
            m_Hashtable.Add((char)189, (char) 189);
            m_Hashtable.Add((char)190, (char) 190);
            m_Hashtable.Add((char)191, (char) 191);
            // From 192 through 255 every code becomes '}' except 215 and 247. For example
            // (char)233 gives '}', while (char)215 gives (char)215.
            m_Hashtable.Add((char)192, '}');
            m_Hashtable.Add((char)193, '}');
            m_Hashtable.Add((char)194, '}');

            m_Hashtable.Add((char)195, '}');
            m_Hashtable.Add((char)196, '}');
            m_Hashtable.Add((char)197, '}');
            m_Hashtable.Add((char)198, '}');
            m_Hashtable.Add((char)199, '}');
            m_Hashtable.Add((char)200, '}');
            m_Hashtable.Add((char)201, '}');

            m_Hashtable.Add((char)202, '}');
            m_Hashtable.Add((char)203, '}');
            m_Hashtable.Add((char)204, '}');
            m_Hashtable.Add((char)205, '}');
            m_Hashtable.Add((char)206, '}');
            m_Hashtable.Add((char)207, '}');
            m_Hashtable.Add((char)208, '}');

            m_Hashtable.Add((char)209, '}');
            m_Hashtable.Add((char)210, '}');
            m_Hashtable.Add((char)211, '}');
            m_Hashtable.Add((char)212, '}');
            m_Hashtable.Add((char)213, '}');
            m_Hashtable.Add((char)214, '}');
            // 215 is the first of the two codes in the 192 to 255 run that keep themselves.
            m_Hashtable.Add((char)215, (char) 215);

            m_Hashtable.Add((char)216, '}');
            m_Hashtable.Add((char)217, '}');
            m_Hashtable.Add((char)218, '}');
            m_Hashtable.Add((char)219, '}');
            m_Hashtable.Add((char)220, '}');
            m_Hashtable.Add((char)221, '}');
            m_Hashtable.Add((char)222, '}');

            m_Hashtable.Add((char)223, '}');
            m_Hashtable.Add((char)224, '}');
            m_Hashtable.Add((char)225, '}');
            m_Hashtable.Add((char)226, '}');
            m_Hashtable.Add((char)227, '}');
            m_Hashtable.Add((char)228, '}');

            m_Hashtable.Add((char)229, '}');
            m_Hashtable.Add((char)230, '}');
            m_Hashtable.Add((char)231, '}');
            m_Hashtable.Add((char)232, '}');
            m_Hashtable.Add((char)233, '}');
            m_Hashtable.Add((char)234, '}');
            m_Hashtable.Add((char)235, '}');

            m_Hashtable.Add((char)236, '}');
            m_Hashtable.Add((char)237, '}');
            m_Hashtable.Add((char)238, '}');
            m_Hashtable.Add((char)239, '}');
            m_Hashtable.Add((char)240, '}');
            m_Hashtable.Add((char)241, '}');
            m_Hashtable.Add((char)242, '}');

            m_Hashtable.Add((char)243, '}');
            m_Hashtable.Add((char)244, '}');
            m_Hashtable.Add((char)245, '}');
            m_Hashtable.Add((char)246, '}');
            // 247 is the second, and 248 onward go back to '}'.
            m_Hashtable.Add((char)247, (char) 247);
            m_Hashtable.Add((char)248, '}');
            m_Hashtable.Add((char)249, '}');

            m_Hashtable.Add((char)250, '}');
            m_Hashtable.Add((char)251, '}');
            m_Hashtable.Add((char)252, '}');
            m_Hashtable.Add((char)253, '}');
            m_Hashtable.Add((char)254, '}');
            // At this point the table holds one ID entry, 95 ASCII entries and 96 entries for 160
            // to 255: 192 keys in all.
            m_Hashtable.Add((char)255, '}');

            // Nothing caches the table, so every call repeats all 192 insertions.
            return m_Hashtable;
        }   
        //***************************************
        public virtual HashtableSerailizable GetLang_hs21514()
        { 
            // Entry for entry the same table as GetLang_hs20490 apart from the ID value; the two
            // are written separately, so an edit to either does not carry over.
            HashtableSerailizable m_Hashtable = new HashtableSerailizable();

            // Only this value tells the table apart from the 20490 one; a caller that looks only
            // at char entries cannot distinguish them.
            m_Hashtable.Add(LangNameEnum.LangID.ToString(), "21514");

            m_Hashtable.Add(' ', ' ');
            m_Hashtable.Add('!', '!');
            // As in the 20490 table, shifted symbols change, for example '&' gives '/' and '/'
            // then gives '-'.
            m_Hashtable.Add('\"', '[');
            m_Hashtable.Add('#', '#');
            m_Hashtable.Add('$', '$');
            m_Hashtable.Add('%', '%');
            m_Hashtable.Add('&', '/');
            m_Hashtable.Add('\'', '{');
            m_Hashtable.Add('(', ')');
            m_Hashtable.Add(')', '=');

            m_Hashtable.Add('*', '(');
            m_Hashtable.Add('+', '*');
            m_Hashtable.Add(',', ',');
            m_Hashtable.Add('-', '-');
            m_Hashtable.Add('.', '.');
            m_Hashtable.Add('/', '-');

            m_Hashtable.Add('0', '0');
            m_Hashtable.Add('1', '1');
            m_Hashtable.Add('2', '2');
            m_Hashtable.Add('3', '3');
            m_Hashtable.Add('4', '4');
            m_Hashtable.Add('5', '5');
            m_Hashtable.Add('6', '6');
            m_Hashtable.Add('7', '7');
            m_Hashtable.Add('8', '8');
            m_Hashtable.Add('9', '9');

            m_Hashtable.Add(':', ':');
            // '<' gives ';' while ';' gives 'Ñ', so inputs '<' and ';' produce different outputs
            // even though ';' appears among the values.
            m_Hashtable.Add(';', 'Ñ');
            m_Hashtable.Add('<', ';');
            m_Hashtable.Add('=', '+');
            m_Hashtable.Add('>', ':');
            // A '?' input yields '}', the same result as, say, (char)200 below.
            m_Hashtable.Add('?', '}');
            m_Hashtable.Add('@', '\"');

            m_Hashtable.Add('A', 'A');
            m_Hashtable.Add('B', 'B');
            m_Hashtable.Add('C', 'C');
            m_Hashtable.Add('D', 'D');
            m_Hashtable.Add('E', 'E');
            m_Hashtable.Add('F', 'F');
            m_Hashtable.Add('G', 'G');

            m_Hashtable.Add('H', 'H');
            m_Hashtable.Add('I', 'I');
            m_Hashtable.Add('J', 'J');
            m_Hashtable.Add('K', 'K');
            m_Hashtable.Add('L', 'L');
            m_Hashtable.Add('M', 'M');
            m_Hashtable.Add('N', 'N');

            m_Hashtable.Add('O', 'O');
            m_Hashtable.Add('P', 'P');
            m_Hashtable.Add('Q', 'Q');
            m_Hashtable.Add('R', 'R');
            m_Hashtable.Add('S', 'S');
            m_Hashtable.Add('T', 'T');
            m_Hashtable.Add('U', 'U');

            m_Hashtable.Add('V', 'V');
            m_Hashtable.Add('W', 'W');
            m_Hashtable.Add('X', 'X');
            m_Hashtable.Add('Y', 'Y');
            m_Hashtable.Add('Z', 'Z');
            m_Hashtable.Add('[', '´');
            m_Hashtable.Add('\\', '|');

            m_Hashtable.Add(']', '+');
            m_Hashtable.Add('^', '&');
            m_Hashtable.Add('_', '_');
            // '`' gives 'ñ', whose capital form 'Ñ' is the output of ';' and '~'.
            m_Hashtable.Add('`', 'ñ');

            m_Hashtable.Add('a', 'a');
            m_Hashtable.Add('b', 'b');
            m_Hashtable.Add('c', 'c');
            m_Hashtable.Add('d', 'd');
            m_Hashtable.Add('e', 'e');
            m_Hashtable.Add('f', 'f');
            m_Hashtable.Add('g', 'g');

            m_Hashtable.Add('h', 'h');
            m_Hashtable.Add('i', 'i');
            m_Hashtable.Add('j', 'j');
            m_Hashtable.Add('k', 'k');
            m_Hashtable.Add('l', 'l');
            m_Hashtable.Add('m', 'm');
            m_Hashtable.Add('n', 'n');

            m_Hashtable.Add('o', 'o');
            m_Hashtable.Add('p', 'p');
            m_Hashtable.Add('q', 'q');
            m_Hashtable.Add('r', 'r');
            m_Hashtable.Add('s', 's');
            m_Hashtable.Add('t', 't');
            m_Hashtable.Add('u', 'u');

            m_Hashtable.Add('v', 'v');
            m_Hashtable.Add('w', 'w');
            m_Hashtable.Add('x', 'x');
            m_Hashtable.Add('y', 'y');
            m_Hashtable.Add('z', 'z');
            // The '{' and single-quote keys swap, so applying the table twice to either one
            // restores it.
            m_Hashtable.Add('{', '\'');
            m_Hashtable.Add('|', '|');

            // '}' gives '¿', one of the upper-block chars that keep themselves.
            m_Hashtable.Add('}', '¿');
            m_Hashtable.Add('~', 'Ñ');



            // The 96 entries for 160 to 255 follow the 20490 layout: each code keeps itself except
            // 170, 186, and 192 to 255 other than 215 and 247.
            m_Hashtable.Add((char)160, (char) 160);
            m_Hashtable.Add((char)161, (char) 161);
            m_Hashtable.Add((char)162, (char) 162 );
            m_Hashtable.Add((char)163, (char) 163 );
            m_Hashtable.Add((char)164, (char) 164 );
            m_Hashtable.Add((char)165, (char) 165);
            m_Hashtable.Add((char)166, (char) 166);

            m_Hashtable.Add((char)167, (char) 167);
            m_Hashtable.Add((char)168, (char) 168);
            m_Hashtable.Add((char)169, (char) 169);
            m_Hashtable.Add((char)170, '}');
            m_Hashtable.Add((char)171, (char) 171);
            m_Hashtable.Add((char)172, (char) 172);
            m_Hashtable.Add((char)173, (char) 173);

            m_Hashtable.Add((char)174, (char) 174);
            m_Hashtable.Add((char)175, (char) 175);
            m_Hashtable.Add((char)176, (char) 176);
            m_Hashtable.Add((char)177, (char) 177);
            m_Hashtable.Add((char)178, (char) 178);
            m_Hashtable.Add((char)179, (char) 179);
            m_Hashtable.Add((char)180, (char) 180);

            m_Hashtable.Add((char)181, (char) 181);
            m_Hashtable.Add((char)182, (char) 182);
            m_Hashtable.Add((char)183, (char) 183);
            m_Hashtable.Add((char)184, (char) 184);
            m_Hashtable.Add((char)185, (char) 185);
            m_Hashtable.Add((char)186, '}');
            m_Hashtable.Add((char)187, (char) 187);

            m_Hashtable.Add((char)188, (char) 188);
            m_Hashtable.Add((char)189, (char) 189);
            m_Hashtable.Add((char)190, (char) 190);
            m_Hashtable.Add((char)191, (char) 191);
            // The '}' run starts at 192 (U+00C0) and covers 62 codes once 215 and 247 are left out
            // of its 64.
            m_Hashtable.Add((char)192, '}');
            m_Hashtable.Add((char)193, '}');
            m_Hashtable.Add((char)194, '}');

            m_Hashtable.Add((char)195, '}');
            m_Hashtable.Add((char)196, '}');
            m_Hashtable.Add((char)197, '}');
            m_Hashtable.Add((char)198, '}');
            m_Hashtable.Add((char)199, '}');
            m_Hashtable.Add((char)200, '}');
            m_Hashtable.Add((char)201, '}');

            m_Hashtable.Add((char)202, '}');
            m_Hashtable.Add((char)203, '}');
            m_Hashtable.Add((char)204, '}');
            m_Hashtable.Add((char)205, '}');
            m_Hashtable.Add((char)206, '}');
            m_Hashtable.Add((char)207, '}');
            m_Hashtable.Add((char)208, '}');

            m_Hashtable.Add((char)209, '}');
            m_Hashtable.Add((char)210, '}');
            m_Hashtable.Add((char)211, '}');
            m_Hashtable.Add((char)212, '}');
            m_Hashtable.Add((char)213, '}');
            m_Hashtable.Add((char)214, '}');
            // 215 (U+00D7) breaks the run and keeps itself.
            m_Hashtable.Add((char)215, (char) 215);

            m_Hashtable.Add((char)216, '}');
            m_Hashtable.Add((char)217, '}');
            m_Hashtable.Add((char)218, '}');
            m_Hashtable.Add((char)219, '}');
            m_Hashtable.Add((char)220, '}');
            m_Hashtable.Add((char)221, '}');
            m_Hashtable.Add((char)222, '}');

            m_Hashtable.Add((char)223, '}');
            m_Hashtable.Add((char)224, '}');
            m_Hashtable.Add((char)225, '}');
            m_Hashtable.Add((char)226, '}');
            m_Hashtable.Add((char)227, '}');
            m_Hashtable.Add((char)228, '}');

            m_Hashtable.Add((char)229, '}');
            m_Hashtable.Add((char)230, '}');
            m_Hashtable.Add((char)231, '}');
            m_Hashtable.Add((char)232, '}');
            m_Hashtable.Add((char)233, '}');
            m_Hashtable.Add((char)234, '}');
            m_Hashtable.Add((char)235, '}');

            m_Hashtable.Add((char)236, '}');
            m_Hashtable.Add((char)237, '}');
            m_Hashtable.Add((char)238, '}');
            m_Hashtable.Add((char)239, '}');
            m_Hashtable.Add((char)240, '}');
            m_Hashtable.Add((char)241, '}');
            m_Hashtable.Add((char)242, '}');

            m_Hashtable.Add((char)243, '}');
            m_Hashtable.Add((char)244, '}');
            m_Hashtable.Add((char)245, '}');
            m_Hashtable.Add((char)246, '}');
            // 247 (U+00F7) is the second break in the run.
            m_Hashtable.Add((char)247, (char) 247);
            m_Hashtable.Add((char)248, '}');
            m_Hashtable.Add((char)249, '}');

            m_Hashtable.Add((char)250, '}');
            m_Hashtable.Add((char)251, '}');
            m_Hashtable.Add((char)252, '}');
            m_Hashtable.Add((char)253, '}');
            m_Hashtable.Add((char)254, '}');
            m_Hashtable.Add((char)255, '}');

            // As with the 20490 method, each call returns a table built from scratch.
            return m_Hashtable;
        }   
    }
    //***************************************
}
