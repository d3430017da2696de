/*
 * Converts text typed on the wrong keyboard layout between a primary layout, which Init sets to
 * CommonFunc.lang_English, and a secondary layout ID, one character at a time. It also reverses
 * lines for right-to-left display and flips letter case. Init must run first: under a shared lock
 * it stores the modes and layouts, loads a generated Hashtable for the secondary layout, fills the
 * replacement dictionaries in a fixed order and then builds the sample strings, each stage wrapped
 * so a failure is logged and later stages still run. convertVirtualStringInternal decides for each
 * character whether to convert it and in which direction, then looks it up in the dictionaries or
 * falls back to virtualToRealChar, which either reads the generated table or calls Win32 keyboard
 * functions after switching the active layout. The fill and hook methods are empty or minimal
 * here, so a subclass for a given language can supply its own mappings.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;

using System.Globalization;

using System.Windows.Forms;



namespace ValriVik.SDKCommon.Langs
{
    /// <summary>
    /// Every dictionary below is filled by Init and then only read by the conversion methods, which
    /// take no lock of their own.
    /// </summary>
    public class LangConvertor_default : Langs.IFC.ILangConvertor_default, ValriVik.SDKCommon.Langs.IFC.ILangConvertor_defaultApp
    {
        const uint KLF_ACTIVATE = 1;  //The keyboard layout becomes the activated one.
        const int KL_NAMELENGTH = 9;   // length of the keyboard buffer
        /// <summary>
        /// Of these Win32 virtual-key codes, VK_CAPITAL is the one the methods here read, as an
        /// index into the 256-byte key-state array built in virtualToRealUsedWinApi.
        /// </summary>
        const short VK_NUMLOCK = 0x90;
        const short VK_SCROLL = 0x91;
        const short VK_CAPITAL = 0x14;
        const short KEYEVENTF_EXTENDEDKEY = 0x1;
        const short KEYEVENTF_KEYUP = 0x0002;
        const short VER_PLATFORM_WIN32_NT = 2;
        const short VER_PLATFORM_WIN32_WINDOWS = 1;

        private byte VK_CONTROL = (byte)11;

        /// <summary>
        /// Primary layout ID. Init overwrites it with CommonFunc.lang_English, and the PrimareyLang
        /// setter changes it without rebuilding any dictionary.
        /// </summary>
        protected long m_primareyLang;
        /// <summary>
        /// Secondary layout ID passed to Init. It selects the generated table and is the target of
        /// primary-to-secondary conversions.
        /// </summary>
        protected long m_secondaryLang;

        /// <summary>
        /// Last non-zero layout value reported by getActiveLang, recorded by
        /// isActiveWindowLangEnglish.
        /// </summary>
        protected long m_activaeLang;

        /// <summary>
        /// Character weights for GetNumerology; empty unless a subclass fills it in FillNumerology.
        /// </summary>
        protected System.Collections.Generic.Dictionary<char, int> m_Numerology = new System.Collections.Generic.Dictionary<char, int>();

        /// <summary>
        /// Generated char-to-char table for the secondary layout, or null when the generator
        /// returns none. Init removes its string key "LangID" because the lookups cast every key to
        /// char.
        /// </summary>
        protected Hashtable m_GeneratedprimareyVKList = null;

        /// <summary>
        /// Characters listed as keys here are never converted: convertVirtualStringInternal copies
        /// them to the output as typed.
        /// </summary>
        protected System.Collections.Generic.Dictionary<char, char> m_notReplacedList = new System.Collections.Generic.Dictionary<char, char>();

        /// <summary>
        /// Mappings that apply only while Console.CapsLock reports Caps Lock on. The secondary one
        /// is filled by inverting the primary one.
        /// </summary>
        protected System.Collections.Generic.Dictionary<char, char> m_secondaryReplacedList_CapsWitShift = new System.Collections.Generic.Dictionary<char, char>();
        protected System.Collections.Generic.Dictionary<char, char> m_primaryReplacedList_CapsWitShift = new System.Collections.Generic.Dictionary<char, char>();

        /// <summary>
        /// Primary characters that convert to a multi-character string instead of a single char;
        /// checked before m_primareyReplacedList.
        /// </summary>
        protected System.Collections.Generic.Dictionary<char, string> m_double_primareyReplacedList = new System.Collections.Generic.Dictionary<char, string>();

        /// <summary>
        /// Primary character to secondary character, translated with Shift simulated.
        /// m_secondaryReplacedList is its inverse and so must be filled after it.
        /// </summary>
        protected System.Collections.Generic.Dictionary<char, char> m_primareyReplacedList = new System.Collections.Generic.Dictionary<char, char>();
        protected System.Collections.Generic.Dictionary<char, char> m_secondaryReplacedList = new System.Collections.Generic.Dictionary<char, char>();

        /// <summary>
        /// Key is a character of the English layout, value is what the same key types in the
        /// secondary layout. getCharFromSimulatedVkList reads it in reverse.
        /// </summary>
        protected System.Collections.Generic.Dictionary<char, char> m_simulatedVkList = new System.Collections.Generic.Dictionary<char, char>();
        /// <summary>
        /// Identity set of English-layout keys (ASCII letters and some punctuation) that
        /// fillSimulatedVkList runs through addSimulatedVk.
        /// </summary>
        protected System.Collections.Generic.Dictionary<char, char> m_englishKeyBaordList = new System.Collections.Generic.Dictionary<char, char>();

        protected System.Collections.Generic.Dictionary<char, char> m_virtualKeysPrimaryLang = new System.Collections.Generic.Dictionary<char, char>();
        protected System.Collections.Generic.Dictionary<char, char> m_virtualKeysSecondaryLang = new System.Collections.Generic.Dictionary<char, char>();

        /// <summary>
        /// Cached result of the last SetIsActiveWindowLangEnglish call.
        /// </summary>
        protected bool m_isActiveWindowLangEnglish = false;

        /// <summary>
        /// True takes the uppercase rule from the user settings; false asks the secondary layout
        /// whether it has capital letters.
        /// </summary>
        protected bool m_isMainLC = true;
        /// <summary>
        /// Both modes are consulted only by ReturnString.
        /// </summary>
        Common.CharSetIsUnicodeEnum m_CharSetIsUnicodeEnum = Common.CharSetIsUnicodeEnum.ModeB_SpecifiedCharSetLater;
        Common.EnviormentEnum m_WebDesktopMode = Common.EnviormentEnum.Desktop;
        public ValriVik.SDKCommon.Langs.TransletLangs.ILocalizedSoft LocalizedSoft
        {
            get { return m_LocalizedSoft; }
            set { m_LocalizedSoft = value; }
        }
        protected ValriVik.SDKCommon.Langs.TransletLangs.ILocalizedSoft m_LocalizedSoft = null;


        /// <summary>
        /// Returns false as soon as it meets a lowercase letter; non-letters are ignored, so "AB
        /// 12" and the empty string give true and "AbC" gives false. A null p_text throws at the
        /// Length check.
        /// </summary>
        public static bool AllCharsInUpperCase(string p_text)
        {
            string textTemp = string.Empty;
            // Only the first 100 characters are checked; Remove(100) drops everything from index
            // 100 on.
            if (p_text.Length > 100)
            {
                textTemp = p_text.Remove(100);
            }
            else
            {
                textTemp = p_text;
            }
            string strInput = textTemp;
            foreach (char c in strInput)
            {
                if (!char.IsUpper(c) && char.IsLetter(c))
                {
                    return false;
                }
            }
            return true;

        }
        /// <summary>
        /// Refreshes the cached flag from the currently active layout and returns it.
        /// </summary>
        public bool SetIsActiveWindowLangEnglish()
        {
            m_isActiveWindowLangEnglish = isActiveWindowLangEnglish();
            return m_isActiveWindowLangEnglish;
        }

        /// <summary>
        /// Must run before any conversion, because the dictionaries and sample strings it fills are
        /// read by every converter method. It runs under the lock object of FullLang.Instance, so
        /// concurrent Init calls on instances sharing that object run one at a time.
        /// </summary>
        public void Init(long p_secondaryLang, bool p_isMainLC, Common.EnviormentEnum p_WebDesktopMode, Common.CharSetIsUnicodeEnum p_CharSetIsUnicodeEnum)
        {
            lock (ValriVik.SDKCommon.Common.FullLang.Instance.LockObj)
            {
                try
                {
                    try
                    {
                        m_WebDesktopMode = p_WebDesktopMode;
                        m_CharSetIsUnicodeEnum = p_CharSetIsUnicodeEnum;
                        m_isMainLC = p_isMainLC;
                        m_secondaryLang = p_secondaryLang;
                        // The primary layout is set here on every Init, overriding any earlier
                        // PrimareyLang assignment.
                        m_primareyLang = Common.CommonFunc.lang_English;
                        SetLocalizedSoft();
                    }
                    catch (Exception ex)
                    {
                        Common.Logger.Instance.Log(ex, "Init failed");
                    }

                    try
                    {
                        // A null result makes the generated-table path return its input unchanged,
                        // as getCharFromFromGeneratedVkList shows.
                        m_GeneratedprimareyVKList = Common.SubConvertorGenerator.Instance.GetSubConverterByLangID(m_secondaryLang);
                        if (m_GeneratedprimareyVKList != null)
                            m_GeneratedprimareyVKList.Remove("LangID");
                    }
                    catch (Exception ex)
                    {
                        Common.Logger.Instance.Log(ex, "Init failed");
                    }



                    // The replacement lists must exist before the sample strings below convert
                    // text through them.
                    fillReplacedLists();

                    FillNumerology();

                    try
                    {
                        // SetHelloInNativSecondaryLang must run before the next two calls, which
                        // read the string it produces. If it throws, the rest of this block is
                        // skipped and logged.
                        SetHelloInNativSecondaryLang();
                        SetHelloFromSecondaryToPrimary();
                        SetHelloFromSecondaryToReverse();
                        SetWebSearchEnginName();
                        SetWebTranslateEnginName();
                        SetHelloSampleQRCode();
                    }
                    catch (Exception ex)
                    {
                        Common.Logger.Instance.Log(ex, "Init failed");
                    }
                }
                catch (Exception ex)
                {
                    Common.Logger.Instance.Log(ex, "Init");
                }
            }

        }

        /// <summary>
        /// Hook for subclasses to fill m_Numerology; the base version adds nothing.
        /// </summary>
        protected virtual void FillNumerology()
        {

        }

        /// <summary>
        /// The base version returns -1 for any input; subclasses supply the real value.
        /// </summary>
        public virtual int GetNumerology(string p_str)
        {
            return -1;
        }


        /// <summary>
        /// True only when both the product and the company name of the running WinForms application
        /// match. Any exception while reading them gives false.
        /// </summary>
        private static bool IsValriVikApp()
        {
            try
            {

                return (Application.ProductName == "ValriVik" && Application.CompanyName == "ValriVik.com");
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The default localization is English; subclasses replace it during Init.
        /// </summary>
        protected virtual void SetLocalizedSoft()
        {
            m_LocalizedSoft = new TransletLangs.LocalizedSoft_EN();
        }

        /// <summary>
        /// Picks the conversion source from the global VkRunTimeMode. FromGenerateCode uses only
        /// the generated table and ignores both layouts and the simulated keys. FromRealAPI and
        /// InGenerateCode go through the Win32 path, and any other mode returns '\0'.
        /// </summary>
        private char virtualToRealChar(char KeyChar, long langFrom, long langTo, bool p_simulatedShiftKey, bool p_simulatedCapsLock)
        {
            char cOut = '\0';

            if (Common.SettingModes.VkRunTimeMode == Common.VkRunTimeMode.FromGenerateCode)
            {
                return this.getCharFromFromGeneratedVkList(KeyChar);
            }

            if (Common.SettingModes.VkRunTimeMode == Common.VkRunTimeMode.FromRealAPI || Common.SettingModes.VkRunTimeMode == Common.VkRunTimeMode.InGenerateCode)
            {
                cOut = this.virtualToRealUsedWinApi(KeyChar, langFrom, langTo, p_simulatedShiftKey, p_simulatedCapsLock, cOut);
            }

            return cOut;
        }

        /// <summary>
        /// Finds the virtual key that types KeyChar in langFrom, then asks which character that key
        /// produces in langTo. It switches the active keyboard layout and leaves langTo active.
        /// When Shift or Caps Lock is simulated, it also writes the keyboard state. If the
        /// translation yields nothing or '\0', KeyChar itself is returned; on an exception the
        /// incoming cOut is returned.
        /// </summary>
        private char virtualToRealUsedWinApi(char KeyChar, long langFrom, long langTo, bool p_simulatedShiftKey, bool p_simulatedCapsLock, char cOut)
        {
            try
            {
                // Same layout on both sides, so there is nothing to translate.
                if (langFrom == langTo)
                {
                    return KeyChar;
                }
                // Receives the translated character(s); ToAscii and ToUnicode report how many they
                // wrote.
                StringBuilder sb = new StringBuilder(2);
                System.Byte[] keyStateNative = new byte[256];

                Common.DllImport.ActivateKeyboardLayout((int)langFrom, Common.CommonFunc.KLF_REORDER);

                
                // 0x10 is the Shift key; the high bit 0x80 in a key-state byte marks the key as
                // down.
                if (p_simulatedShiftKey)
                {
                    keyStateNative[0x10] = 0x80;
                }

                if (p_simulatedCapsLock)
                {
                    keyStateNative[VK_CAPITAL] = 0x80;
                }

                // VkKeyScan is asked while langFrom is active. Only the low byte, the virtual-key
                // code, is kept, so any shift state it reports is dropped and the simulated flags
                // decide Shift instead.
                int vKey = Common.DllImport.VkKeyScan(KeyChar) & 0xff;
                // The second activation makes langTo the layout that ToAscii and ToUnicode
                // translate with.
                Common.DllImport.ActivateKeyboardLayout((int)langTo, Common.CommonFunc.KLF_REORDER);
                if (p_simulatedShiftKey || p_simulatedCapsLock)
                {
                    Common.DllImport.SetKeyboardState(keyStateNative);
                }
                int ret = 0;
                // When converting into the primary layout with no Unicode control-panel language
                // selected, the API is skipped and KeyChar is reverse-looked-up in
                // m_simulatedVkList.
                if (langTo == m_primareyLang)
                {
                    if (Common.SettingModes.SelectedUnicodeLangControlPanel == Common.SelectedUnicodeLangControlPanel.NONE)
                    {
                        char test = getCharFromSimulatedVkList(KeyChar);
                        sb.Append(test);
                        ret = 1;
                    }
                    else
                    {
                        // ToAscii is given the virtual-key code as both the key and the scan code.
                        ret = Common.DllImport.ToAscii((uint)vKey, (uint)vKey, keyStateNative, sb, 0);
                    }
                }
                else
                {
                    if (Common.SettingModes.SelectedUnicodeLangControlPanel == Common.SelectedUnicodeLangControlPanel.NONE)
                    {
                        // For a non-primary target with no Unicode control-panel language,
                        // ToUnicode is called with a 4-character buffer.
                        ret = Common.DllImport.ToUnicode((uint)vKey, (uint)vKey, keyStateNative, sb, 4, 0);
                    }
                    else
                    {
                        ret = Common.DllImport.ToAscii((uint)vKey, (uint)vKey, keyStateNative, sb, 0);
                    }
                }
                string tempStr = "";
                // A return of 0 or less leaves cOut at '\0', which the next step replaces with
                // KeyChar. When two characters are produced, only the first is kept.
                if (ret > 0)
                {
                    tempStr = sb.ToString();
                    cOut = (tempStr.ToCharArray())[0];
                }
                if (cOut == '\0')
                {
                    cOut = KeyChar;
                }

                // Clears the simulated keys and writes the state back. The array is otherwise all
                // zero, so every key is written as released rather than restored to its state
                // before the call.
                if (p_simulatedShiftKey)
                {
                    keyStateNative[0x10] = 0;
                }

                if (p_simulatedCapsLock)
                {
                    keyStateNative[VK_CAPITAL] = 0;
                }

                if (p_simulatedShiftKey || p_simulatedCapsLock)
                {
                    Common.DllImport.SetKeyboardState(keyStateNative);
                }



            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "virtualToRealChar");
            }

            return cOut;
        }

        #region abstract f

        /// <summary>
        /// With NonForce and the default clueForEnglish, the nearest letter of each character in
        /// "abc" is English, so all three go the primary-to-secondary way and the result is "abc"
        /// as typed on the secondary layout.
        /// </summary>
        protected virtual void SetHelloInNativSecondaryLang() { m_HelloInNativSecondaryLang = ConvertVirtualString("abc"); }



        #endregion
        #region Hello Sample
        /// <summary>
        /// Sample strings built once by Init and exposed through the properties at the end of the
        /// class.
        /// </summary>
        string m_HelloInNativSecondaryLang;
        string m_HelloInNativPrimaryLang;
        string m_HelloInReverse;
        string m_SampleVirtual;
        string m_SampleReverse;
        string m_SampleUpper;
        string m_SampleWebSearch;
        string m_SampleWebTranslate;
        string m_SampleQRCodeKey;




        public void SetHelloSampleQRCode()
        {
            try
            {
                SampleQRCodeKey = "QR Code";
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "SetHelloSampleQRCode");
            }
        }

        /// <summary>
        /// Runs the secondary sample through ConvertVirtualString again; for non-ASCII letters the
        /// nearest-letter test sends them the secondary-to-primary way. Both samples are then
        /// formatted as "x &lt;&gt; y" pairs.
        /// </summary>
        public void SetHelloFromSecondaryToPrimary()
        {
            try
            {
                m_HelloInNativPrimaryLang = ConvertVirtualString(m_HelloInNativSecondaryLang);
                m_SampleVirtual = string.Format("{0} <> {1}", m_HelloInNativSecondaryLang, m_HelloInNativPrimaryLang);
                m_SampleUpper = string.Format("{0} <> {1}", m_HelloInNativPrimaryLang, m_HelloInNativPrimaryLang.ToUpper());
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "SetHelloFromSecondaryToPrimary");
            }
        }
        /// <summary>
        /// Pairs the reversed secondary sample with the original, in the same "x &lt;&gt; y" form.
        /// </summary>
        public void SetHelloFromSecondaryToReverse()
        {
            try
            {
                m_HelloInReverse = ConvertReverseString(m_HelloInNativSecondaryLang);
                m_SampleReverse = string.Format("{0} <> {1}", m_HelloInReverse, m_HelloInNativSecondaryLang);
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "SetHelloFromSecondaryToReverse");
            }
        }

        public void SetWebSearchEnginName()
        {
            try
            {
                m_SampleWebSearch = "Search in Google";
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "SetWebSearchEnginName");
            }
        }


        public void SetWebTranslateEnginName()
        {
            try
            {
                m_SampleWebTranslate = "Translate by Google";
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "SetWebTranslateEnginName");
            }
        }

        #endregion
        #region virtual f

        /// <summary>
        /// Reverses one line from its last character to its first. Runs of digits, line-break
        /// characters and, when ToIgnoreEnglishWhenReverse is set, English letters are buffered in
        /// tempRev2 and written back in their original order. Example with the setting off, "AB
        /// 12": '2' and '1' are buffered, and the space before them flushes "12"; then ' ', 'B' and
        /// 'A' follow one by one, giving "12 BA". On an exception the part built so far is
        /// returned.
        /// </summary>
        private string reverseChars(string str)
        {
            char[] gArray = str.ToCharArray();
            string tempRev = string.Empty;
            string tempRev2 = "";
            try
            {
                for (int i = gArray.Length - 1; i >= 0; i--)
                {
                    char c = gArray[i];

                    bool isSpecial = false;


                    // A special character joins the pending run instead of being placed alone.
                    isSpecial = ((isEnglishChar(c) && ValriVik.SDK.ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse && c != ' ') || (char.IsNumber(c)) || c == '\n' || c == '\r');
                    if (!isSpecial)
                    {
                        // Flushes any pending run, reversing the backward-collected buffer back
                        // into reading order, before placing c.
                        char[] pending = tempRev2.ToCharArray();
                        Array.Reverse(pending);
                        tempRev += new string(pending);
                        tempRev2 = string.Empty;
                        tempRev += c.ToString();
                    }
                    else
                    {
                        tempRev2 += c;

                        int j = i - 1;
                        char prevC = ' ';
                        if (j >= 0)
                        {
                            prevC = gArray[j];

                            // The run continues only while the previous character is also special
                            // (English under the setting, or a digit) or a '-'. A space or any
                            // other character ends it and flushes the buffer.
                            if (!((isEnglishChar(prevC) && ValriVik.SDK.ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse) || (char.IsNumber(prevC)) || prevC == '-') || (i == 0) || (prevC == ' '))
                            {
                                char[] arr;
                                arr = tempRev2.ToCharArray();
                                Array.Reverse(arr);
                                tempRev += new string(arr);
                                tempRev2 = string.Empty;
                            }
                        }
                        else
                        {
                            // At index 0 there is no previous character, so the run is flushed.
                            char[] arr;
                            arr = tempRev2.ToCharArray();
                            Array.Reverse(arr);
                            tempRev += new string(arr);
                            tempRev2 = string.Empty;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "reverseChars");
            }
            return tempRev;
        }

        /// <summary>
        /// Flips the case of the whole string according to its first character: "hello" becomes
        /// "HELLO" and "Hello" becomes "hello". If the first character has no case (a digit, say)
        /// or the string is empty, the result is "". A null input is logged and also gives "".
        /// </summary>
        public string ConvertUpperLowerString(string p_sourceLang)
        {

            string retStr = "";
            try
            {
                char firstChar = '\0';

                if (p_sourceLang.Length > 0)
                {
                    firstChar = p_sourceLang[0];

                    if (char.IsLower(firstChar))
                    {
                        retStr = p_sourceLang.ToUpper();
                    }
                    else if (char.IsUpper(firstChar))
                    {
                        retStr = p_sourceLang.ToLower();
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "ConvertUpperLowerLang");
            }

            return ReturnString(retStr);
        }

        /// <summary>
        /// Every branch returns p_string as given, so the web/desktop and charset modes do not
        /// change any output produced through here.
        /// </summary>
        private string ReturnString(string p_string)
        {
            if (m_WebDesktopMode == Common.EnviormentEnum.Web)
            {

                if (m_CharSetIsUnicodeEnum == Common.CharSetIsUnicodeEnum.ModeA_UniCode)
                {
                    return p_string;
                }
                else if (m_CharSetIsUnicodeEnum == Common.CharSetIsUnicodeEnum.ModeB_SpecifiedCharSetLater)
                {
                    return p_string;
                }


                return p_string;
            }
            else
            {
                return p_string;
            }
        }

        /// <summary>
        /// Splits on "\r\n" only, reverses each non-empty line with reverseChars and joins them
        /// again, so line order is kept and empty lines stay empty. A lone '\n' or '\r' stays
        /// inside its line and is treated there as a special character.
        /// </summary>
        public string ConvertReverseString(string str)
        {
            string retStr = "";
            try
            {
                string[] arrLines = str.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                List<string> arrLines2 = new List<string>();

                for (int i = 0; i < arrLines.Length; i++)
                {
                    string postFix = "";
                    string line = arrLines[i];
                    // The last piece gets no separator, so the output ends with "\r\n" exactly
                    // when the input did.
                    if (i == arrLines.Length - 1)
                    {
                        postFix = "";
                    }
                    else
                    {
                        postFix = "\r\n";
                    }
                    if (line != "")
                    {
                        string line2 = reverseChars(line);
                        arrLines2.Add(line2 + postFix);
                    }
                    else
                    {
                        arrLines2.Add(postFix);
                    }
                }

                foreach (string item in arrLines2)
                {
                    retStr += item;
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "BuildReverseString");
            }
            // Swaps '(' and ')' through temporary markers, because reversing a line mirrors the
            // bracket direction: "(a)" reversed is ")a(" and comes back as "(a)". The markers are
            // plain text, so input that already contains "_[_" or "_]_" also ends up as
            // parentheses.
            retStr = retStr.Replace("(", "_]_");
            retStr = retStr.Replace(")", "_[_");
            retStr = retStr.Replace("_[_", "(");
            retStr = retStr.Replace("_]_", ")");
            return retStr;
        }


        /// <summary>
        /// Converts a single character through the string converter. If the result is longer (a
        /// double-list entry), only its first character is returned; an empty result throws
        /// IndexOutOfRangeException.
        /// </summary>
        public char ConvertVirtualChar(char p_srcChar)
        {
            string srcS = p_srcChar.ToString();
            string retS = ConvertVirtualString(srcS);

            return retS[0];
        }

        /// <summary>
        /// Same as above, with a forced typing direction.
        /// </summary>
        public char ConvertVirtualChar(char p_srcChar, Common.ForcedLanguageTyping p_ForcedLanguage)
        {
            string srcS = p_srcChar.ToString();
            string retS = ConvertVirtualString(srcS, p_ForcedLanguage);

            return retS[0];
        }

        /// <summary>
        /// The public entry points pass the internal result through ReturnString.
        /// </summary>
        public string ConvertVirtualString(string p_srcStr, Common.ForcedLanguageTyping p_ForcedLanguage)
        {
            string retStr = convertVirtualStringInternal(p_srcStr, p_ForcedLanguage);
            return ReturnString(retStr);
        }

        /// <summary>
        /// Unforced conversion: the direction for each character is chosen from its neighbouring
        /// letters.
        /// </summary>
        public string ConvertVirtualString(string p_srcStr)
        {
            string retStr = convertVirtualStringInternal(p_srcStr, ValriVik.SDKCommon.Common.ForcedLanguageTyping.NonForce);
            return ReturnString(retStr);
        }

        /// <summary>
        /// For each character, decides whether to keep or convert it, then in which direction. It
        /// is kept when it is in m_notReplacedList, when it is a line break under a forced mode, or
        /// when it is an uppercase letter followed by a non-English, non-space character while
        /// uppercase typing is not allowed and the text is not all capitals. Otherwise the nearest
        /// letter picks the direction. On an exception the output built so far is returned.
        /// </summary>
        protected virtual string convertVirtualStringInternal(string p_srcStr, Common.ForcedLanguageTyping p_ForcedLanguage)
        {
            string retStr = "";

            string pointer_certificate = "start";

            try
            {
                // Computed once for the whole input; a null p_srcStr throws here and yields "".
                bool isAllCharsInUpperCase = AllCharsInUpperCase(p_srcStr);

                string double_primareyReplacedList_item_val = string.Empty;

                char recognizedC = 'x';

                pointer_certificate += "A1:";

                for (int i = 0; i < p_srcStr.Length; i++)
                {
                    char c = p_srcStr[i];

                    bool isNextVirtual = false;
                    char nextC = 'A';

                    // At the end of the string nextC stays 'A', so the last character counts as
                    // followed by an English letter and is never kept merely for being uppercase.
                    if (i + 1 < p_srcStr.Length)
                    {
                        nextC = p_srcStr[i + 1];
                    }

                    if (isEnglishChar(nextC) || nextC == ' ')
                    {
                        isNextVirtual = true;
                    }
                    else
                    {
                        isNextVirtual = false;
                    }

                    pointer_certificate += "A2:";

                    bool valToTypeUpperCase;
                    valToTypeUpperCase = !ValriVik.SDK.ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar;

                    pointer_certificate += "A31:";
                    // The main converter takes the user setting. Other converters ask the
                    // secondary layout, which runs the Win32 path and reactivates the primary
                    // layout for every character.
                    if (m_isMainLC)
                    {
                        valToTypeUpperCase = !ValriVik.SDK.ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar;
                    }
                    else
                    {
                        valToTypeUpperCase = IsSecondaryLangSupportCapitalChars();
                    }

                    bool isForced;
                    // In forced modes, line breaks are copied as typed.
                    if ((p_ForcedLanguage != ValriVik.SDKCommon.Common.ForcedLanguageTyping.NonForce) && (c == '\n' || c == '\r'))
                    {
                        isForced = false;
                    }
                    else if (!m_notReplacedList.ContainsKey(c))
                    {
                        // Example with uppercase typing not allowed: 'A' in "xA1" is kept, because
                        // the next character is neither English nor a space and 'x' keeps the text
                        // from being all capitals; 'A' in "xAb" is converted.
                        isForced = isNextVirtual || !char.IsUpper(c) || valToTypeUpperCase || isAllCharsInUpperCase;
                    }
                    else
                    {
                        isForced = false;
                    }

                    if (!(isForced))
                    {
                        recognizedC = c;
                    }
                    else
                    {
                        pointer_certificate += "A4:";

                        // Nearest letter, preferring the one before i; its language decides the
                        // direction.
                        char recursiveRealC = getRecursiveRealChar(p_srcStr, i);

                        // When a forced mode already matches the nearest letter, the character is
                        // left as typed.
                        if ((p_ForcedLanguage == ValriVik.SDKCommon.Common.ForcedLanguageTyping.ForceEnglishTyping && (IsEnglish(recursiveRealC))) || (p_ForcedLanguage == ValriVik.SDKCommon.Common.ForcedLanguageTyping.ForceForeignTyping && !(IsEnglish(recursiveRealC))))
                        {
                            recognizedC = c;
                        }
                        else
                        {
                            pointer_certificate += "A5:";
                            // Goes secondary-to-primary when English typing is forced, or when
                            // unforced next to a non-English letter. InGenerateCode mode never
                            // enters this branch and always takes the other one.
                            if ((p_ForcedLanguage == ValriVik.SDKCommon.Common.ForcedLanguageTyping.ForceEnglishTyping || (!(IsEnglish(recursiveRealC)) && p_ForcedLanguage == ValriVik.SDKCommon.Common.ForcedLanguageTyping.NonForce)) && Common.SettingModes.VkRunTimeMode != Common.VkRunTimeMode.InGenerateCode)
                            {
                                //real>virtual
                                long v_from = m_secondaryLang;
                                long v_to = m_primareyLang;
                                // With Caps Lock on, the caps-with-shift list wins. With it off,
                                // the plain lookup returns '\0' for characters missing from
                                // m_secondaryReplacedList.
                                if (m_secondaryReplacedList_CapsWitShift.ContainsKey(c))
                                {
                                    if (Console.CapsLock)
                                    {
                                        recognizedC = m_secondaryReplacedList_CapsWitShift[c];
                                    }
                                    else
                                    {
                                        recognizedC = getPrimaryBySecondaryKey(c);
                                    }
                                }
                                else if (m_secondaryReplacedList.ContainsKey(c))
                                {
                                    recognizedC = getPrimaryBySecondaryKey(c);
                                }
                                else
                                {
                                    pointer_certificate += "A6:";
                                    // No list entry, so translate through virtualToRealChar from
                                    // the secondary to the primary layout with no simulated keys.
                                    recognizedC = virtualToRealChar(c, v_from, v_to, false, false);
                                }
                            }
                            else
                            {
                                pointer_certificate += "A7:";
                                //virtual>real
                                long v_fromB = m_primareyLang;
                                long v_toB = m_secondaryLang;
                                // Same order for the other direction, plus the double list, whose
                                // string value replaces the single character at the end of the
                                // loop.
                                if (m_primaryReplacedList_CapsWitShift.ContainsKey(c))
                                {
                                    if (Console.CapsLock)
                                    {
                                        recognizedC = m_primaryReplacedList_CapsWitShift[c];
                                    }
                                    else
                                    {
                                        recognizedC = getSecondaryByPrimaryKey(c);
                                    }
                                }
                                else if (m_double_primareyReplacedList.ContainsKey(c))
                                {
                                    double_primareyReplacedList_item_val = m_double_primareyReplacedList[c];
                                }
                                else if (m_primareyReplacedList.ContainsKey(c))
                                {
                                    recognizedC = getSecondaryByPrimaryKey(c);
                                }
                                else
                                {
                                    // Uppercase input is translated with Caps Lock simulated, and
                                    // the result is forced to uppercase by char.ToUpper.
                                    bool pb_simulatedCapsLock = false;

                                    if (char.IsUpper(c))
                                    {
                                        pb_simulatedCapsLock = true;
                                    }
                                    else
                                    {
                                        pb_simulatedCapsLock = false;
                                    }
                                    pointer_certificate += "A8:";
                                    recognizedC = virtualToRealChar(c, v_fromB, v_toB, false, pb_simulatedCapsLock);

                                    if (pb_simulatedCapsLock)
                                    {
                                        recognizedC = char.ToUpper(recognizedC);
                                    }
                                }
                            }
                        }
                    }

                    // A double-list hit appends its whole string and then clears it, so the next
                    // character uses recognizedC again.
                    if (double_primareyReplacedList_item_val != string.Empty)
                    {
                        retStr += double_primareyReplacedList_item_val;
                        double_primareyReplacedList_item_val = string.Empty;
                    }
                    else
                    {
                        retStr += recognizedC.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "BuildVirtualString");
            }
            return retStr;
        }
        /// <summary>
        /// Reactivates the primary layout, undoing the layout left active by
        /// virtualToRealUsedWinApi.
        /// </summary>
        private void changeKeyBoardLayoutToPrimary_ToFixBugOfCtrlCV()
        {
            try
            {
                Common.DllImport.ActivateKeyboardLayout((int)m_primareyLang, Common.CommonFunc.KLF_REORDER);
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "ChangeKeyBoardLayoutToPrimary_ToFixBugOfCtrlCV");
            }
        }

        /// <summary>
        /// Hook for subclasses to add characters that must pass through unconverted; the base
        /// version adds none.
        /// </summary>
        protected virtual void fillNotReplacedList(ref System.Collections.Generic.Dictionary<char, char> p_list)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillNotReplacedList");
            }
        }

        /// <summary>
        /// Stores what p_char's key types in the secondary layout with Shift simulated. A later
        /// call for the same key overwrites the earlier value.
        /// </summary>
        private void addPrimaryToSecondaryVirtualKey(char p_char)
        {
            try
            {
                char secChar = virtualToRealChar(p_char, m_primareyLang, m_secondaryLang, true, false);
                UpdateKey(m_primareyReplacedList, p_char, secChar);
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "addPrimaryToSecondaryVirtualKey");
            }
        }

        /// <summary>
        /// Inverse entry: maps a secondary character back to the first primary key whose value it
        /// is, or to '\0' if there is none.
        /// </summary>
        private void addSecondaryToPrimaryVirtualKey(char p_char)
        {
            try
            {
                char secChar = getKeyByValueInprimareyReplacedList(p_char);
                UpdateKey(m_secondaryReplacedList, p_char, secChar);
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "addSecondaryToPrimaryVirtualKey");
            }
        }


        /// <summary>
        /// Inverse entry for the caps-with-shift pair, built from
        /// m_primaryReplacedList_CapsWitShift.
        /// </summary>
        private void addSecondaryToPrimary_CapsWitShiftKey(char p_char)
        {
            try
            {
                char secChar = getKeyByValueInSecondaryReplacedList_CapsWitShift(p_char);
                UpdateKey(m_secondaryReplacedList_CapsWitShift, p_char, secChar);
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "addSecondaryToPrimary_CapsWitShiftKey");
            }
        }

        /// <summary>
        /// Linear reverse lookup. When several keys share the value, the first in enumeration order
        /// wins; '\0' means no match.
        /// </summary>
        private char getKeyByValueInprimareyReplacedList(char p_char)
        {
            char retChar = '\0';
            try
            {
                foreach (char c in m_primareyReplacedList.Keys)
                {
                    char cVal = m_primareyReplacedList[c];
                    if (cVal == p_char)
                    {
                        retChar = c;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getKeyByValueInprimareyReplacedList");
            }
            return retChar;
        }

        /// <summary>
        /// Reverse lookup in the generated Hashtable. Each key and value is cast to char, so any
        /// non-char entry throws and is logged, returning '\0'. Hashtable order is unspecified, so
        /// with duplicate values any matching key may be returned. A non-uppercase value gets its
        /// key lowercased: key 'A' with value 'b' yields 'a'.
        /// </summary>
        private char getKeyByValueInGeberatedList(char p_char)
        {
            char retChar = '\0';
            try
            {
                int i = 0;

                foreach (char c in m_GeneratedprimareyVKList.Keys)
                {
                    i++;
                    char cVal = (char)m_GeneratedprimareyVKList[c];
                    if (cVal == p_char)
                    {
                        if (!char.IsUpper(cVal))
                        {
                            retChar = c.ToString().ToLower()[0];
                        }
                        else
                        {
                            retChar = c;
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getKeyByValueInprimareyReplacedList");
            }

            return retChar;
        }

        /// <summary>
        /// Returns '\0' when p_char has no entry; convertVirtualStringInternal appends that result
        /// as it is.
        /// </summary>
        protected char getSecondaryByPrimaryKey(char p_char)
        {
            char retChar = '\0';
            try
            {
                if (m_primareyReplacedList.ContainsKey(p_char))
                {
                    retChar = m_primareyReplacedList[p_char];
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getSecondaryByPrimaryKey");
            }
            return retChar;
        }

        /// <summary>
        /// Forward lookup in m_secondaryReplacedList; '\0' when missing.
        /// </summary>
        protected char getPrimaryBySecondaryKey(char p_char)
        {
            char retChar = '\0';
            try
            {
                if (m_secondaryReplacedList.ContainsKey(p_char))
                {
                    retChar = m_secondaryReplacedList[p_char];
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getPrimaryBySecondaryKey");
            }
            return retChar;
        }

        /// <summary>
        /// Finds the character whose double-list string equals p_str exactly, or '\0'.
        /// </summary>
        private char getSecKeyByDouble_primareyReplacedList(string p_str)
        {
            char retChar = '\0';
            try
            {
                foreach (char c in m_double_primareyReplacedList.Keys)
                {
                    string cVal = m_double_primareyReplacedList[c];
                    if (cVal == p_str)
                    {
                        retChar = c;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getSecKeyByDouble_primareyReplacedList");
            }
            return retChar;
        }

        /// <summary>
        /// Reverse lookup in m_primaryReplacedList_CapsWitShift. The returned key becomes the value
        /// of the matching entry in the secondary caps-with-shift list.
        /// </summary>
        private char getKeyByValueInSecondaryReplacedList_CapsWitShift(char p_char)
        {
            char retChar = '\0';
            try
            {
                foreach (char c in m_primaryReplacedList_CapsWitShift.Keys)
                {
                    char cVal = m_primaryReplacedList_CapsWitShift[c];
                    if (cVal == p_char)
                    {
                        retChar = c;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getKeyByValueInSecondaryReplacedList_CapsWitShift");
            }
            return retChar;
        }

        /// <summary>
        /// Forward lookup in m_secondaryReplacedList_CapsWitShift; '\0' when missing.
        /// </summary>
        protected char getSecondaryCapsWitShiftByPrimaryKey(char p_char)
        {
            char retChar = '\0';
            try
            {
                if (m_secondaryReplacedList_CapsWitShift.ContainsKey(p_char))
                {
                    retChar = m_secondaryReplacedList_CapsWitShift[p_char];
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getSecondaryCapsWitShiftByPrimaryKey");
            }
            return retChar;
        }

        /// <summary>
        /// Forward lookup in m_primaryReplacedList_CapsWitShift; '\0' when missing.
        /// </summary>
        private char getPrimaryByCapsWitShiftSecondaryKey(char p_char)
        {
            char retChar = '\0';
            try
            {
                if (m_primaryReplacedList_CapsWitShift.ContainsKey(p_char))
                {
                    retChar = m_primaryReplacedList_CapsWitShift[p_char];
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getPrimaryByCapsWitShiftSecondaryKey");
            }
            return retChar;
        }

        public bool IsActiveWindowLangEnglish()
        {
            return isActiveWindowLangEnglish();
        }

        /// <summary>
        /// Static pass-through that needs no Init.
        /// </summary>
        public static long GetActiveLang()
        {
            return ValriVik.SDKCommon.Common.CommonFunc.getActiveLang();
        }

        /// <summary>
        /// Reads the active layout, keeps its low 16 bits as a culture ID and tests whether that
        /// culture's native name contains "English". For example, 0x04090409 becomes 0x0409, whose
        /// native name is "English (United States)". A value of 0 is not cached. Any failure, such
        /// as an ID that CultureInfo rejects, is logged and answered with true.
        /// </summary>
        private bool isActiveWindowLangEnglish()
        {
            try
            {
                long currLang = ValriVik.SDKCommon.Common.CommonFunc.getActiveLang();

                if (currLang != 0)
                {
                    m_activaeLang = currLang;
                }

                ushort lang = (ushort)currLang;

                CultureInfo info = new CultureInfo(lang);

                if (info.NativeName.Contains("English"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "isActiveWindowLangEnglish");
                return true;
            }
        }

        /// <summary>
        /// Steps back from p_i over non-letters and returns the first letter found. If it reaches
        /// index 0 without finding one, it returns the character there. Recursion depth grows with
        /// the length of the non-letter run.
        /// </summary>
        private char getPrevRecursiveRealChar(string p_srcStr, int p_i)
        {
            try
            {
                char cFinal = p_srcStr[p_i];
                char cRet = cFinal;

                if (!char.IsLetter(cFinal))
                {
                    if (p_i > 0)
                    {
                        p_i--;
                        cRet = getPrevRecursiveRealChar(p_srcStr, p_i);
                    }
                }
                return cRet;
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getPrevRecursiveRealChar");
                return '\0';
            }
        }

        /// <summary>
        /// Prefers the nearest letter at or before p_i, then the nearest at or after. With no
        /// letter on either side, it returns the character where the forward scan stopped. Example:
        /// in "12b" at index 0 the backward scan ends at '1', so 'b' is returned.
        /// </summary>
        protected char getRecursiveRealChar(string p_srcStr, int p_i)
        {
            try
            {
                int origp_i = p_i;

                char prevChild = getPrevRecursiveRealChar(p_srcStr, origp_i);

                char nextChild = getNextRecursiveRealChar(p_srcStr, origp_i);

                if (char.IsLetter(prevChild))
                {
                    return prevChild;
                }
                if (char.IsLetter(nextChild))
                {
                    return nextChild;
                }
                return nextChild;
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getRecursiveRealChar");
                return '\0';
            }
        }

        /// <summary>
        /// Mirror of getPrevRecursiveRealChar: steps forward over non-letters and ends at the last
        /// character when no letter is found.
        /// </summary>
        private char getNextRecursiveRealChar(string p_srcStr, int p_i)
        {
            try
            {
                char cFinal = p_srcStr[p_i];
                char cRet = cFinal;

                if (!char.IsLetter(cFinal))
                {
                    if (p_i < p_srcStr.Length - 1)
                    {
                        p_i++;
                        cRet = getNextRecursiveRealChar(p_srcStr, p_i);
                    }
                }
                return cRet;
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getNextRecursiveRealChar");
                return '\0';
            }
        }

        /// <summary>
        /// Records what an English-layout key types in the secondary layout. Characters already in
        /// m_primareyReplacedList, whitespace characters and whitespace results are skipped.
        /// Uppercase input is translated with Caps Lock simulated and the result is uppercased.
        /// </summary>
        private void addSimulatedVk(char p_char)
        {
            try
            {
                if (m_primareyReplacedList.ContainsKey(p_char))
                {
                    return;
                }

                if (!char.IsWhiteSpace(p_char))
                {
                    char rChar = 'x';

                    bool pb_simulatedCapsLock = false;
                    if (char.IsUpper(p_char))
                    {
                        pb_simulatedCapsLock = true;
                    }
                    else
                    {
                        pb_simulatedCapsLock = false;
                    }

                    rChar = virtualToRealChar(p_char, m_primareyLang, m_secondaryLang, false, pb_simulatedCapsLock);
                    if (!char.IsWhiteSpace(rChar))
                    {
                        if ((pb_simulatedCapsLock))
                        {
                            rChar = char.ToUpper(rChar);
                        }

                        UpdateKey(m_simulatedVkList, p_char, rChar);
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "addSimulatedVk");
            }
        }

        /// <summary>
        /// Adds each given character as an identity entry; a null array adds nothing.
        /// </summary>
        private void addEnglishKeyBaordList(params char[] p_charList)
        {
            try
            {
                if (p_charList != null)
                {
                    foreach (char c in p_charList)
                    {
                        UpdateKey(m_englishKeyBaordList, c, c);
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "addEnglishKeyBaordList");
            }
        }

        /// <summary>
        /// Tries a forward lookup first and then a reverse one, so the generated table converts in
        /// both directions. A character found in neither, or a null table, comes back unchanged.
        /// </summary>
        private char getCharFromFromGeneratedVkList(char cOut)
        {
            char retChar = '\0';
            if (m_GeneratedprimareyVKList == null)
            {
                return cOut;
            }

            if (m_GeneratedprimareyVKList.ContainsKey(cOut))
            {
                retChar = (char)m_GeneratedprimareyVKList[cOut];
            }
            else if (m_GeneratedprimareyVKList.ContainsValue(cOut))
            {
                retChar = getKeyByValueInGeberatedList(cOut);
            }
            else
            {
                retChar = cOut;
            }

            return retChar;
        }

        /// <summary>
        /// Reverse lookup in m_simulatedVkList that stops at the first matching uppercase key. So
        /// when both 'a' and 'A' map to the same character, 'A' wins; otherwise the last match is
        /// returned, and '\0' when there is none.
        /// </summary>
        private char getCharFromSimulatedVkList(char p_chr)
        {
            char chrOut = '\0';
            try
            {
                foreach (char chr in m_simulatedVkList.Keys)
                {
                    char v = m_simulatedVkList[chr];
                    if (v == p_chr)
                    {
                        chrOut = chr;
                        if (char.IsUpper(chr))
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "getCharFromSimulatedVkList");
            }
            return chrOut;
        }

        /// <summary>
        /// Fixed order: the simulated list first, then each secondary list after the primary list
        /// it inverts. An exception escaping one fill skips the rest and is logged.
        /// </summary>
        private void fillReplacedLists()
        {
            try
            {
                fillSimulatedVkList();
                fillNotReplacedList(ref m_notReplacedList);
                fillPrimareyReplacedList(ref m_primareyReplacedList);
                fillSecondaryReplacedList(ref m_secondaryReplacedList);
                fillDouble_PrimareyReplacedList(ref m_double_primareyReplacedList);
                fillPrimareyReplacedListCapsWithShift(ref m_primaryReplacedList_CapsWitShift);

                fillSecondaryReplacedListCapsWithShift(ref m_secondaryReplacedList_CapsWitShift);
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillReplacedLists");
            }
        }

        /// <summary>
        /// Hook for subclasses; the base double list stays empty.
        /// </summary>
        protected virtual void fillDouble_PrimareyReplacedList(ref System.Collections.Generic.Dictionary<char, string> p_list)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillPrimareyReplacedList");
            }
        }

        /// <summary>
        /// Hook for subclasses. The base caps-with-shift list stays empty, so the secondary one
        /// built from it is empty too.
        /// </summary>
        protected virtual void fillPrimareyReplacedListCapsWithShift(ref System.Collections.Generic.Dictionary<char, char> p_list)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillPrimareyReplacedList");
            }
        }

        /// <summary>
        /// The base mapping covers only these symbols, each translated with Shift simulated. The
        /// entries go into m_primareyReplacedList through addPrimaryToSecondaryVirtualKey, which is
        /// the same dictionary fillReplacedLists passes in as p_list.
        /// </summary>
        protected virtual void fillPrimareyReplacedList(ref System.Collections.Generic.Dictionary<char, char> p_list)
        {
            try
            {
                addPrimaryToSecondaryVirtualKey('~');
                addPrimaryToSecondaryVirtualKey('!');
                addPrimaryToSecondaryVirtualKey('@');
                addPrimaryToSecondaryVirtualKey('#');
                addPrimaryToSecondaryVirtualKey('$');
                addPrimaryToSecondaryVirtualKey('%');
                addPrimaryToSecondaryVirtualKey('^');
                addPrimaryToSecondaryVirtualKey('&');
                addPrimaryToSecondaryVirtualKey('*');
                addPrimaryToSecondaryVirtualKey('(');
                addPrimaryToSecondaryVirtualKey(')');
                addPrimaryToSecondaryVirtualKey('_');
                addPrimaryToSecondaryVirtualKey('+');

                addPrimaryToSecondaryVirtualKey('"');
                addPrimaryToSecondaryVirtualKey(':');
                addPrimaryToSecondaryVirtualKey('/');
                addPrimaryToSecondaryVirtualKey('<');
                addPrimaryToSecondaryVirtualKey('>');
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillPrimareyReplacedList");
            }
        }

        /// <summary>
        /// Builds the identity list of English keys, eight punctuation marks plus the 52 ASCII
        /// letters, then records each key's secondary-layout character.
        /// </summary>
        protected virtual void fillSimulatedVkList()
        {
            try
            {
                addEnglishKeyBaordList('[', ']', ';', '\'', ',', '.', '/', '\\');
                // The loop covers codes 0 to 254, but only ASCII letters are added.
                for (int i = 0; i < 255; i++)
                {
                    char c = (char)i;
                    if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
                    {
                        UpdateKey(m_englishKeyBaordList, c, c);
                    }
                }


                foreach (char c in m_englishKeyBaordList.Keys)
                {
                    addSimulatedVk(c);
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillSimulatedVkList");
            }
        }

        /// <summary>
        /// Inverts m_primareyReplacedList so that every secondary character it produced maps back
        /// to a primary key. The primary list must be filled first; with an empty primary list
        /// nothing is added.
        /// </summary>
        protected virtual void fillSecondaryReplacedList(ref System.Collections.Generic.Dictionary<char, char> p_list)
        {
            try
            {
                foreach (char c in m_primareyReplacedList.Values)
                {
                    addSecondaryToPrimaryVirtualKey(c);
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillSecondaryReplacedList");
            }
        }

        /// <summary>
        /// Same inversion for the caps-with-shift pair; it needs m_primaryReplacedList_CapsWitShift
        /// filled first.
        /// </summary>
        protected virtual void fillSecondaryReplacedListCapsWithShift(ref System.Collections.Generic.Dictionary<char, char> p_list)
        {
            try
            {
                foreach (char c in m_primaryReplacedList_CapsWitShift.Values)
                {
                    addSecondaryToPrimary_CapsWitShiftKey(c);
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "fillSecondaryReplacedListCapsWithShift");
            }
        }

        /// <summary>
        /// Removes the key if it is present; otherwise does nothing.
        /// </summary>
        protected void RemoveKey(Dictionary<char, char> p_dicList, char p_c)
        {
            try
            {
                if (p_dicList.ContainsKey(p_c))
                {
                    p_dicList.Remove(p_c);
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "RemoveKey");
            }
        }

        /// <summary>
        /// Inserts or overwrites, so repeated fills keep the last value for a key.
        /// </summary>
        protected void UpdateKey(Dictionary<char, char> p_dicList, char p_cKey, char p_cVal)
        {
            try
            {
                if (p_dicList.ContainsKey(p_cKey))
                {
                    p_dicList[p_cKey] = p_cVal;
                }
                else
                {
                    p_dicList.Add(p_cKey, p_cVal);
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "UpdateKey");
            }
        }

        protected void UpdateKey(Dictionary<char, string> p_dicList, char p_cKey, string p_cVal)
        {
            try
            {
                if (p_dicList.ContainsKey(p_cKey))
                {
                    p_dicList[p_cKey] = p_cVal;
                }
                else
                {
                    p_dicList.Add(p_cKey, p_cVal);
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "UpdateKey");
            }
        }

        /// <summary>
        /// True only for an ASCII letter, and only if clueForEnglish also returns true. A subclass
        /// overriding that hook to return false makes every character count as non-English.
        /// </summary>
        public virtual bool IsEnglish(char p_char)
        {
            try
            {
                if ((isEnglishChar(p_char)))
                {
                    return this.clueForEnglish();
                }

                return false;
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "isEnglish");
                return false;
            }
        }

        /// <summary>
        /// ASCII A–Z and a–z only; accented Latin letters count as non-English.
        /// </summary>
        protected bool isEnglishChar(char p_char)
        {
            try
            {
                if (((p_char >= 'a' && p_char <= 'z') || (p_char >= 'A' && p_char <= 'Z')))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Common.Logger.Instance.Log(ex, "isEnglishChar");
                return false;
            }
        }

        /// <summary>
        /// Base hook: every ASCII letter counts as English.
        /// </summary>
        protected virtual bool clueForEnglish()
        {
            return true;
        }





        /// <summary>
        /// Converts 'a' into the secondary layout and reports whether the result has distinct upper
        /// and lower forms, so a caseless letter gives false. Afterwards it reactivates the primary
        /// layout. If both layouts are the same, 'a' comes back unchanged and the answer is true.
        /// </summary>
        public bool IsSecondaryLangSupportCapitalChars()
        {
            char c = 'a';
            char c2 = this.virtualToRealChar(c, m_primareyLang, m_secondaryLang, false, false);
            changeKeyBoardLayoutToPrimary_ToFixBugOfCtrlCV();
            if (char.ToLower(c2) == char.ToUpper(c2))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Base identifier text; subclasses override it.
        /// </summary>
        public virtual String Tag
        {
            get { return "none..."; }
        }
        #endregion

        #region from Interface
        /// <summary>
        /// Setting either layout ID after Init does not rebuild the dictionaries or sample strings
        /// built from the old values.
        /// </summary>
        public long PrimareyLang
        {
            get
            {
                return m_primareyLang;
            }
            set
            {
                m_primareyLang = value;
            }
        }

        public long SecondaryLang
        {
            get
            {
                return m_secondaryLang;
            }
            set
            {
                m_secondaryLang = value;
            }
        }


        public string HelloInNativPrimaryLang
        {
            get
            {
                return m_HelloInNativPrimaryLang;
            }
            set
            {
                m_HelloInNativPrimaryLang = value;
            }
        }

        public string HelloInNativSecondaryLang
        {
            get
            {
                return m_HelloInNativSecondaryLang;
            }
            set
            {
                m_HelloInNativSecondaryLang = value;
            }
        }


        public string SampleVirtual
        {
            get
            {
                return m_SampleVirtual;
            }
            set
            {
                m_SampleVirtual = value;
            }
        }

        public string SampleUpper
        {
            get
            {
                return m_SampleUpper;
            }
            set
            {
                m_SampleUpper = value;
            }
        }

        public string SampleReverse
        {
            get
            {
                return m_SampleReverse;
            }
            set
            {
                m_SampleReverse = value;
            }
        }

        public string SampleWebSearch
        {
            get
            {
                return m_SampleWebSearch;
            }
            set
            {
                m_SampleWebSearch = value;
            }
        }

        public string SampleWebTranslate
        {
            get
            {
                return m_SampleWebTranslate;
            }
            set
            {
                m_SampleWebTranslate = value;
            }
        }

        public string SampleQRCodeKey
        {
            get
            {
                return m_SampleQRCodeKey;
            }
            set
            {
                m_SampleQRCodeKey = value;
            }
        }
        #endregion
    }
}
