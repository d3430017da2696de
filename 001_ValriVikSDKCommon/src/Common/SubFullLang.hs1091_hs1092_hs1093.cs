/*
 * Builds three lookup tables that each map a char typed on a Latin layout to the char the same key
 * gives on another layout, plus one string entry "LangID" holding the table's id. Every method
 * follows the same steps: create a new HashtableSerailizable, add the id, add one pair for each
 * key code from 32 to 126 and from 160 to 255, and return the table. The methods share no state
 * and need no call order, so each call returns an independent table. Codes 0 to 31 and 127 to 159
 * get no entry in any table, so looking up a control character such as a tab or newline finds no
 * pair, and the caller must handle that case.
 */
using System.Web;

namespace ValriVik.SDKCommon.Common
{
    /// <summary>
    /// Has no fields, only three virtual builders, so a subclass can override one table and keep
    /// the other two. The number at the end of each method name matches the "LangID" string that
    /// method stores. Within each method, every char code from 32 to 126 and from 160 to 255
    /// appears exactly once as a key, so a new pair must use a code not already listed.
    /// </summary>
    public partial class SubFullLang
    {
        /// <summary>
        /// Language Bengla ASCII
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1093()
        {
            // Letter keys map to values from 2434 to 2527, which lie inside the Unicode Bengali
            // block (2432 to 2559). Digits and much of the punctuation map to themselves. A new
            // table is built on every call, so a caller that edits the returned table does not
            // change what later calls return.
            HashtableSerailizable Lang = new HashtableSerailizable();
            // The id is stored under a string key, while every other key is a char, so it differs
            // in type from all character entries. A caller that walks the whole table meets this
            // one pair whose key and value are strings, not chars.
            Lang.Add("LangID", "1093");
            // Space maps to itself in every table, so word breaks pass through conversion
            // unchanged.
            Lang.Add((char)32, (char)32);
            Lang.Add((char)33, (char)33);
            // Several symbol keys give Bengali values that letter keys also give, so the mapping
            // is many-to-one: 35 gives 2509 like 'D' (68), 36 gives 2480 like 'J' (74), 37 gives
            // 2460 like 'P' (80), and 38 gives 2453 like 'K' (75). Converting back from Bengali
            // cannot tell which key was typed.
            Lang.Add((char)34, (char)2464);
            Lang.Add((char)35, (char)2509);
            Lang.Add((char)36, (char)2480);
            Lang.Add((char)37, (char)2460);
            Lang.Add((char)38, (char)2453);
            Lang.Add((char)39, (char)2463);
            Lang.Add((char)40, (char)40);
            Lang.Add((char)41, (char)41);
            Lang.Add((char)42, (char)2486);
            Lang.Add((char)43, (char)2443);
            Lang.Add((char)44, (char)44);
            Lang.Add((char)45, (char)45);
            Lang.Add((char)46, (char)46);
            Lang.Add((char)47, (char)2527);
            // Digits 48 to 57 map to themselves, while other keys on the same row, such as 35 and
            // 36, become Bengali codes.
            Lang.Add((char)48, (char)48);
            Lang.Add((char)49, (char)49);
            Lang.Add((char)50, (char)50);
            Lang.Add((char)51, (char)51);
            Lang.Add((char)52, (char)52);
            Lang.Add((char)53, (char)53);
            Lang.Add((char)54, (char)54);
            Lang.Add((char)55, (char)55);
            Lang.Add((char)56, (char)56);
            Lang.Add((char)57, (char)57);
            // Colon (58) and semicolon (59) give two different values, 2459 and 2458. Letter keys,
            // by contrast, give one value for both cases.
            Lang.Add((char)58, (char)2459);
            Lang.Add((char)59, (char)2458);
            Lang.Add((char)60, (char)2487);
            Lang.Add((char)61, (char)2499);
            // Key 62 maps to 123, which is itself a key of this table and maps to 2465. Converting
            // already converted text a second time therefore turns this character again, so the
            // conversion is not idempotent.
            Lang.Add((char)62, (char)123);
            // Key 63 gives 2479. The same value is also the fallback for most of the 160 to 255
            // range below.
            Lang.Add((char)63, (char)2479);
            Lang.Add((char)64, (char)64);
            // Uppercase keys 65 to 90 and lowercase keys 97 to 122 map to the same values, so 'A'
            // and 'a' both give 2507 and the case typed on the Latin side is lost. 'B' and 'Y' (66
            // and 89) both give 2476, so even different letters can give the same result.
            Lang.Add((char)65, (char)2507);
            Lang.Add((char)66, (char)2476);
            Lang.Add((char)67, (char)2478);
            Lang.Add((char)68, (char)2509);
            Lang.Add((char)69, (char)2494);
            Lang.Add((char)70, (char)2495);
            Lang.Add((char)71, (char)2497);
            Lang.Add((char)72, (char)2474);
            Lang.Add((char)73, (char)2455);
            Lang.Add((char)74, (char)2480);
            Lang.Add((char)75, (char)2453);
            Lang.Add((char)76, (char)2468);
            Lang.Add((char)77, (char)2488);
            Lang.Add((char)78, (char)2482);
            Lang.Add((char)79, (char)2470);
            Lang.Add((char)80, (char)2460);
            Lang.Add((char)81, (char)2508);
            Lang.Add((char)82, (char)2496);
            Lang.Add((char)83, (char)2503);
            Lang.Add((char)84, (char)2498);
            Lang.Add((char)85, (char)2489);
            Lang.Add((char)86, (char)2472);
            Lang.Add((char)87, (char)2504);
            Lang.Add((char)88, (char)2434);
            Lang.Add((char)89, (char)2476);
            // 'Z' (90) and 'z' (122) map to themselves, so this key has no Bengali value in this
            // table.
            Lang.Add((char)90, (char)90);
            // Brackets 91 and 123 both give 2465, and 93 and 125 both give 2492. The shifted and
            // unshifted forms of these keys therefore give the same result.
            Lang.Add((char)91, (char)2465);
            Lang.Add((char)92, (char)92);
            Lang.Add((char)93, (char)2492);
            // Key 94 gives 2468, the same value as 'L' and 'l'. Backslash (92), backquote (96),
            // bar (124) and tilde (126) map to themselves.
            Lang.Add((char)94, (char)2468);
            Lang.Add((char)95, (char)2435);
            Lang.Add((char)96, (char)96);
            Lang.Add((char)97, (char)2507);
            Lang.Add((char)98, (char)2476);
            Lang.Add((char)99, (char)2478);
            Lang.Add((char)100, (char)2509);
            Lang.Add((char)101, (char)2494);
            Lang.Add((char)102, (char)2495);
            Lang.Add((char)103, (char)2497);
            Lang.Add((char)104, (char)2474);
            Lang.Add((char)105, (char)2455);
            Lang.Add((char)106, (char)2480);
            Lang.Add((char)107, (char)2453);
            Lang.Add((char)108, (char)2468);
            Lang.Add((char)109, (char)2488);
            Lang.Add((char)110, (char)2482);
            Lang.Add((char)111, (char)2470);
            Lang.Add((char)112, (char)2460);
            Lang.Add((char)113, (char)2508);
            Lang.Add((char)114, (char)2496);
            Lang.Add((char)115, (char)2503);
            Lang.Add((char)116, (char)2498);
            Lang.Add((char)117, (char)2489);
            Lang.Add((char)118, (char)2472);
            Lang.Add((char)119, (char)2504);
            Lang.Add((char)120, (char)2434);
            Lang.Add((char)121, (char)2476);
            Lang.Add((char)122, (char)122);
            Lang.Add((char)123, (char)2465);
            Lang.Add((char)124, (char)124);
            Lang.Add((char)125, (char)2492);
            Lang.Add((char)126, (char)126);
            // Codes 160 to 191 mostly map to themselves. The exceptions are 170 and 186, which
            // give 2479, the same value as key 63.
            Lang.Add((char)160, (char)160);
            Lang.Add((char)161, (char)161);
            Lang.Add((char)162, (char)162);
            Lang.Add((char)163, (char)163);
            Lang.Add((char)164, (char)164);
            Lang.Add((char)165, (char)165);
            Lang.Add((char)166, (char)166);
            Lang.Add((char)167, (char)167);
            Lang.Add((char)168, (char)168);
            Lang.Add((char)169, (char)169);
            Lang.Add((char)170, (char)2479);
            Lang.Add((char)171, (char)171);
            Lang.Add((char)172, (char)172);
            Lang.Add((char)173, (char)173);
            Lang.Add((char)174, (char)174);
            Lang.Add((char)175, (char)175);
            Lang.Add((char)176, (char)176);
            Lang.Add((char)177, (char)177);
            Lang.Add((char)178, (char)178);
            Lang.Add((char)179, (char)179);
            Lang.Add((char)180, (char)180);
            Lang.Add((char)181, (char)181);
            Lang.Add((char)182, (char)182);
            Lang.Add((char)183, (char)183);
            Lang.Add((char)184, (char)184);
            Lang.Add((char)185, (char)185);
            Lang.Add((char)186, (char)2479);
            Lang.Add((char)187, (char)187);
            Lang.Add((char)188, (char)188);
            Lang.Add((char)189, (char)189);
            Lang.Add((char)190, (char)190);
            Lang.Add((char)191, (char)191);
            // Every code from 192 to 255 except 215 and 247 maps to 2479. Any accented Latin
            // letter in this range therefore becomes that one value, and the original letter
            // cannot be recovered.
            Lang.Add((char)192, (char)2479);
            Lang.Add((char)193, (char)2479);
            Lang.Add((char)194, (char)2479);
            Lang.Add((char)195, (char)2479);
            Lang.Add((char)196, (char)2479);
            Lang.Add((char)197, (char)2479);
            Lang.Add((char)198, (char)2479);
            Lang.Add((char)199, (char)2479);
            Lang.Add((char)200, (char)2479);
            Lang.Add((char)201, (char)2479);
            Lang.Add((char)202, (char)2479);
            Lang.Add((char)203, (char)2479);
            Lang.Add((char)204, (char)2479);
            Lang.Add((char)205, (char)2479);
            Lang.Add((char)206, (char)2479);
            Lang.Add((char)207, (char)2479);
            Lang.Add((char)208, (char)2479);
            Lang.Add((char)209, (char)2479);
            Lang.Add((char)210, (char)2479);
            Lang.Add((char)211, (char)2479);
            Lang.Add((char)212, (char)2479);
            Lang.Add((char)213, (char)2479);
            Lang.Add((char)214, (char)2479);
            // Code 215 keeps its own value, one of only two codes from 192 upward that are not
            // collapsed to 2479.
            Lang.Add((char)215, (char)215);
            Lang.Add((char)216, (char)2479);
            Lang.Add((char)217, (char)2479);
            Lang.Add((char)218, (char)2479);
            Lang.Add((char)219, (char)2479);
            Lang.Add((char)220, (char)2479);
            Lang.Add((char)221, (char)2479);
            Lang.Add((char)222, (char)2479);
            Lang.Add((char)223, (char)2479);
            Lang.Add((char)224, (char)2479);
            Lang.Add((char)225, (char)2479);
            Lang.Add((char)226, (char)2479);
            Lang.Add((char)227, (char)2479);
            Lang.Add((char)228, (char)2479);
            Lang.Add((char)229, (char)2479);
            Lang.Add((char)230, (char)2479);
            Lang.Add((char)231, (char)2479);
            Lang.Add((char)232, (char)2479);
            Lang.Add((char)233, (char)2479);
            Lang.Add((char)234, (char)2479);
            Lang.Add((char)235, (char)2479);
            Lang.Add((char)236, (char)2479);
            Lang.Add((char)237, (char)2479);
            Lang.Add((char)238, (char)2479);
            Lang.Add((char)239, (char)2479);
            Lang.Add((char)240, (char)2479);
            Lang.Add((char)241, (char)2479);
            Lang.Add((char)242, (char)2479);
            Lang.Add((char)243, (char)2479);
            Lang.Add((char)244, (char)2479);
            Lang.Add((char)245, (char)2479);
            Lang.Add((char)246, (char)2479);
            // Code 247 is the second code that keeps its own value inside the collapsed range.
            Lang.Add((char)247, (char)247);
            Lang.Add((char)248, (char)2479);
            Lang.Add((char)249, (char)2479);
            Lang.Add((char)250, (char)2479);
            Lang.Add((char)251, (char)2479);
            Lang.Add((char)252, (char)2479);
            Lang.Add((char)253, (char)2479);
            Lang.Add((char)254, (char)2479);
            Lang.Add((char)255, (char)2479);


            // The caller receives the newly built table. Nothing else holds a reference to it.
            return Lang;
            
        }

        /// <summary>
        /// Builds the table with id 1092, whose letter keys map into the Unicode Cyrillic block
        /// (1024 to 1279). Unlike the Bengali table, case is kept: for every letter from A to Z the
        /// lowercase value is 32 above the uppercase one, for example 'A' (65) gives 1060 and 'a'
        /// (97) gives 1092. Several punctuation keys map to other ASCII punctuation instead of to
        /// Cyrillic values.
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1092()
        {
            // A new table is created on each call, so a change made by one caller is not seen by
            // another.
            HashtableSerailizable Lang = new HashtableSerailizable();
            // The id under the string key "LangID" is "1092", matching the method name.
            Lang.Add("LangID", "1092");
            Lang.Add((char)32, (char)32);
            Lang.Add((char)33, (char)33);
            // The quote keys give Cyrillic values that differ by 32, like a case pair: 34 gives
            // 1069 and 39 gives 1101.
            Lang.Add((char)34, (char)1069);
            // Key 35 gives 8470, a value outside both the Cyrillic block and the set of keys in
            // this table.
            Lang.Add((char)35, (char)8470);
            // Keys 36 and 38 give 59 and 63, which are themselves keys. Converting twice changes
            // them again: '$' (36) gives 59, and feeding 59 back in gives 1078.
            Lang.Add((char)36, (char)59);
            Lang.Add((char)37, (char)37);
            Lang.Add((char)38, (char)63);
            Lang.Add((char)39, (char)1101);
            Lang.Add((char)40, (char)40);
            Lang.Add((char)41, (char)41);
            Lang.Add((char)42, (char)42);
            Lang.Add((char)43, (char)43);
            // Comma (44) and period (46) give the Cyrillic values 1073 and 1102. Slash (47) gives
            // 46, so in this table the period character comes from the slash key.
            Lang.Add((char)44, (char)1073);
            Lang.Add((char)45, (char)45);
            Lang.Add((char)46, (char)1102);
            Lang.Add((char)47, (char)46);
            Lang.Add((char)48, (char)48);
            Lang.Add((char)49, (char)49);
            Lang.Add((char)50, (char)50);
            Lang.Add((char)51, (char)51);
            Lang.Add((char)52, (char)52);
            Lang.Add((char)53, (char)53);
            Lang.Add((char)54, (char)54);
            Lang.Add((char)55, (char)55);
            Lang.Add((char)56, (char)56);
            Lang.Add((char)57, (char)57);
            // Colon (58) and semicolon (59) give 1046 and 1078, which also differ by 32 like the
            // letter pairs.
            Lang.Add((char)58, (char)1046);
            Lang.Add((char)59, (char)1078);
            // Keys 60 and 62 give 1041 and 1070, while 61 maps to itself in this table.
            Lang.Add((char)60, (char)1041);
            Lang.Add((char)61, (char)61);
            Lang.Add((char)62, (char)1070);
            // Key 63 gives 44 and key 64 gives 34. Both results are ASCII keys of this same table,
            // so converting a second time would map them again, to 1073 and 1069.
            Lang.Add((char)63, (char)44);
            Lang.Add((char)64, (char)34);
            Lang.Add((char)65, (char)1060);
            Lang.Add((char)66, (char)1048);
            Lang.Add((char)67, (char)1057);
            Lang.Add((char)68, (char)1042);
            Lang.Add((char)69, (char)1059);
            Lang.Add((char)70, (char)1040);
            Lang.Add((char)71, (char)1055);
            Lang.Add((char)72, (char)1056);
            Lang.Add((char)73, (char)1064);
            Lang.Add((char)74, (char)1054);
            Lang.Add((char)75, (char)1051);
            Lang.Add((char)76, (char)1044);
            Lang.Add((char)77, (char)1068);
            Lang.Add((char)78, (char)1058);
            Lang.Add((char)79, (char)1065);
            Lang.Add((char)80, (char)1047);
            Lang.Add((char)81, (char)1049);
            Lang.Add((char)82, (char)1050);
            Lang.Add((char)83, (char)1067);
            Lang.Add((char)84, (char)1045);
            Lang.Add((char)85, (char)1043);
            Lang.Add((char)86, (char)1052);
            Lang.Add((char)87, (char)1062);
            Lang.Add((char)88, (char)1063);
            Lang.Add((char)89, (char)1053);
            Lang.Add((char)90, (char)1071);
            // Brackets 91 and 123 both give 1093, and 93 and 125 both give 1098. These keys do not
            // follow the letters' rule of an uppercase value 32 below the lowercase one.
            Lang.Add((char)91, (char)1093);
            Lang.Add((char)92, (char)92);
            Lang.Add((char)93, (char)1098);
            // Key 94 gives 58 and underscore (95) maps to itself.
            Lang.Add((char)94, (char)58);
            Lang.Add((char)95, (char)95);
            // Backquote (96) gives 1105 and tilde (126) gives 1025. This pair differs by 80, not
            // by 32.
            Lang.Add((char)96, (char)1105);
            Lang.Add((char)97, (char)1092);
            Lang.Add((char)98, (char)1080);
            Lang.Add((char)99, (char)1089);
            Lang.Add((char)100, (char)1074);
            Lang.Add((char)101, (char)1091);
            Lang.Add((char)102, (char)1072);
            Lang.Add((char)103, (char)1087);
            Lang.Add((char)104, (char)1088);
            Lang.Add((char)105, (char)1096);
            Lang.Add((char)106, (char)1086);
            Lang.Add((char)107, (char)1083);
            Lang.Add((char)108, (char)1076);
            Lang.Add((char)109, (char)1100);
            Lang.Add((char)110, (char)1090);
            Lang.Add((char)111, (char)1097);
            Lang.Add((char)112, (char)1079);
            Lang.Add((char)113, (char)1081);
            Lang.Add((char)114, (char)1082);
            Lang.Add((char)115, (char)1099);
            Lang.Add((char)116, (char)1077);
            Lang.Add((char)117, (char)1075);
            Lang.Add((char)118, (char)1084);
            Lang.Add((char)119, (char)1094);
            Lang.Add((char)120, (char)1095);
            Lang.Add((char)121, (char)1085);
            Lang.Add((char)122, (char)1103);
            Lang.Add((char)123, (char)1061);
            // Bar (124) gives 92, and backslash (92) maps to itself, so both keys give the same
            // character.
            Lang.Add((char)124, (char)92);
            Lang.Add((char)125, (char)1066);
            Lang.Add((char)126, (char)1025);
            // Codes 160 to 191 mostly map to themselves, except 170 and 186, which give 46.
            Lang.Add((char)160, (char)160);
            Lang.Add((char)161, (char)161);
            Lang.Add((char)162, (char)162);
            Lang.Add((char)163, (char)163);
            Lang.Add((char)164, (char)164);
            Lang.Add((char)165, (char)165);
            Lang.Add((char)166, (char)166);
            Lang.Add((char)167, (char)167);
            Lang.Add((char)168, (char)168);
            Lang.Add((char)169, (char)169);
            Lang.Add((char)170, (char)46);
            Lang.Add((char)171, (char)171);
            Lang.Add((char)172, (char)172);
            Lang.Add((char)173, (char)173);
            Lang.Add((char)174, (char)174);
            Lang.Add((char)175, (char)175);
            Lang.Add((char)176, (char)176);
            Lang.Add((char)177, (char)177);
            Lang.Add((char)178, (char)178);
            Lang.Add((char)179, (char)179);
            Lang.Add((char)180, (char)180);
            Lang.Add((char)181, (char)181);
            Lang.Add((char)182, (char)182);
            Lang.Add((char)183, (char)183);
            Lang.Add((char)184, (char)184);
            Lang.Add((char)185, (char)185);
            Lang.Add((char)186, (char)46);
            Lang.Add((char)187, (char)187);
            Lang.Add((char)188, (char)188);
            Lang.Add((char)189, (char)189);
            Lang.Add((char)190, (char)190);
            Lang.Add((char)191, (char)191);
            // Every code from 192 to 255 except 215 and 247 maps to 46, the value key 47 also
            // gives. Accented Latin letters therefore all become the same ASCII character.
            Lang.Add((char)192, (char)46);
            Lang.Add((char)193, (char)46);
            Lang.Add((char)194, (char)46);
            Lang.Add((char)195, (char)46);
            Lang.Add((char)196, (char)46);
            Lang.Add((char)197, (char)46);
            Lang.Add((char)198, (char)46);
            Lang.Add((char)199, (char)46);
            Lang.Add((char)200, (char)46);
            Lang.Add((char)201, (char)46);
            Lang.Add((char)202, (char)46);
            Lang.Add((char)203, (char)46);
            Lang.Add((char)204, (char)46);
            Lang.Add((char)205, (char)46);
            Lang.Add((char)206, (char)46);
            Lang.Add((char)207, (char)46);
            Lang.Add((char)208, (char)46);
            Lang.Add((char)209, (char)46);
            Lang.Add((char)210, (char)46);
            Lang.Add((char)211, (char)46);
            Lang.Add((char)212, (char)46);
            Lang.Add((char)213, (char)46);
            Lang.Add((char)214, (char)46);
            // Code 215 keeps its own value, like 247 further down.
            Lang.Add((char)215, (char)215);
            Lang.Add((char)216, (char)46);
            Lang.Add((char)217, (char)46);
            Lang.Add((char)218, (char)46);
            Lang.Add((char)219, (char)46);
            Lang.Add((char)220, (char)46);
            Lang.Add((char)221, (char)46);
            Lang.Add((char)222, (char)46);
            Lang.Add((char)223, (char)46);
            Lang.Add((char)224, (char)46);
            Lang.Add((char)225, (char)46);
            Lang.Add((char)226, (char)46);
            Lang.Add((char)227, (char)46);
            Lang.Add((char)228, (char)46);
            Lang.Add((char)229, (char)46);
            Lang.Add((char)230, (char)46);
            Lang.Add((char)231, (char)46);
            Lang.Add((char)232, (char)46);
            Lang.Add((char)233, (char)46);
            Lang.Add((char)234, (char)46);
            Lang.Add((char)235, (char)46);
            Lang.Add((char)236, (char)46);
            Lang.Add((char)237, (char)46);
            Lang.Add((char)238, (char)46);
            Lang.Add((char)239, (char)46);
            Lang.Add((char)240, (char)46);
            Lang.Add((char)241, (char)46);
            Lang.Add((char)242, (char)46);
            Lang.Add((char)243, (char)46);
            Lang.Add((char)244, (char)46);
            Lang.Add((char)245, (char)46);
            Lang.Add((char)246, (char)46);
            Lang.Add((char)247, (char)247);
            Lang.Add((char)248, (char)46);
            Lang.Add((char)249, (char)46);
            Lang.Add((char)250, (char)46);
            Lang.Add((char)251, (char)46);
            Lang.Add((char)252, (char)46);
            Lang.Add((char)253, (char)46);
            Lang.Add((char)254, (char)46);
            Lang.Add((char)255, (char)46);


            // Returns the newly built table to the caller.
            return Lang;
        }


        /// <summary>
        /// Language Uzbek ASCII
        /// </summary>
        public virtual HashtableSerailizable GetLang_hs1091()
        {
            // Builds the table with id 1091, which matches the 1092 table in every pair except
            // eight keys: 43, 45, 61, 79, 83, 95, 111 and 115. For example, 'o' (111) gives 1118
            // here instead of 1097. All eight changed values still lie inside the Cyrillic block,
            // so the fallback of 46 for the high range and the other punctuation pairs stay the
            // same as in 1092.
            HashtableSerailizable Lang = new HashtableSerailizable();
            // The id stored here is "1091", so a caller can tell this table from the 1092 table,
            // which shares most of its pairs.
            Lang.Add("LangID", "1091");
            Lang.Add((char)32, (char)32);
            Lang.Add((char)33, (char)33);
            Lang.Add((char)34, (char)1069);
            Lang.Add((char)35, (char)8470);
            Lang.Add((char)36, (char)59);
            Lang.Add((char)37, (char)37);
            Lang.Add((char)38, (char)63);
            Lang.Add((char)39, (char)1101);
            Lang.Add((char)40, (char)40);
            Lang.Add((char)41, (char)41);
            Lang.Add((char)42, (char)42);
            // Plus (43) gives 1202 and equals (61) gives 1203, while the 1092 table keeps both
            // keys as themselves.
            Lang.Add((char)43, (char)1202);
            Lang.Add((char)44, (char)1073);
            // Minus (45) gives 1171 and underscore (95) gives 1170. This shifted and unshifted
            // pair differs by 1, not by 32.
            Lang.Add((char)45, (char)1171);
            Lang.Add((char)46, (char)1102);
            Lang.Add((char)47, (char)46);
            Lang.Add((char)48, (char)48);
            Lang.Add((char)49, (char)49);
            Lang.Add((char)50, (char)50);
            Lang.Add((char)51, (char)51);
            Lang.Add((char)52, (char)52);
            Lang.Add((char)53, (char)53);
            Lang.Add((char)54, (char)54);
            Lang.Add((char)55, (char)55);
            Lang.Add((char)56, (char)56);
            Lang.Add((char)57, (char)57);
            Lang.Add((char)58, (char)1046);
            Lang.Add((char)59, (char)1078);
            Lang.Add((char)60, (char)1041);
            Lang.Add((char)61, (char)1203);
            Lang.Add((char)62, (char)1070);
            Lang.Add((char)63, (char)44);
            Lang.Add((char)64, (char)34);
            Lang.Add((char)65, (char)1060);
            Lang.Add((char)66, (char)1048);
            Lang.Add((char)67, (char)1057);
            Lang.Add((char)68, (char)1042);
            Lang.Add((char)69, (char)1059);
            Lang.Add((char)70, (char)1040);
            Lang.Add((char)71, (char)1055);
            Lang.Add((char)72, (char)1056);
            Lang.Add((char)73, (char)1064);
            Lang.Add((char)74, (char)1054);
            Lang.Add((char)75, (char)1051);
            Lang.Add((char)76, (char)1044);
            Lang.Add((char)77, (char)1068);
            Lang.Add((char)78, (char)1058);
            // 'O' (79) gives 1038 and 'o' (111) gives 1118. The difference is 80, so for this key
            // the rule of 32 between cases that holds in the 1092 table does not apply.
            Lang.Add((char)79, (char)1038);
            Lang.Add((char)80, (char)1047);
            Lang.Add((char)81, (char)1049);
            Lang.Add((char)82, (char)1050);
            // 'S' (83) gives 1178 and 's' (115) gives 1179, another case pair that differs by 1
            // instead of 32.
            Lang.Add((char)83, (char)1178);
            Lang.Add((char)84, (char)1045);
            Lang.Add((char)85, (char)1043);
            Lang.Add((char)86, (char)1052);
            Lang.Add((char)87, (char)1062);
            Lang.Add((char)88, (char)1063);
            Lang.Add((char)89, (char)1053);
            Lang.Add((char)90, (char)1071);
            Lang.Add((char)91, (char)1093);
            // As in 1092, backslash (92) maps to itself and bar (124) also gives 92.
            Lang.Add((char)92, (char)92);
            Lang.Add((char)93, (char)1098);
            Lang.Add((char)94, (char)58);
            Lang.Add((char)95, (char)1170);
            Lang.Add((char)96, (char)1105);
            Lang.Add((char)97, (char)1092);
            Lang.Add((char)98, (char)1080);
            Lang.Add((char)99, (char)1089);
            Lang.Add((char)100, (char)1074);
            Lang.Add((char)101, (char)1091);
            Lang.Add((char)102, (char)1072);
            Lang.Add((char)103, (char)1087);
            Lang.Add((char)104, (char)1088);
            Lang.Add((char)105, (char)1096);
            Lang.Add((char)106, (char)1086);
            Lang.Add((char)107, (char)1083);
            Lang.Add((char)108, (char)1076);
            Lang.Add((char)109, (char)1100);
            Lang.Add((char)110, (char)1090);
            Lang.Add((char)111, (char)1118);
            Lang.Add((char)112, (char)1079);
            Lang.Add((char)113, (char)1081);
            Lang.Add((char)114, (char)1082);
            Lang.Add((char)115, (char)1179);
            Lang.Add((char)116, (char)1077);
            Lang.Add((char)117, (char)1075);
            Lang.Add((char)118, (char)1084);
            Lang.Add((char)119, (char)1094);
            Lang.Add((char)120, (char)1095);
            Lang.Add((char)121, (char)1085);
            Lang.Add((char)122, (char)1103);
            Lang.Add((char)123, (char)1061);
            Lang.Add((char)124, (char)92);
            Lang.Add((char)125, (char)1066);
            Lang.Add((char)126, (char)1025);
            // Codes 160 to 191 follow the 1092 table: they map to themselves except 170 and 186,
            // which give 46.
            Lang.Add((char)160, (char)160);
            Lang.Add((char)161, (char)161);
            Lang.Add((char)162, (char)162);
            Lang.Add((char)163, (char)163);
            Lang.Add((char)164, (char)164);
            Lang.Add((char)165, (char)165);
            Lang.Add((char)166, (char)166);
            Lang.Add((char)167, (char)167);
            Lang.Add((char)168, (char)168);
            Lang.Add((char)169, (char)169);
            Lang.Add((char)170, (char)46);
            Lang.Add((char)171, (char)171);
            Lang.Add((char)172, (char)172);
            Lang.Add((char)173, (char)173);
            Lang.Add((char)174, (char)174);
            Lang.Add((char)175, (char)175);
            Lang.Add((char)176, (char)176);
            Lang.Add((char)177, (char)177);
            Lang.Add((char)178, (char)178);
            Lang.Add((char)179, (char)179);
            Lang.Add((char)180, (char)180);
            Lang.Add((char)181, (char)181);
            Lang.Add((char)182, (char)182);
            Lang.Add((char)183, (char)183);
            Lang.Add((char)184, (char)184);
            Lang.Add((char)185, (char)185);
            Lang.Add((char)186, (char)46);
            Lang.Add((char)187, (char)187);
            Lang.Add((char)188, (char)188);
            Lang.Add((char)189, (char)189);
            Lang.Add((char)190, (char)190);
            Lang.Add((char)191, (char)191);
            // Codes 192 to 255 except 215 and 247 fall back to 46, exactly as in the 1092 table.
            Lang.Add((char)192, (char)46);
            Lang.Add((char)193, (char)46);
            Lang.Add((char)194, (char)46);
            Lang.Add((char)195, (char)46);
            Lang.Add((char)196, (char)46);
            Lang.Add((char)197, (char)46);
            Lang.Add((char)198, (char)46);
            Lang.Add((char)199, (char)46);
            Lang.Add((char)200, (char)46);
            Lang.Add((char)201, (char)46);
            Lang.Add((char)202, (char)46);
            Lang.Add((char)203, (char)46);
            Lang.Add((char)204, (char)46);
            Lang.Add((char)205, (char)46);
            Lang.Add((char)206, (char)46);
            Lang.Add((char)207, (char)46);
            Lang.Add((char)208, (char)46);
            Lang.Add((char)209, (char)46);
            Lang.Add((char)210, (char)46);
            Lang.Add((char)211, (char)46);
            Lang.Add((char)212, (char)46);
            Lang.Add((char)213, (char)46);
            Lang.Add((char)214, (char)46);
            Lang.Add((char)215, (char)215);
            Lang.Add((char)216, (char)46);
            Lang.Add((char)217, (char)46);
            Lang.Add((char)218, (char)46);
            Lang.Add((char)219, (char)46);
            Lang.Add((char)220, (char)46);
            Lang.Add((char)221, (char)46);
            Lang.Add((char)222, (char)46);
            Lang.Add((char)223, (char)46);
            Lang.Add((char)224, (char)46);
            Lang.Add((char)225, (char)46);
            Lang.Add((char)226, (char)46);
            Lang.Add((char)227, (char)46);
            Lang.Add((char)228, (char)46);
            Lang.Add((char)229, (char)46);
            Lang.Add((char)230, (char)46);
            Lang.Add((char)231, (char)46);
            Lang.Add((char)232, (char)46);
            Lang.Add((char)233, (char)46);
            Lang.Add((char)234, (char)46);
            Lang.Add((char)235, (char)46);
            Lang.Add((char)236, (char)46);
            Lang.Add((char)237, (char)46);
            Lang.Add((char)238, (char)46);
            Lang.Add((char)239, (char)46);
            Lang.Add((char)240, (char)46);
            Lang.Add((char)241, (char)46);
            Lang.Add((char)242, (char)46);
            Lang.Add((char)243, (char)46);
            Lang.Add((char)244, (char)46);
            Lang.Add((char)245, (char)46);
            Lang.Add((char)246, (char)46);
            Lang.Add((char)247, (char)247);
            Lang.Add((char)248, (char)46);
            Lang.Add((char)249, (char)46);
            Lang.Add((char)250, (char)46);
            Lang.Add((char)251, (char)46);
            Lang.Add((char)252, (char)46);
            Lang.Add((char)253, (char)46);
            Lang.Add((char)254, (char)46);
            Lang.Add((char)255, (char)46);


            // Returns the newly built table. No copy is kept inside the class.
            return Lang;
        }

        
    }
}
