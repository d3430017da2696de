/*
 * Builds three more Char-to-Char lookup tables for the same partial class. Each virtual method
 * returns a new HashtableSerailizable tagged with a string "LangID" entry. Every table has one
 * entry for each character from space through '~' (codes 32 to 126) and for codes 160 through 255,
 * which makes 192 entries with the tag. Control characters and codes 127 to 159 have no entry. The
 * methods share no state, so they can be called in any order. Keys are written both as char
 * literals and as (char) casts of their codes; both forms give the same char key, so a text search
 * for one spelling can miss an entry written the other way.
 */
namespace ValriVik.SDKCommon.Common
{
    public partial class SubFullLang
    {
        /// <summary>
        /// Builds the 1157 table. ASCII letters, and several symbol pairs, map to the lower- and
        /// upper-case forms of one Cyrillic letter: 'a' gives 'ф' and 'A' gives 'Ф'; ';' gives 'ж'
        /// and ':' gives 'Ж'. Each Cyrillic value appears once, so no two keys collide there. None
        /// of these outputs is itself a key, since keys stop at 255. Feeding an output back through
        /// the table therefore gets no hit.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1157()
        {

            // The local name, the method suffix and the "LangID" value all carry 1157. Only the
            // stored value is visible to a caller that holds just the table.
            HashtableSerailizable hs1157 = new HashtableSerailizable(); hs1157.Add("LangID", "1157");
            // '"' gives 'Э' here, and the apostrophe (39) on the next line gives 'э', the same
            // case pairing the letters use.
            hs1157.Add(' ', ' '); hs1157.Add((char)33, (char)33); hs1157.Add('"', 'Э');
            // '#' maps to code 8470, the only value in this table written as a number above 255.
            // '$' gives ';', and ';' is itself a key that gives 'ж', so two passes over "$" yield
            // "ж".
            hs1157.Add((char)35, (char)8470); hs1157.Add((char)36, ';'); hs1157.Add('%', '%');
            // '&' gives '?', and '?' gives ',' further down, and ',' gives 'б'. Three passes over
            // "&" therefore walk '&', '?', ',' to 'б'.
            hs1157.Add('&', '?'); hs1157.Add((char)39, 'э'); hs1157.Add((char)40, (char)40);
            hs1157.Add((char)41, (char)41); hs1157.Add((char)42, (char)42); hs1157.Add((char)43, (char)43);
            hs1157.Add((char)44, 'б'); hs1157.Add((char)45, (char)45); hs1157.Add((char)46, 'ю');
            // '/' (47) becomes '.' (46). So does 'ª', 'º' and every Latin-1 letter, so a '.' in
            // the output can't be traced back to one input. The digits that start here map to
            // themselves.
            hs1157.Add((char)47, (char)46); hs1157.Add((char)48, (char)48); hs1157.Add((char)49, (char)49);
            hs1157.Add((char)50, (char)50); hs1157.Add((char)51, (char)51); hs1157.Add((char)52, (char)52);
            hs1157.Add((char)53, (char)53); hs1157.Add((char)54, (char)54); hs1157.Add((char)55, (char)55);
            hs1157.Add((char)56, (char)56); hs1157.Add((char)57, (char)57); hs1157.Add((char)58, 'Ж');
            hs1157.Add((char)59, 'ж'); hs1157.Add((char)60, 'Б'); hs1157.Add((char)61, (char)61);
            // '?' gives ',' and '@' gives '"'. Both outputs are keys that map to Cyrillic letters,
            // so the results differ after a second pass.
            hs1157.Add((char)62, 'Ю'); hs1157.Add((char)63, (char)44); hs1157.Add((char)64, (char)34);
            // Upper-case letters start here and map one to one onto distinct Cyrillic capitals.
            // For example, 'H' (72) gives 'Р' and 'Z' (90) gives 'Я'.
            hs1157.Add((char)65, 'Ф'); hs1157.Add((char)66, 'И'); hs1157.Add((char)67, 'С');
            hs1157.Add((char)68, 'В'); hs1157.Add((char)69, 'У'); hs1157.Add((char)70, 'А');
            hs1157.Add((char)71, 'П'); hs1157.Add((char)72, 'Р'); hs1157.Add((char)73, 'Ш');
            hs1157.Add((char)74, 'О'); hs1157.Add((char)75, 'Л'); hs1157.Add((char)76, 'Д');
            hs1157.Add((char)77, 'Ь'); hs1157.Add((char)78, 'Т'); hs1157.Add((char)79, 'Щ');
            hs1157.Add((char)80, 'З'); hs1157.Add((char)81, 'Й'); hs1157.Add((char)82, 'К');
            hs1157.Add((char)83, 'Ы'); hs1157.Add((char)84, 'Е'); hs1157.Add((char)85, 'Г');
            hs1157.Add((char)86, 'М'); hs1157.Add((char)87, 'Ц'); hs1157.Add((char)88, 'Ч');
            // '[' gives lower-case 'х', and '{' (123) gives the matching capital 'Х'.
            hs1157.Add((char)89, 'Н'); hs1157.Add((char)90, 'Я'); hs1157.Add((char)91, 'х');
            // The backslash keeps its value, and '|' (124) also gives a backslash, so the two
            // inputs merge. '^' gives ':', which is a key for 'Ж' on another pass.
            hs1157.Add((char)92, (char)92); hs1157.Add((char)93, 'ъ'); hs1157.Add((char)94, ':');
            hs1157.Add((char)95, (char)95); hs1157.Add((char)96, 'ё'); hs1157.Add((char)97, 'ф');
            hs1157.Add((char)98, 'и'); hs1157.Add((char)99, 'с'); hs1157.Add((char)100, 'в');
            hs1157.Add((char)101, 'у'); hs1157.Add((char)102, 'а'); hs1157.Add((char)103, 'п');
            hs1157.Add((char)104, 'р'); hs1157.Add((char)105, 'ш'); hs1157.Add((char)106, 'о');
            hs1157.Add((char)107, 'л'); hs1157.Add((char)108, 'д'); hs1157.Add((char)109, 'ь');
            hs1157.Add((char)110, 'т'); hs1157.Add((char)111, 'щ'); hs1157.Add((char)112, 'з');
            hs1157.Add((char)113, 'й'); hs1157.Add((char)114, 'к'); hs1157.Add((char)115, 'ы');
            hs1157.Add((char)116, 'е'); hs1157.Add((char)117, 'г'); hs1157.Add((char)118, 'м');
            hs1157.Add((char)119, 'ц'); hs1157.Add((char)120, 'ч'); hs1157.Add((char)121, 'н');
            hs1157.Add((char)122, 'я'); hs1157.Add((char)123, 'Х'); hs1157.Add((char)124, (char)92);
            // '~' gives 'Ё', pairing with '`', which gives 'ё'. The Latin-1 block starts at 160
            // and maps to itself except where noted below.
            hs1157.Add((char)125, 'Ъ'); hs1157.Add((char)126, 'Ё'); hs1157.Add((char)160, (char)160);
            hs1157.Add((char)161, (char)161); hs1157.Add((char)162, (char)162); hs1157.Add((char)163, (char)163);
            hs1157.Add((char)164, (char)164); hs1157.Add((char)165, (char)165); hs1157.Add((char)166, (char)166);
            hs1157.Add((char)167, (char)167); hs1157.Add((char)168, (char)168); hs1157.Add((char)169, (char)169);
            // 'ª' (170) and, later, 'º' (186) go to '.', as the letters from 192 do.
            hs1157.Add((char)170, (char)46); hs1157.Add((char)171, (char)171); hs1157.Add((char)172, (char)172);
            hs1157.Add((char)173, (char)173); hs1157.Add((char)174, (char)174); hs1157.Add((char)175, (char)175);
            hs1157.Add((char)176, (char)176); hs1157.Add((char)177, (char)177); hs1157.Add((char)178, (char)178);
            hs1157.Add((char)179, (char)179); hs1157.Add((char)180, (char)180); hs1157.Add((char)181, (char)181);
            hs1157.Add((char)182, (char)182); hs1157.Add((char)183, (char)183); hs1157.Add((char)184, (char)184);
            hs1157.Add((char)185, (char)185); hs1157.Add((char)186, (char)46); hs1157.Add((char)187, (char)187);
            hs1157.Add((char)188, (char)188); hs1157.Add((char)189, (char)189); hs1157.Add((char)190, (char)190);
            // Codes 192 through 255 collapse to '.', except 215 and 247, which keep their values.
            hs1157.Add((char)191, (char)191); hs1157.Add((char)192, (char)46); hs1157.Add((char)193, (char)46);
            hs1157.Add((char)194, (char)46); hs1157.Add((char)195, (char)46); hs1157.Add((char)196, (char)46);
            hs1157.Add((char)197, (char)46); hs1157.Add((char)198, (char)46); hs1157.Add((char)199, (char)46);
            hs1157.Add((char)200, (char)46); hs1157.Add((char)201, (char)46); hs1157.Add((char)202, (char)46);
            hs1157.Add((char)203, (char)46); hs1157.Add((char)204, (char)46); hs1157.Add((char)205, (char)46);
            hs1157.Add((char)206, (char)46); hs1157.Add((char)207, (char)46); hs1157.Add((char)208, (char)46);
            hs1157.Add((char)209, (char)46); hs1157.Add((char)210, (char)46); hs1157.Add((char)211, (char)46);
            hs1157.Add((char)212, (char)46); hs1157.Add((char)213, (char)46); hs1157.Add((char)214, (char)46);
            // Code 215 breaks the run of '.' values and maps to itself.
            hs1157.Add((char)215, (char)215); hs1157.Add((char)216, (char)46); hs1157.Add((char)217, (char)46);
            hs1157.Add((char)218, (char)46); hs1157.Add((char)219, (char)46); hs1157.Add((char)220, (char)46);
            hs1157.Add((char)221, (char)46); hs1157.Add((char)222, (char)46); hs1157.Add((char)223, (char)46);
            hs1157.Add((char)224, (char)46); hs1157.Add((char)225, (char)46); hs1157.Add((char)226, (char)46);
            hs1157.Add((char)227, (char)46); hs1157.Add((char)228, (char)46); hs1157.Add((char)229, (char)46);
            hs1157.Add((char)230, (char)46); hs1157.Add((char)231, (char)46); hs1157.Add((char)232, (char)46);
            hs1157.Add((char)233, (char)46); hs1157.Add((char)234, (char)46); hs1157.Add((char)235, (char)46);
            hs1157.Add((char)236, (char)46); hs1157.Add((char)237, (char)46); hs1157.Add((char)238, (char)46);
            hs1157.Add((char)239, (char)46); hs1157.Add((char)240, (char)46); hs1157.Add((char)241, (char)46);
            hs1157.Add((char)242, (char)46); hs1157.Add((char)243, (char)46); hs1157.Add((char)244, (char)46);
            // Code 247 is the second and last exception inside the letter range.
            hs1157.Add((char)245, (char)46); hs1157.Add((char)246, (char)46); hs1157.Add((char)247, (char)247);
            hs1157.Add((char)248, (char)46); hs1157.Add((char)249, (char)46); hs1157.Add((char)250, (char)46);
            hs1157.Add((char)251, (char)46); hs1157.Add((char)252, (char)46); hs1157.Add((char)253, (char)46);
            hs1157.Add((char)254, (char)46); hs1157.Add((char)255, (char)46);

            // Returns 192 entries: the tag, 95 ASCII keys and 96 keys from 160 to 255.
            return hs1157;

        }

        /// <summary>
        /// Builds the 1158 table. Letters and digits keep their values; the changes are in
        /// punctuation, the backquote and tilde, and the Latin-1 range. 'ª', 'º' and every code
        /// from 192 to 255 except 215 and 247 become '}' (125).
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1158()
        {

            HashtableSerailizable hs1158 = new HashtableSerailizable(); hs1158.Add("LangID", "1158");
            // '"' gives '['. '[' itself gives an apostrophe further down, so a second pass turns
            // '"' into an apostrophe.
            hs1158.Add(' ', ' '); hs1158.Add((char)33, (char)33); hs1158.Add('"', (char)91);
            hs1158.Add((char)35, (char)35); hs1158.Add((char)36, (char)36); hs1158.Add('%', '%');
            // The five characters '(', ')', '=', '+' and '*' form a cycle: '(' gives ')', ')'
            // gives '=', '=' gives '+', '+' gives '*', and '*' gives '('. No two of them share an
            // output, and five passes restore each one.
            hs1158.Add('&', '/'); hs1158.Add((char)39, '{'); hs1158.Add((char)40, (char)41);
            hs1158.Add((char)41, (char)61); hs1158.Add((char)42, (char)40); hs1158.Add((char)43, (char)42);
            hs1158.Add((char)44, (char)44); hs1158.Add((char)45, (char)45); hs1158.Add((char)46, (char)46);
            // '/' gives ']', and ']' gives '¿' (191), which maps to itself. So '&', which gives
            // '/', settles at '¿' after three passes.
            hs1158.Add((char)47, (char)93); hs1158.Add((char)48, (char)48); hs1158.Add((char)49, (char)49);
            hs1158.Add((char)50, (char)50); hs1158.Add((char)51, (char)51); hs1158.Add((char)52, (char)52);
            hs1158.Add((char)53, (char)53); hs1158.Add((char)54, (char)54); hs1158.Add((char)55, (char)55);
            hs1158.Add((char)56, (char)56); hs1158.Add((char)57, (char)57); hs1158.Add((char)58, (char)58);
            // '<' gives ';', and ';' keeps its value, so both inputs print as ';'. '=' continues
            // the cycle into '+'.
            hs1158.Add((char)59, (char)59); hs1158.Add((char)60, (char)59); hs1158.Add((char)61, (char)43);
            // '>' gives ':', matching ':' itself. '?' gives '}', the same value the Latin-1
            // letters produce, so '}' in the output has many sources.
            hs1158.Add((char)62, (char)58); hs1158.Add((char)63, (char)125); hs1158.Add((char)64, (char)34);
            hs1158.Add((char)65, (char)65); hs1158.Add((char)66, (char)66); hs1158.Add((char)67, (char)67);
            hs1158.Add((char)68, (char)68); hs1158.Add((char)69, (char)69); hs1158.Add((char)70, (char)70);
            hs1158.Add((char)71, (char)71); hs1158.Add((char)72, (char)72); hs1158.Add((char)73, (char)73);
            hs1158.Add((char)74, (char)74); hs1158.Add((char)75, (char)75); hs1158.Add((char)76, (char)76);
            hs1158.Add((char)77, (char)77); hs1158.Add((char)78, (char)78); hs1158.Add((char)79, (char)79);
            hs1158.Add((char)80, (char)80); hs1158.Add((char)81, (char)81); hs1158.Add((char)82, (char)82);
            hs1158.Add((char)83, (char)83); hs1158.Add((char)84, (char)84); hs1158.Add((char)85, (char)85);
            hs1158.Add((char)86, (char)86); hs1158.Add((char)87, (char)87); hs1158.Add((char)88, (char)88);
            // '[' gives an apostrophe, and '{' (123) gives the same one further down, so those two
            // inputs merge.
            hs1158.Add((char)89, (char)89); hs1158.Add((char)90, (char)90); hs1158.Add((char)91, (char)39);
            // The backslash gives '|', which keeps its value. ']' gives '¿', as '}' does below.
            // '^' gives '&', which another pass turns into '/'.
            hs1158.Add((char)92, (char)124); hs1158.Add((char)93, (char)191); hs1158.Add((char)94, (char)38);
            // '`' gives 'ñ' (241). 'ñ' is itself a key that maps to '}', so a second pass loses
            // the letter.
            hs1158.Add((char)95, (char)95); hs1158.Add((char)96, (char)241); hs1158.Add((char)97, (char)97);
            hs1158.Add((char)98, (char)98); hs1158.Add((char)99, (char)99); hs1158.Add((char)100, (char)100);
            hs1158.Add((char)101, (char)101); hs1158.Add((char)102, (char)102); hs1158.Add((char)103, (char)103);
            hs1158.Add((char)104, (char)104); hs1158.Add((char)105, (char)105); hs1158.Add((char)106, (char)106);
            hs1158.Add((char)107, (char)107); hs1158.Add((char)108, (char)108); hs1158.Add((char)109, (char)109);
            hs1158.Add((char)110, (char)110); hs1158.Add((char)111, (char)111); hs1158.Add((char)112, (char)112);
            hs1158.Add((char)113, (char)113); hs1158.Add((char)114, (char)114); hs1158.Add((char)115, (char)115);
            hs1158.Add((char)116, (char)116); hs1158.Add((char)117, (char)117); hs1158.Add((char)118, (char)118);
            hs1158.Add((char)119, (char)119); hs1158.Add((char)120, (char)120); hs1158.Add((char)121, (char)121);
            hs1158.Add((char)122, (char)122); hs1158.Add((char)123, (char)39); hs1158.Add((char)124, (char)124);
            // '}' gives '¿'. '~' gives 'Ñ' (209), which also falls to '}' on a second pass.
            hs1158.Add((char)125, (char)191); hs1158.Add((char)126, (char)209); hs1158.Add((char)160, (char)160);
            hs1158.Add((char)161, (char)161); hs1158.Add((char)162, (char)162); hs1158.Add((char)163, (char)163);
            hs1158.Add((char)164, (char)164); hs1158.Add((char)165, (char)165); hs1158.Add((char)166, (char)166);
            hs1158.Add((char)167, (char)167); hs1158.Add((char)168, (char)168); hs1158.Add((char)169, (char)169);
            // 'ª' (170), and 'º' (186) on a later line, map to '}' like the letters.
            hs1158.Add((char)170, (char)125); hs1158.Add((char)171, (char)171); hs1158.Add((char)172, (char)172);
            hs1158.Add((char)173, (char)173); hs1158.Add((char)174, (char)174); hs1158.Add((char)175, (char)175);
            hs1158.Add((char)176, (char)176); hs1158.Add((char)177, (char)177); hs1158.Add((char)178, (char)178);
            hs1158.Add((char)179, (char)179); hs1158.Add((char)180, (char)180); hs1158.Add((char)181, (char)181);
            hs1158.Add((char)182, (char)182); hs1158.Add((char)183, (char)183); hs1158.Add((char)184, (char)184);
            hs1158.Add((char)185, (char)185); hs1158.Add((char)186, (char)125); hs1158.Add((char)187, (char)187);
            hs1158.Add((char)188, (char)188); hs1158.Add((char)189, (char)189); hs1158.Add((char)190, (char)190);
            // Codes 192 through 255 collapse to '}', except 215 and 247.
            hs1158.Add((char)191, (char)191); hs1158.Add((char)192, (char)125); hs1158.Add((char)193, (char)125);
            hs1158.Add((char)194, (char)125); hs1158.Add((char)195, (char)125); hs1158.Add((char)196, (char)125);
            hs1158.Add((char)197, (char)125); hs1158.Add((char)198, (char)125); hs1158.Add((char)199, (char)125);
            hs1158.Add((char)200, (char)125); hs1158.Add((char)201, (char)125); hs1158.Add((char)202, (char)125);
            hs1158.Add((char)203, (char)125); hs1158.Add((char)204, (char)125); hs1158.Add((char)205, (char)125);
            hs1158.Add((char)206, (char)125); hs1158.Add((char)207, (char)125); hs1158.Add((char)208, (char)125);
            hs1158.Add((char)209, (char)125); hs1158.Add((char)210, (char)125); hs1158.Add((char)211, (char)125);
            hs1158.Add((char)212, (char)125); hs1158.Add((char)213, (char)125); hs1158.Add((char)214, (char)125);
            // Code 215 keeps its value inside the '}' run.
            hs1158.Add((char)215, (char)215); hs1158.Add((char)216, (char)125); hs1158.Add((char)217, (char)125);
            hs1158.Add((char)218, (char)125); hs1158.Add((char)219, (char)125); hs1158.Add((char)220, (char)125);
            hs1158.Add((char)221, (char)125); hs1158.Add((char)222, (char)125); hs1158.Add((char)223, (char)125);
            hs1158.Add((char)224, (char)125); hs1158.Add((char)225, (char)125); hs1158.Add((char)226, (char)125);
            hs1158.Add((char)227, (char)125); hs1158.Add((char)228, (char)125); hs1158.Add((char)229, (char)125);
            hs1158.Add((char)230, (char)125); hs1158.Add((char)231, (char)125); hs1158.Add((char)232, (char)125);
            hs1158.Add((char)233, (char)125); hs1158.Add((char)234, (char)125); hs1158.Add((char)235, (char)125);
            hs1158.Add((char)236, (char)125); hs1158.Add((char)237, (char)125); hs1158.Add((char)238, (char)125);
            hs1158.Add((char)239, (char)125); hs1158.Add((char)240, (char)125); hs1158.Add((char)241, (char)125);
            hs1158.Add((char)242, (char)125); hs1158.Add((char)243, (char)125); hs1158.Add((char)244, (char)125);
            // Code 247 keeps its value; the remaining codes up to 255 again give '}'.
            hs1158.Add((char)245, (char)125); hs1158.Add((char)246, (char)125); hs1158.Add((char)247, (char)247);
            hs1158.Add((char)248, (char)125); hs1158.Add((char)249, (char)125); hs1158.Add((char)250, (char)125);
            hs1158.Add((char)251, (char)125); hs1158.Add((char)252, (char)125); hs1158.Add((char)253, (char)125);
            hs1158.Add((char)254, (char)125); hs1158.Add((char)255, (char)125);

            // Returns 192 entries, built fresh on each call.
            return hs1158;

        }

        /// <summary>
        /// Builds the 1159 table. Apart from the tag, its Char entries match those built by
        /// GetLang_hs1153 entry for entry. The braces fold onto the brackets, 'ª', 'º' and the
        /// Latin-1 letters become '/', and everything else keeps its value.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1159()
        {

            // The "LangID" value is the only thing that tells this table apart from the 1153 one.
            HashtableSerailizable hs1159 = new HashtableSerailizable(); hs1159.Add("LangID", "1159");
            // Every ASCII key from space through 'z' maps to itself.
            hs1159.Add(' ', ' '); hs1159.Add((char)33, (char)33); hs1159.Add('"', (char)34);
            hs1159.Add((char)35, (char)35); hs1159.Add((char)36, (char)36); hs1159.Add('%', '%');
            hs1159.Add('&', '&'); hs1159.Add((char)39, (char)39); hs1159.Add((char)40, (char)40);
            hs1159.Add((char)41, (char)41); hs1159.Add((char)42, (char)42); hs1159.Add((char)43, (char)43);
            hs1159.Add((char)44, (char)44); hs1159.Add((char)45, (char)45); hs1159.Add((char)46, (char)46);
            hs1159.Add((char)47, (char)47); hs1159.Add((char)48, (char)48); hs1159.Add((char)49, (char)49);
            hs1159.Add((char)50, (char)50); hs1159.Add((char)51, (char)51); hs1159.Add((char)52, (char)52);
            hs1159.Add((char)53, (char)53); hs1159.Add((char)54, (char)54); hs1159.Add((char)55, (char)55);
            hs1159.Add((char)56, (char)56); hs1159.Add((char)57, (char)57); hs1159.Add((char)58, (char)58);
            hs1159.Add((char)59, (char)59); hs1159.Add((char)60, (char)60); hs1159.Add((char)61, (char)61);
            hs1159.Add((char)62, (char)62); hs1159.Add((char)63, (char)63); hs1159.Add((char)64, (char)64);
            hs1159.Add((char)65, (char)65); hs1159.Add((char)66, (char)66); hs1159.Add((char)67, (char)67);
            hs1159.Add((char)68, (char)68); hs1159.Add((char)69, (char)69); hs1159.Add((char)70, (char)70);
            hs1159.Add((char)71, (char)71); hs1159.Add((char)72, (char)72); hs1159.Add((char)73, (char)73);
            hs1159.Add((char)74, (char)74); hs1159.Add((char)75, (char)75); hs1159.Add((char)76, (char)76);
            hs1159.Add((char)77, (char)77); hs1159.Add((char)78, (char)78); hs1159.Add((char)79, (char)79);
            hs1159.Add((char)80, (char)80); hs1159.Add((char)81, (char)81); hs1159.Add((char)82, (char)82);
            hs1159.Add((char)83, (char)83); hs1159.Add((char)84, (char)84); hs1159.Add((char)85, (char)85);
            hs1159.Add((char)86, (char)86); hs1159.Add((char)87, (char)87); hs1159.Add((char)88, (char)88);
            hs1159.Add((char)89, (char)89); hs1159.Add((char)90, (char)90); hs1159.Add((char)91, (char)91);
            hs1159.Add((char)92, (char)92); hs1159.Add((char)93, (char)93); hs1159.Add((char)94, (char)94);
            hs1159.Add((char)95, (char)95); hs1159.Add((char)96, (char)96); hs1159.Add((char)97, (char)97);
            hs1159.Add((char)98, (char)98); hs1159.Add((char)99, (char)99); hs1159.Add((char)100, (char)100);
            hs1159.Add((char)101, (char)101); hs1159.Add((char)102, (char)102); hs1159.Add((char)103, (char)103);
            hs1159.Add((char)104, (char)104); hs1159.Add((char)105, (char)105); hs1159.Add((char)106, (char)106);
            hs1159.Add((char)107, (char)107); hs1159.Add((char)108, (char)108); hs1159.Add((char)109, (char)109);
            hs1159.Add((char)110, (char)110); hs1159.Add((char)111, (char)111); hs1159.Add((char)112, (char)112);
            hs1159.Add((char)113, (char)113); hs1159.Add((char)114, (char)114); hs1159.Add((char)115, (char)115);
            hs1159.Add((char)116, (char)116); hs1159.Add((char)117, (char)117); hs1159.Add((char)118, (char)118);
            hs1159.Add((char)119, (char)119); hs1159.Add((char)120, (char)120); hs1159.Add((char)121, (char)121);
            // '{', '|' and '}' fold onto '[', the backslash and ']', which map to themselves.
            // "{x}" becomes "[x]", and the braces can't be restored. '~' keeps its value.
            hs1159.Add((char)122, (char)122); hs1159.Add((char)123, (char)91); hs1159.Add((char)124, (char)92);
            hs1159.Add((char)125, (char)93); hs1159.Add((char)126, (char)126); hs1159.Add((char)160, (char)160);
            hs1159.Add((char)161, (char)161); hs1159.Add((char)162, (char)162); hs1159.Add((char)163, (char)163);
            hs1159.Add((char)164, (char)164); hs1159.Add((char)165, (char)165); hs1159.Add((char)166, (char)166);
            hs1159.Add((char)167, (char)167); hs1159.Add((char)168, (char)168); hs1159.Add((char)169, (char)169);
            // 'ª' (170), and 'º' (186) on a later line, give '/'.
            hs1159.Add((char)170, (char)47); hs1159.Add((char)171, (char)171); hs1159.Add((char)172, (char)172);
            hs1159.Add((char)173, (char)173); hs1159.Add((char)174, (char)174); hs1159.Add((char)175, (char)175);
            hs1159.Add((char)176, (char)176); hs1159.Add((char)177, (char)177); hs1159.Add((char)178, (char)178);
            hs1159.Add((char)179, (char)179); hs1159.Add((char)180, (char)180); hs1159.Add((char)181, (char)181);
            hs1159.Add((char)182, (char)182); hs1159.Add((char)183, (char)183); hs1159.Add((char)184, (char)184);
            hs1159.Add((char)185, (char)185); hs1159.Add((char)186, (char)47); hs1159.Add((char)187, (char)187);
            hs1159.Add((char)188, (char)188); hs1159.Add((char)189, (char)189); hs1159.Add((char)190, (char)190);
            // Codes 192 through 255 give '/', except 215 and 247.
            hs1159.Add((char)191, (char)191); hs1159.Add((char)192, (char)47); hs1159.Add((char)193, (char)47);
            hs1159.Add((char)194, (char)47); hs1159.Add((char)195, (char)47); hs1159.Add((char)196, (char)47);
            hs1159.Add((char)197, (char)47); hs1159.Add((char)198, (char)47); hs1159.Add((char)199, (char)47);
            hs1159.Add((char)200, (char)47); hs1159.Add((char)201, (char)47); hs1159.Add((char)202, (char)47);
            hs1159.Add((char)203, (char)47); hs1159.Add((char)204, (char)47); hs1159.Add((char)205, (char)47);
            hs1159.Add((char)206, (char)47); hs1159.Add((char)207, (char)47); hs1159.Add((char)208, (char)47);
            hs1159.Add((char)209, (char)47); hs1159.Add((char)210, (char)47); hs1159.Add((char)211, (char)47);
            hs1159.Add((char)212, (char)47); hs1159.Add((char)213, (char)47); hs1159.Add((char)214, (char)47);
            // Code 215 keeps its value.
            hs1159.Add((char)215, (char)215); hs1159.Add((char)216, (char)47); hs1159.Add((char)217, (char)47);
            hs1159.Add((char)218, (char)47); hs1159.Add((char)219, (char)47); hs1159.Add((char)220, (char)47);
            hs1159.Add((char)221, (char)47); hs1159.Add((char)222, (char)47); hs1159.Add((char)223, (char)47);
            hs1159.Add((char)224, (char)47); hs1159.Add((char)225, (char)47); hs1159.Add((char)226, (char)47);
            hs1159.Add((char)227, (char)47); hs1159.Add((char)228, (char)47); hs1159.Add((char)229, (char)47);
            hs1159.Add((char)230, (char)47); hs1159.Add((char)231, (char)47); hs1159.Add((char)232, (char)47);
            hs1159.Add((char)233, (char)47); hs1159.Add((char)234, (char)47); hs1159.Add((char)235, (char)47);
            hs1159.Add((char)236, (char)47); hs1159.Add((char)237, (char)47); hs1159.Add((char)238, (char)47);
            hs1159.Add((char)239, (char)47); hs1159.Add((char)240, (char)47); hs1159.Add((char)241, (char)47);
            hs1159.Add((char)242, (char)47); hs1159.Add((char)243, (char)47); hs1159.Add((char)244, (char)47);
            // Code 247 keeps its value.
            hs1159.Add((char)245, (char)47); hs1159.Add((char)246, (char)47); hs1159.Add((char)247, (char)247);
            hs1159.Add((char)248, (char)47); hs1159.Add((char)249, (char)47); hs1159.Add((char)250, (char)47);
            hs1159.Add((char)251, (char)47); hs1159.Add((char)252, (char)47); hs1159.Add((char)253, (char)47);
            hs1159.Add((char)254, (char)47); hs1159.Add((char)255, (char)47);

            // Returns 192 entries, independent of any table returned earlier.
            return hs1159;

        }
    }



}
