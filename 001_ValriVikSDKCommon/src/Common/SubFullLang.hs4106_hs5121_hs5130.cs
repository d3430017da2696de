/*
 * Builds three lookup tables, each keyed by the character a key produced and holding the character
 * that key gives under one target layout, plus a "LangID" entry holding the layout ID as a string.
 * Each public virtual method creates a new table on every call, fills it with a straight run of
 * Add calls and returns it. The methods share no state and can be called in any order. Keys cover
 * code points 32 to 126 and 160 to 255, and nothing below 32 or from 127 to 159 is added. Two
 * tables hold Latin characters and one holds Arabic letters, and the 4106 and 5130 tables have
 * identical character entries.
 */
namespace ValriVik.SDKCommon.Common
{
    /// <summary>
    /// Has no fields, so every instance returns the same tables unless a subclass overrides a
    /// builder, which the virtual modifiers allow.
    /// </summary>
    public partial class SubFullLang
    {
        /// <summary>
        /// Returns 192 entries: the LangID string, 95 keys from 32 to 126 and 96 keys from 160 to
        /// 255, each key added once. Values repeat across keys, so the map only works one way. For
        /// example, 45 and 47 both yield '-', and 59 and 126 both yield 'Ñ', so looking up '-' or
        /// 'Ñ' in reverse cannot tell which key was typed.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs4106()
        {

            // A new table per call means a caller that edits the returned table does not change
            // what later calls return.
            HashtableSerailizable hs4106 = new HashtableSerailizable();

            // The ID is a string stored under a string key. Every other key is a char, and under
            // .NET's default equality a string never equals a char, so this entry cannot replace
            // any character entry.
            hs4106.Add("LangID", "4106");
            // Space maps to itself. From here the keys run in code-point order, so an entry's
            // place in the list follows its number.
            hs4106.Add((char)32, ' ');
            hs4106.Add((char)33, '!');//!
            // Quote-type keys move around: key 34, the double quote, gives '['; key 39, the
            // apostrophe, gives '{'; and key 64, '@', gives the double quote.
            hs4106.Add((char)34, '[');
            hs4106.Add((char)35, '#');//#
            hs4106.Add((char)36, '$');//$
            hs4106.Add((char)37, '%');//%
            // Shifted symbols follow this layout's own digit row: '&' gives '/', '(' gives ')',
            // ')' gives '=' and '*' gives '('.
            hs4106.Add((char)38, '/');//&
            hs4106.Add((char)39, '{');
            hs4106.Add((char)40, ')');//(
            hs4106.Add((char)41, '=');//)
            hs4106.Add((char)42, '(');
            hs4106.Add((char)43, '*');//+
            hs4106.Add((char)44, ',');//,
            hs4106.Add((char)45, '-');//-
            hs4106.Add((char)46, '.');//.
            hs4106.Add((char)47, '-');// /
            // Digits 48 to 57 map to themselves, so a number typed under either layout comes back
            // unchanged.
            hs4106.Add((char)48, '0');//0
            hs4106.Add((char)49, '1');//1
            hs4106.Add((char)50, '2');//2
            hs4106.Add((char)51, '3');//3
            hs4106.Add((char)52, '4');//4
            hs4106.Add((char)53, '5');//5
            hs4106.Add((char)54, '6');//6
            hs4106.Add((char)55, '7');//7
            hs4106.Add((char)56, '8');//8
            hs4106.Add((char)57, '9');//9
            hs4106.Add((char)58, ':');//:
            // Key 59, ';', gives 'Ñ', key 126, '~', also gives 'Ñ', and key 96, '`', gives
            // lowercase 'ñ'.
            hs4106.Add((char)59, 'Ñ');
            hs4106.Add((char)60, ';');//;
            hs4106.Add((char)61, '+');//+
            hs4106.Add((char)62, ':');//:   
            hs4106.Add((char)63, '}');
            hs4106.Add((char)64, '"');
            // Letters A to Z here, and a to z further down, map to themselves in this table; only
            // punctuation and symbols change.
            hs4106.Add((char)65, 'A');
            hs4106.Add((char)66, 'B');
            hs4106.Add((char)67, 'C');
            hs4106.Add((char)68, 'D');
            hs4106.Add((char)69, 'E');
            hs4106.Add((char)70, 'F');
            hs4106.Add((char)71, 'G');
            hs4106.Add((char)72, 'H');
            hs4106.Add((char)73, 'I');
            hs4106.Add((char)74, 'J');
            hs4106.Add((char)75, 'K');
            hs4106.Add((char)76, 'L');
            hs4106.Add((char)77, 'M');
            hs4106.Add((char)78, 'N');
            hs4106.Add((char)79, 'O');
            hs4106.Add((char)80, 'P');
            hs4106.Add((char)81, 'Q');
            hs4106.Add((char)82, 'R');
            hs4106.Add((char)83, 'S');
            hs4106.Add((char)84, 'T');
            hs4106.Add((char)85, 'U');
            hs4106.Add((char)86, 'V');
            hs4106.Add((char)87, 'W');
            hs4106.Add((char)88, 'X');
            hs4106.Add((char)89, 'Y');
            hs4106.Add((char)90, 'Z');
            // Keys 91 to 96 ('[', backslash, ']', '^', '_', '`') give '´', '|', '+', '&', '_' and
            // 'ñ'. For example, typing ']' yields '+'.
            hs4106.Add((char)91, '´');
            hs4106.Add((char)92, '|');
            hs4106.Add((char)93, '+');
            hs4106.Add((char)94, '&');
            hs4106.Add((char)95, '_');
            hs4106.Add((char)96, 'ñ');
            hs4106.Add((char)97, 'a');
            hs4106.Add((char)98, 'b');
            hs4106.Add((char)99, 'c');
            hs4106.Add((char)100, 'd');
            hs4106.Add((char)101, 'e');
            hs4106.Add((char)102, 'f');
            hs4106.Add((char)103, 'g');
            hs4106.Add((char)104, 'h');
            hs4106.Add((char)105, 'i');
            hs4106.Add((char)106, 'j');
            hs4106.Add((char)107, 'k');
            hs4106.Add((char)108, 'l');
            hs4106.Add((char)109, 'm');
            hs4106.Add((char)110, 'n');
            hs4106.Add((char)111, 'o');
            hs4106.Add((char)112, 'p');
            hs4106.Add((char)113, 'q');
            hs4106.Add((char)114, 'r');
            hs4106.Add((char)115, 's');
            hs4106.Add((char)116, 't');
            hs4106.Add((char)117, 'u');
            hs4106.Add((char)118, 'v');
            hs4106.Add((char)119, 'w');
            hs4106.Add((char)120, 'x');
            hs4106.Add((char)121, 'y');
            hs4106.Add((char)122, 'z');
            // Keys 123 to 126 give the apostrophe, '|', '¿' and 'Ñ'. The result '|' comes from
            // both 92 and 124.
            hs4106.Add((char)123, '\'');
            hs4106.Add((char)124, '|');
            hs4106.Add((char)125, '¿');
            hs4106.Add((char)126, 'Ñ');
            // Keys 127 to 159 get no entries. The table resumes at 160, which maps to the same
            // no-break space.
            hs4106.Add((char)160, '\u00A0');
            hs4106.Add((char)161, '¡');//¡
            hs4106.Add((char)162, '¢');//¢
            // Most keys from 161 to 191 map to themselves; the exceptions are 170 and 186, which
            // give '}'.
            hs4106.Add((char)163, '£');
            hs4106.Add((char)164, '¤');
            hs4106.Add((char)165, '¥');
            hs4106.Add((char)166, '¦');
            hs4106.Add((char)167, '§');
            hs4106.Add((char)168, '¨');//¨
            hs4106.Add((char)169, '©');//©
            hs4106.Add((char)170, '}');//}
            hs4106.Add((char)171, '«');//«
            hs4106.Add((char)172, '¬');//¬
            // The value is written as a cast of 173 rather than a literal, so key 173 maps to
            // itself like its neighbours.
            hs4106.Add((char)173, (char)173);
            hs4106.Add((char)174, '®');//®
            hs4106.Add((char)175, '¯');//¯
            hs4106.Add((char)176, '°');//°
            hs4106.Add((char)177, '±');//±
            hs4106.Add((char)178, '²');//² 
            hs4106.Add((char)179, '³');//³
            hs4106.Add((char)180, '´');//´
            hs4106.Add((char)181, 'µ');//µ
            hs4106.Add((char)182, '¶');//¶
            hs4106.Add((char)183, '·');//·
            hs4106.Add((char)184, '¸');//¸
            hs4106.Add((char)185, '¹');//¹
            hs4106.Add((char)186, '}');//}
            hs4106.Add((char)187, '»');//»
            hs4106.Add((char)188, '¼');//¼
            hs4106.Add((char)189, '½');//½
            hs4106.Add((char)190, '¾');//¾
            hs4106.Add((char)191, '¿');//¿
            // From 192 to 255 every key gives '}' except 215 and 247, which keep '×' and '÷'. So
            // any of these characters in the input, such as key 233, comes out as '}'.
            hs4106.Add((char)192, '}');//}
            hs4106.Add((char)193, '}');
            hs4106.Add((char)194, '}');
            hs4106.Add((char)195, '}');//}
            hs4106.Add((char)196, '}');
            hs4106.Add((char)197, '}');
            hs4106.Add((char)198, '}');
            hs4106.Add((char)199, '}');
            hs4106.Add((char)200, '}');
            hs4106.Add((char)201, '}');
            hs4106.Add((char)202, '}');
            hs4106.Add((char)203, '}');
            hs4106.Add((char)204, '}');
            hs4106.Add((char)205, '}');
            hs4106.Add((char)206, '}');
            hs4106.Add((char)207, '}');
            hs4106.Add((char)208, '}');
            hs4106.Add((char)209, '}');
            hs4106.Add((char)210, '}');
            hs4106.Add((char)211, '}');
            hs4106.Add((char)212, '}');
            hs4106.Add((char)213, '}');
            hs4106.Add((char)214, '}');//}
            hs4106.Add((char)215, '×');//×
            hs4106.Add((char)216, '}');//}
            hs4106.Add((char)217, '}');//}
            hs4106.Add((char)218, '}');//}
            hs4106.Add((char)219, '}');//}
            hs4106.Add((char)220, '}');//}
            hs4106.Add((char)221, '}');//}
            hs4106.Add((char)222, '}');//}
            hs4106.Add((char)223, '}');//}
            hs4106.Add((char)224, '}');//}
            hs4106.Add((char)225, '}');//}
            hs4106.Add((char)226, '}');//}
            hs4106.Add((char)227, '}');
            hs4106.Add((char)228, '}');//}
            hs4106.Add((char)229, '}');//}
            hs4106.Add((char)230, '}');//}
            hs4106.Add((char)231, '}');//}
            hs4106.Add((char)232, '}');//}
            hs4106.Add((char)233, '}');
            hs4106.Add((char)234, '}');//}
            hs4106.Add((char)235, '}');//}
            hs4106.Add((char)236, '}');//}
            hs4106.Add((char)237, '}');//}
            hs4106.Add((char)238, '}');//}
            hs4106.Add((char)239, '}');//}
            hs4106.Add((char)240, '}');//}
            hs4106.Add((char)241, '}');
            hs4106.Add((char)242, '}');//}
            hs4106.Add((char)243, '}');//}
            hs4106.Add((char)244, '}');//}
            hs4106.Add((char)245, '}');//}
            hs4106.Add((char)246, '}');//}
            hs4106.Add((char)247, '÷');//÷
            hs4106.Add((char)248, '}');//}
            hs4106.Add((char)249, '}');//}
            hs4106.Add((char)250, '}');//}
            hs4106.Add((char)251, '}');//}
            hs4106.Add((char)252, '}');//}
            hs4106.Add((char)253, '}');//}
            hs4106.Add((char)254, '}');//}
            // Key 255 is the last entry, so characters above 255 have no entry.
            hs4106.Add((char)255, '}');//ÿ

            // Nothing is cached, so each call repeats all 192 Add calls and returns a separate
            // table.
            return hs4106;


        }

        /// <summary>
        /// Builds the table whose values are mostly Arabic letters, over the same key range and
        /// entry count as the 4106 table. Every value is a char except the LangID string.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs5121()
        {

            HashtableSerailizable hs5121 = new HashtableSerailizable();
            hs5121.Add("LangID", "5121");
            hs5121.Add((char)32, ' ');
            // Shifted digit-row symbols give digits: '!' gives '1', '#' '3', '$' '4', '%' '5', '&'
            // '7', '(' '9' and ')' '0'. Further on, '@' at 64 gives '2', '^' at 94 gives '6' and
            // '*' at 42 gives '8'.
            hs5121.Add((char)33, '1');//!
            hs5121.Add((char)34, '"');
            hs5121.Add((char)35, '3');//#
            hs5121.Add((char)36, '4');//$
            hs5121.Add((char)37, '5');//%
            hs5121.Add((char)38, '7');//&
            // Several punctuation keys give letters: the apostrophe gives 'ط', ',' gives 'و', '.'
            // gives 'ز', ';' gives 'ك' and '/' gives 'ظ'. The key '?' gives the Arabic question
            // mark.
            hs5121.Add((char)39, 'ط');
            hs5121.Add((char)40, '9');//(
            hs5121.Add((char)41, '0');//)
            hs5121.Add((char)42, '8');//8
            hs5121.Add((char)43, '+');//+
            hs5121.Add((char)44, 'و');//,
            hs5121.Add((char)45, ')');//-
            hs5121.Add((char)46, 'ز');//.
            hs5121.Add((char)47, 'ظ');// /
            // Unshifted digits go the other way and give symbols and accented letters: '0' gives
            // 'à', '1' '&', '2' 'é', '3' the double quote, '4' the apostrophe, '5' '(', '6' '-',
            // '7' 'è', '8' '_' and '9' 'ç'. Traced example: typing "12" yields "&é".
            hs5121.Add((char)48, 'à');//0
            hs5121.Add((char)49, '&');//1
            hs5121.Add((char)50, 'é');//2
            hs5121.Add((char)51, '"');//3
            hs5121.Add((char)52, '\'');//4
            hs5121.Add((char)53, '(');//5
            hs5121.Add((char)54, '-');//6
            hs5121.Add((char)55, 'è');//7
            hs5121.Add((char)56, '_');//8
            hs5121.Add((char)57, 'ç');//9
            hs5121.Add((char)58, ':');//:
            hs5121.Add((char)59, 'ك');
            // The keys '<', '=' and '>' give ',', '=' and '.'. Earlier, '-' at 45 gives ')' while
            // '+' at 43 stays '+'.
            hs5121.Add((char)60, ',');
            hs5121.Add((char)61, '=');
            hs5121.Add((char)62, '.');
            hs5121.Add((char)63, '؟');
            hs5121.Add((char)64, '2');//2
            // Uppercase keys 65 to 90 repeat the lowercase block from 97 entry for entry. For
            // example, 'A' and 'a' both give 'ش', so case is lost and a reverse lookup cannot
            // restore it.
            hs5121.Add((char)65, 'ش');
            hs5121.Add((char)66, 'ل');
            hs5121.Add((char)67, 'ؤ');
            hs5121.Add((char)68, 'ي');
            hs5121.Add((char)69, 'ث');
            hs5121.Add((char)70, 'ب');
            hs5121.Add((char)71, 'ل');
            hs5121.Add((char)72, 'ا');
            hs5121.Add((char)73, 'ه');
            hs5121.Add((char)74, 'ت');
            hs5121.Add((char)75, 'ن');
            hs5121.Add((char)76, 'م');
            hs5121.Add((char)77, 'ة');
            hs5121.Add((char)78, 'ى');
            hs5121.Add((char)79, 'خ');
            hs5121.Add((char)80, 'ح');
            hs5121.Add((char)81, 'ض');
            hs5121.Add((char)82, 'ق');
            hs5121.Add((char)83, 'س');
            hs5121.Add((char)84, 'ف');
            hs5121.Add((char)85, 'ع');
            hs5121.Add((char)86, 'ر');
            hs5121.Add((char)87, 'ص');
            hs5121.Add((char)88, 'ء');
            hs5121.Add((char)89, 'غ');
            hs5121.Add((char)90, 'ئ');
            // Bracket keys 91 to 93 give 'ج', 'ذ' and 'د', and their braced forms 123 to 125 give
            // the same three letters.
            hs5121.Add((char)91, 'ج');
            hs5121.Add((char)92, 'ذ');
            hs5121.Add((char)93, 'د');
            hs5121.Add((char)94, '6');
            // The key '_' gives '°', '`' at 96 gives '>', and '~' at 126 gives '<'.
            hs5121.Add((char)95, '°');
            hs5121.Add((char)96, '>');
            hs5121.Add((char)97, 'ش');//ش
            hs5121.Add((char)98, 'ل');//ل
            hs5121.Add((char)99, 'ؤ');//ؤ
            hs5121.Add((char)100, 'ي');//ي
            hs5121.Add((char)101, 'ث');//ث
            hs5121.Add((char)102, 'ب');//ب
            hs5121.Add((char)103, 'ل');//ل
            hs5121.Add((char)104, 'ا');//ا
            hs5121.Add((char)105, 'ه');//ه
            hs5121.Add((char)106, 'ت');//ت
            hs5121.Add((char)107, 'ن');//ن
            hs5121.Add((char)108, 'م');//م
            hs5121.Add((char)109, 'ة');//ة
            hs5121.Add((char)110, 'ى');//ى
            hs5121.Add((char)111, 'خ');//خ
            hs5121.Add((char)112, 'ح');//ح
            hs5121.Add((char)113, 'ض');//ض
            hs5121.Add((char)114, 'ق');//ق
            hs5121.Add((char)115, 'س');//س
            hs5121.Add((char)116, 'ف');//ف
            hs5121.Add((char)117, 'ع');//ع
            hs5121.Add((char)118, 'ر');//ر
            hs5121.Add((char)119, 'ص');//ص
            hs5121.Add((char)120, 'ء');//ء
            hs5121.Add((char)121, 'غ');//غ
            hs5121.Add((char)122, 'ئ');//ئ
            hs5121.Add((char)123, 'ج');
            hs5121.Add((char)124, 'ذ');
            hs5121.Add((char)125, 'د');
            hs5121.Add((char)126, '<');
            // The upper range has the same shape as the Latin tables: most keys from 160 to 191
            // map to themselves, while 170 and 186 give 'ظ' where those tables give '}'.
            hs5121.Add((char)160, '\u00A0');
            hs5121.Add((char)161, '¡');//¡
            hs5121.Add((char)162, '¢');//¢
            hs5121.Add((char)163, '£');
            hs5121.Add((char)164, '¤');
            hs5121.Add((char)165, '¥');
            hs5121.Add((char)166, '¦');
            hs5121.Add((char)167, '§');
            hs5121.Add((char)168, '¨');//¨
            hs5121.Add((char)169, '©');//©
            hs5121.Add((char)170, 'ظ');//ظ
            hs5121.Add((char)171, '«');//«
            hs5121.Add((char)172, '¬');//¬
            hs5121.Add((char)173, (char)173);
            hs5121.Add((char)174, '®');//®
            hs5121.Add((char)175, '¯');//¯
            hs5121.Add((char)176, '°');//°
            hs5121.Add((char)177, '±');//±
            hs5121.Add((char)178, '²');//² 
            hs5121.Add((char)179, '³');//³
            hs5121.Add((char)180, '´');//´
            hs5121.Add((char)181, 'µ');//µ
            hs5121.Add((char)182, '¶');//¶
            hs5121.Add((char)183, '·');//·
            hs5121.Add((char)184, '¸');//¸
            hs5121.Add((char)185, '¹');//¹
            hs5121.Add((char)186, 'ظ');//ظ
            hs5121.Add((char)187, '»');//»
            hs5121.Add((char)188, '¼');//¼
            hs5121.Add((char)189, '½');//½
            hs5121.Add((char)190, '¾');//¾
            hs5121.Add((char)191, '¿');//¿
            // From 192 to 255 every key gives 'ظ' except 215 and 247, which keep '×' and '÷'. So
            // 'ظ' in the output can come from any of these keys as well as from '/' at 47 and from
            // 170 and 186.
            hs5121.Add((char)192, 'ظ');//ظ
            hs5121.Add((char)193, 'ظ');
            hs5121.Add((char)194, 'ظ');
            hs5121.Add((char)195, 'ظ');//ظ
            hs5121.Add((char)196, 'ظ');
            hs5121.Add((char)197, 'ظ');
            hs5121.Add((char)198, 'ظ');
            hs5121.Add((char)199, 'ظ');
            hs5121.Add((char)200, 'ظ');
            hs5121.Add((char)201, 'ظ');
            hs5121.Add((char)202, 'ظ');
            hs5121.Add((char)203, 'ظ');
            hs5121.Add((char)204, 'ظ');
            hs5121.Add((char)205, 'ظ');
            hs5121.Add((char)206, 'ظ');
            hs5121.Add((char)207, 'ظ');
            hs5121.Add((char)208, 'ظ');
            hs5121.Add((char)209, 'ظ');
            hs5121.Add((char)210, 'ظ');
            hs5121.Add((char)211, 'ظ');
            hs5121.Add((char)212, 'ظ');
            hs5121.Add((char)213, 'ظ');
            hs5121.Add((char)214, 'ظ');//ظ
            hs5121.Add((char)215, '×');//×
            hs5121.Add((char)216, 'ظ');//ظ
            hs5121.Add((char)217, 'ظ');//ظ
            hs5121.Add((char)218, 'ظ');//ظ
            hs5121.Add((char)219, 'ظ');//ظ
            hs5121.Add((char)220, 'ظ');//ظ
            hs5121.Add((char)221, 'ظ');//ظ
            hs5121.Add((char)222, 'ظ');//ظ
            hs5121.Add((char)223, 'ظ');//ظ
            hs5121.Add((char)224, 'ظ');//ظ
            hs5121.Add((char)225, 'ظ');//ظ
            hs5121.Add((char)226, 'ظ');//ظ
            hs5121.Add((char)227, 'ظ');
            hs5121.Add((char)228, 'ظ');//ظ
            hs5121.Add((char)229, 'ظ');//ظ
            hs5121.Add((char)230, 'ظ');//ظ
            hs5121.Add((char)231, 'ظ');//ظ
            hs5121.Add((char)232, 'ظ');//ظ
            hs5121.Add((char)233, 'ظ');
            hs5121.Add((char)234, 'ظ');//ظ
            hs5121.Add((char)235, 'ظ');//ظ
            hs5121.Add((char)236, 'ظ');//ظ
            hs5121.Add((char)237, 'ظ');//ظ
            hs5121.Add((char)238, 'ظ');//ظ
            hs5121.Add((char)239, 'ظ');//ظ
            hs5121.Add((char)240, 'ظ');//ظ
            hs5121.Add((char)241, 'ظ');
            hs5121.Add((char)242, 'ظ');//ظ
            hs5121.Add((char)243, 'ظ');//ظ
            hs5121.Add((char)244, 'ظ');//ظ
            hs5121.Add((char)245, 'ظ');//ظ
            hs5121.Add((char)246, 'ظ');//ظ
            hs5121.Add((char)247, '÷');//÷
            hs5121.Add((char)248, 'ظ');//ظ
            hs5121.Add((char)249, 'ظ');//ظ
            hs5121.Add((char)250, 'ظ');//ظ
            hs5121.Add((char)251, 'ظ');//ظ
            hs5121.Add((char)252, 'ظ');//ظ
            hs5121.Add((char)253, 'ظ');//ظ
            hs5121.Add((char)254, 'ظ');//ظ
            hs5121.Add((char)255, 'ظ');//ÿ




            // Returns a new table, as the other builders do, with the same 192 entries in count.
            return hs5121;


        }

        /// <summary>
        /// Builds a table whose character entries match the 4106 table key for key; only the LangID
        /// value differs. Code that must tell these two tables apart has to read that entry,
        /// because no mapped character differs.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs5130()
        {

            HashtableSerailizable hs5130 = new HashtableSerailizable();
            // This ID value is the only entry that differs from the 4106 builder.
            hs5130.Add("LangID", "5130");
            hs5130.Add((char)32, ' ');
            hs5130.Add((char)33, '!');//!
            hs5130.Add((char)34, '[');
            hs5130.Add((char)35, '#');//#
            hs5130.Add((char)36, '$');//$
            hs5130.Add((char)37, '%');//%
            hs5130.Add((char)38, '/');//&
            hs5130.Add((char)39, '{');
            hs5130.Add((char)40, ')');//(
            hs5130.Add((char)41, '=');//)
            hs5130.Add((char)42, '(');
            hs5130.Add((char)43, '*');//+
            hs5130.Add((char)44, ',');//,
            hs5130.Add((char)45, '-');//-
            hs5130.Add((char)46, '.');//.
            hs5130.Add((char)47, '-');// /
            hs5130.Add((char)48, '0');//0
            hs5130.Add((char)49, '1');//1
            hs5130.Add((char)50, '2');//2
            hs5130.Add((char)51, '3');//3
            hs5130.Add((char)52, '4');//4
            hs5130.Add((char)53, '5');//5
            hs5130.Add((char)54, '6');//6
            hs5130.Add((char)55, '7');//7
            hs5130.Add((char)56, '8');//8
            hs5130.Add((char)57, '9');//9
            hs5130.Add((char)58, ':');//:
            hs5130.Add((char)59, 'Ñ');
            hs5130.Add((char)60, ';');//;
            hs5130.Add((char)61, '+');//+
            hs5130.Add((char)62, ':');//:   
            hs5130.Add((char)63, '}');
            hs5130.Add((char)64, '"');
            hs5130.Add((char)65, 'A');
            hs5130.Add((char)66, 'B');
            hs5130.Add((char)67, 'C');
            hs5130.Add((char)68, 'D');
            hs5130.Add((char)69, 'E');
            hs5130.Add((char)70, 'F');
            hs5130.Add((char)71, 'G');
            hs5130.Add((char)72, 'H');
            hs5130.Add((char)73, 'I');
            hs5130.Add((char)74, 'J');
            hs5130.Add((char)75, 'K');
            hs5130.Add((char)76, 'L');
            hs5130.Add((char)77, 'M');
            hs5130.Add((char)78, 'N');
            hs5130.Add((char)79, 'O');
            hs5130.Add((char)80, 'P');
            hs5130.Add((char)81, 'Q');
            hs5130.Add((char)82, 'R');
            hs5130.Add((char)83, 'S');
            hs5130.Add((char)84, 'T');
            hs5130.Add((char)85, 'U');
            hs5130.Add((char)86, 'V');
            hs5130.Add((char)87, 'W');
            hs5130.Add((char)88, 'X');
            hs5130.Add((char)89, 'Y');
            hs5130.Add((char)90, 'Z');
            hs5130.Add((char)91, '´');
            hs5130.Add((char)92, '|');
            hs5130.Add((char)93, '+');
            hs5130.Add((char)94, '&');
            hs5130.Add((char)95, '_');
            hs5130.Add((char)96, 'ñ');
            hs5130.Add((char)97, 'a');
            hs5130.Add((char)98, 'b');
            hs5130.Add((char)99, 'c');
            hs5130.Add((char)100, 'd');
            hs5130.Add((char)101, 'e');
            hs5130.Add((char)102, 'f');
            hs5130.Add((char)103, 'g');
            hs5130.Add((char)104, 'h');
            hs5130.Add((char)105, 'i');
            hs5130.Add((char)106, 'j');
            hs5130.Add((char)107, 'k');
            hs5130.Add((char)108, 'l');
            hs5130.Add((char)109, 'm');
            hs5130.Add((char)110, 'n');
            hs5130.Add((char)111, 'o');
            hs5130.Add((char)112, 'p');
            hs5130.Add((char)113, 'q');
            hs5130.Add((char)114, 'r');
            hs5130.Add((char)115, 's');
            hs5130.Add((char)116, 't');
            hs5130.Add((char)117, 'u');
            hs5130.Add((char)118, 'v');
            hs5130.Add((char)119, 'w');
            hs5130.Add((char)120, 'x');
            hs5130.Add((char)121, 'y');
            hs5130.Add((char)122, 'z');
            hs5130.Add((char)123, '\'');
            hs5130.Add((char)124, '|');
            hs5130.Add((char)125, '¿');
            hs5130.Add((char)126, 'Ñ');
            // As in the 4106 table, keys 127 to 159 are skipped and 160 maps to itself.
            hs5130.Add((char)160, '\u00A0');
            hs5130.Add((char)161, '¡');//¡
            hs5130.Add((char)162, '¢');//¢
            hs5130.Add((char)163, '£');
            hs5130.Add((char)164, '¤');
            hs5130.Add((char)165, '¥');
            hs5130.Add((char)166, '¦');
            hs5130.Add((char)167, '§');
            hs5130.Add((char)168, '¨');//¨
            hs5130.Add((char)169, '©');//©
            hs5130.Add((char)170, '}');//}
            hs5130.Add((char)171, '«');//«
            hs5130.Add((char)172, '¬');//¬
            hs5130.Add((char)173, (char)173);
            hs5130.Add((char)174, '®');//®
            hs5130.Add((char)175, '¯');//¯
            hs5130.Add((char)176, '°');//°
            hs5130.Add((char)177, '±');//±
            hs5130.Add((char)178, '²');//² 
            hs5130.Add((char)179, '³');//³
            hs5130.Add((char)180, '´');//´
            hs5130.Add((char)181, 'µ');//µ
            hs5130.Add((char)182, '¶');//¶
            hs5130.Add((char)183, '·');//·
            hs5130.Add((char)184, '¸');//¸
            hs5130.Add((char)185, '¹');//¹
            hs5130.Add((char)186, '}');//}
            hs5130.Add((char)187, '»');//»
            hs5130.Add((char)188, '¼');//¼
            hs5130.Add((char)189, '½');//½
            hs5130.Add((char)190, '¾');//¾
            hs5130.Add((char)191, '¿');//¿
            // Keys 192 to 255 get the same '}' fill as in the 4106 table, apart from 215 and 247.
            hs5130.Add((char)192, '}');//}
            hs5130.Add((char)193, '}');
            hs5130.Add((char)194, '}');
            hs5130.Add((char)195, '}');//}
            hs5130.Add((char)196, '}');
            hs5130.Add((char)197, '}');
            hs5130.Add((char)198, '}');
            hs5130.Add((char)199, '}');
            hs5130.Add((char)200, '}');
            hs5130.Add((char)201, '}');
            hs5130.Add((char)202, '}');
            hs5130.Add((char)203, '}');
            hs5130.Add((char)204, '}');
            hs5130.Add((char)205, '}');
            hs5130.Add((char)206, '}');
            hs5130.Add((char)207, '}');
            hs5130.Add((char)208, '}');
            hs5130.Add((char)209, '}');
            hs5130.Add((char)210, '}');
            hs5130.Add((char)211, '}');
            hs5130.Add((char)212, '}');
            hs5130.Add((char)213, '}');
            hs5130.Add((char)214, '}');//}
            hs5130.Add((char)215, '×');//×
            hs5130.Add((char)216, '}');//}
            hs5130.Add((char)217, '}');//}
            hs5130.Add((char)218, '}');//}
            hs5130.Add((char)219, '}');//}
            hs5130.Add((char)220, '}');//}
            hs5130.Add((char)221, '}');//}
            hs5130.Add((char)222, '}');//}
            hs5130.Add((char)223, '}');//}
            hs5130.Add((char)224, '}');//}
            hs5130.Add((char)225, '}');//}
            hs5130.Add((char)226, '}');//}
            hs5130.Add((char)227, '}');
            hs5130.Add((char)228, '}');//}
            hs5130.Add((char)229, '}');//}
            hs5130.Add((char)230, '}');//}
            hs5130.Add((char)231, '}');//}
            hs5130.Add((char)232, '}');//}
            hs5130.Add((char)233, '}');
            hs5130.Add((char)234, '}');//}
            hs5130.Add((char)235, '}');//}
            hs5130.Add((char)236, '}');//}
            hs5130.Add((char)237, '}');//}
            hs5130.Add((char)238, '}');//}
            hs5130.Add((char)239, '}');//}
            hs5130.Add((char)240, '}');//}
            hs5130.Add((char)241, '}');
            hs5130.Add((char)242, '}');//}
            hs5130.Add((char)243, '}');//}
            hs5130.Add((char)244, '}');//}
            hs5130.Add((char)245, '}');//}
            hs5130.Add((char)246, '}');//}
            hs5130.Add((char)247, '÷');//÷
            hs5130.Add((char)248, '}');//}
            hs5130.Add((char)249, '}');//}
            hs5130.Add((char)250, '}');//}
            hs5130.Add((char)251, '}');//}
            hs5130.Add((char)252, '}');//}
            hs5130.Add((char)253, '}');//}
            hs5130.Add((char)254, '}');//}
            hs5130.Add((char)255, '}');//ÿ



            // Each call returns its own instance, so editing this table never changes a 4106
            // table, even though their character entries match.
            return hs5130;


        }
    }
}
