/*
 * A keyboard-layout converter on LangConvertor_default that rewrites a string one character at a
 * time between a primary and a secondary character set, using the replacement dictionaries its
 * fill methods populate. For each character, convertVirtualStringInternal decides whether to
 * convert, which direction to map, whether Caps Lock selects the shifted table, and whether a
 * multi-character replacement applies. fillPrimareyReplacedList maps accented Latin characters and
 * a few punctuation marks to Hebrew letters and punctuation. fillSecondaryReplacedList adds the
 * matching punctuation for the reverse direction. IsEnglish here counts only characters strictly
 * between 128 and 255.
 */
using System;
using System.Collections.Generic;
using ValriVik.SDK;
using ValriVik.SDKCommon.Langs.TransletLangs;
using System.Windows.Forms;
using ValriVik.SDKCommon.Common;

namespace ValriVik.SDKCommon.Langs
{
    class LangConvertor_Gibrish : LangConvertor_default
    {
        protected override string convertVirtualStringInternal(string p_srcStr, ForcedLanguageTyping p_ForcedLanguage)
        {
            string retString = "";
            try
            {
                bool allCharsInUpperCase = AllCharsInUpperCase(p_srcStr);
                string exString = String.Empty;
                // exString is set only from the double table. For that one position it replaces
                // exChar in the output, and it is cleared right after.
                char exChar = 'x';
                for (int i = 0; i < p_srcStr.Length; i++)
                {

                    char ch = p_srcStr[i];
                    bool endOfWord = false;
                    {
                        // endOfWord is true when isEnglishChar accepts the next character. At the
                        // last position the placeholder 'A' stands in as the next character.
                        char nexLetter = 'A';
                        if (!((i + 1) >= p_srcStr.Length))
                        {
                            nexLetter = p_srcStr[i + 1];
                        }
                        if (isEnglishChar(nexLetter))
                        {
                            endOfWord = true;
                        }
                        else
                        {
                            endOfWord = false;
                        }
                    }
                    // A true value here lets upper-case characters convert. In the main converter
                    // it is the negated ToIgnoreUpperCaseChar setting; otherwise it comes from
                    // IsSecondaryLangSupportCapitalChars.
                    bool ToIgnoreUpperCaseChar = !SDK.ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar;
                    if (m_isMainLC)
                    {
                        ToIgnoreUpperCaseChar = !SDK.ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar;
                    }
                    else
                    {
                        ToIgnoreUpperCaseChar = IsSecondaryLangSupportCapitalChars();
                    }
                    // With NonForce, every character is converted. Otherwise, '\n', '\r' and keys
                    // of m_notReplacedList stay as they are, and an upper-case character stays
                    // unless the next character is English, capitals are allowed, or the whole
                    // string is upper case.
                    bool toConvert = (p_ForcedLanguage == ForcedLanguageTyping.NonForce)
                        || ((ch != '\n') && (ch != '\r') && (!m_notReplacedList.ContainsKey(ch))
                            && ((endOfWord) || (!Char.IsUpper(ch)) || (ToIgnoreUpperCaseChar) || (allCharsInUpperCase)));
                    if (!toConvert)
                    {
                        exChar = ch;
                    }
                    else
                    {
                        // realChar's language decides the direction. If it already matches the
                        // forced language, ch is copied unchanged.
                        char realChar = getRecursiveRealChar(p_srcStr, i);
                        if (((p_ForcedLanguage == ForcedLanguageTyping.ForceEnglishTyping && IsEnglish(realChar)) || (p_ForcedLanguage == ForcedLanguageTyping.ForceForeignTyping && !IsEnglish(realChar))))
                        {
                            exChar = ch;
                        }
                        else
                        {
                            // Secondary-to-primary mapping runs when English typing is forced, or
                            // when nothing is forced and realChar is not English. All other cases
                            // map primary to secondary.
                            bool bConvertNativLang = (p_ForcedLanguage == ForcedLanguageTyping.ForceEnglishTyping || (!(IsEnglish(realChar)) && (p_ForcedLanguage == ForcedLanguageTyping.NonForce)));
                            if (bConvertNativLang)
                            {
                                if (m_secondaryReplacedList_CapsWitShift.ContainsKey(ch))
                                {

                                    // With Caps Lock on, the shifted table gives the replacement
                                    // directly. With it off, the plain reverse lookup is used.
                                    if (Console.CapsLock)
                                    {
                                        exChar = m_secondaryReplacedList_CapsWitShift[ch];
                                    }
                                    else
                                    {
                                        exChar = getPrimaryBySecondaryKey(ch);
                                    }

                                }
                                else
                                {
                                    if (m_secondaryReplacedList.ContainsKey(ch))
                                    {
                                        exChar = getPrimaryBySecondaryKey(ch);
                                    }
                                    else
                                    {
                                        exChar = ch;
                                    }
                                }
                            }
                            else
                            {
                                if (m_primaryReplacedList_CapsWitShift.ContainsKey(ch))
                                {
                                    if (Console.CapsLock)
                                    {
                                        exChar = m_primaryReplacedList_CapsWitShift[ch];
                                    }
                                    else
                                    {
                                        exChar = getSecondaryByPrimaryKey(ch);
                                    }

                                }
                                else
                                {
                                    // A hit in the double table emits a whole string, such as the
                                    // two-character value a subclass registers, instead of one
                                    // character.
                                    if (m_double_primareyReplacedList.ContainsKey(ch))
                                    {
                                        exString = m_double_primareyReplacedList[ch];
                                    }
                                    else
                                    {
                                        if (m_primareyReplacedList.ContainsKey(ch))
                                        {
                                            exChar = getSecondaryByPrimaryKey(ch);
                                        }
                                        else
                                        {
                                            exChar = ch;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (exString != string.Empty)
                    {
                        retString += exString;
                        exString = string.Empty;
                    }
                    else
                    {
                        retString += exChar.ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                // Characters converted before the exception are kept, so a failure returns a
                // truncated result rather than nothing.
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "BuildVirtualString");
            }
            return retString;
        }


        /// <summary>
        /// True only for code points 129 through 254, the range of the accented keys in the primary
        /// table. So 'à' (224) is English here and 'a' (97) is not.
        /// </summary>
        public override bool IsEnglish(char p_char)
        {
            if (!((p_char <= 128) || (p_char >= 255)))
                return true;
            else
                return false;

        }

        protected override void fillSecondaryReplacedList(ref Dictionary<Char, Char> p_list)
        {
            try
            {
                base.fillSecondaryReplacedList(ref p_list);
                // These mirror the primary entries below: '.' maps to '/', an apostrophe to 'w',
                // and '?' maps to itself.
                UpdateKey(p_list, '.', '/');

                UpdateKey(p_list, '\'', 'w');

                UpdateKey(p_list, '?', '?');
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "fillSecondaryReplacedList");
            }
        }

        protected override void SetLocalizedSoft()
        {
            m_LocalizedSoft = new TransletLangs.LocalizedSoft_HE();
        }

        protected override void fillPrimareyReplacedList(ref Dictionary<Char, Char> p_list)
        {
            try
            {
                // Base entries are loaded first, and the UpdateKey calls below are applied on top
                // of them.
                base.fillPrimareyReplacedList(ref p_list);


                // Each accented Latin character from 'à' to 'ú' maps to one Hebrew letter, final
                // forms included; for example, 'ê' gives final kaf and 'ë' gives regular kaf.
                UpdateKey(p_list, 'à', 'א');
                UpdateKey(p_list, 'á', 'ב');
                UpdateKey(p_list, 'â', 'ג');
                UpdateKey(p_list, 'ã', 'ד');
                UpdateKey(p_list, 'ä', 'ה');
                UpdateKey(p_list, 'å', 'ו');
                UpdateKey(p_list, 'æ', 'ז');
                UpdateKey(p_list, 'ç', 'ח');
                UpdateKey(p_list, 'è', 'ט');
                UpdateKey(p_list, 'é', 'י');
                UpdateKey(p_list, 'ë', 'כ');
                UpdateKey(p_list, 'ê', 'ך');
                UpdateKey(p_list, 'ì', 'ל');
                UpdateKey(p_list, 'î', 'מ');
                UpdateKey(p_list, 'í', 'ם');
                UpdateKey(p_list, 'ð', 'נ');
                UpdateKey(p_list, 'ï', 'ן');
                UpdateKey(p_list, 'ñ', 'ס');
                UpdateKey(p_list, 'ò', 'ע');
                UpdateKey(p_list, 'ô', 'פ');
                UpdateKey(p_list, 'ó', 'ף');
                UpdateKey(p_list, 'ö', 'צ');
                UpdateKey(p_list, 'õ', 'ץ');
                UpdateKey(p_list, '÷', 'ק');
                UpdateKey(p_list, 'ø', 'ר');
                UpdateKey(p_list, 'ù', 'ש');
                UpdateKey(p_list, 'ú', 'ת');
                UpdateKey(p_list, '/', '.');
                UpdateKey(p_list, 'w', '\'');
                UpdateKey(p_list, '?', '?');

                // A right single quotation mark maps to a comma.
                UpdateKey(p_list, '’', ',');

            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "fillPrimareyReplacedList");
            }
        }

        /// <summary>
        /// Always true here, unlike the converters that return m_isActiveWindowLangEnglish.
        /// </summary>
        protected override bool clueForEnglish()
        {
            return true;
        }

        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "שלום";
        }



    }
}
