/*
 * German converter that overlays the base primary table: it swaps y and z, and remaps brackets,
 * punctuation and shifted digit symbols to umlauts, ß and other symbols. The secondary table is
 * left as the base fills it. The English clue comes from m_isActiveWindowLangEnglish, and any
 * failure while filling is logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using ValriVik.SDK;

using ValriVik.SDKCommon.Common;
namespace ValriVik.SDKCommon.Langs
{
    internal class LangConvertor_de : LangConvertor_default
    {


        protected override void fillPrimareyReplacedList(ref Dictionary<Char, Char> p_list)
        {
            try
            {
                base.fillPrimareyReplacedList(ref p_list);
                // y and z are swapped in both cases, so 'z' yields 'y' and 'Y' yields 'Z'.
                UpdateKey(p_list, 'z', 'y');
                UpdateKey(p_list, 'Z', 'Y');

                UpdateKey(p_list, 'y', 'z');
                UpdateKey(p_list, 'Y', 'Z');

                // '[', ';' and the apostrophe produce ü, ö and ä, and their shifted forms '{', ':'
                // and '"' produce Ü, Ö and Ä further down.
                UpdateKey(p_list, '[', 'ü');
                UpdateKey(p_list, ']', '+');

                UpdateKey(p_list, ';', 'ö');
                UpdateKey(p_list, '\'', 'ä');

                UpdateKey(p_list, '<', ';');
                UpdateKey(p_list, '>', ':');

                UpdateKey(p_list, '/', '-');
                UpdateKey(p_list, '?', '_');

                UpdateKey(p_list, '~', '°');
                UpdateKey(p_list, '@', '\"');

                UpdateKey(p_list, '#', '§');
                // Shifted digit symbols shift along a chain: '^' gives '&', '&' gives '/', '*'
                // gives '(', '(' gives ')', and ')' gives '='.
                UpdateKey(p_list, '^', '&');

                UpdateKey(p_list, '&', '/');
                UpdateKey(p_list, '*', '(');

                UpdateKey(p_list, '(', ')');
                UpdateKey(p_list, ')', '=');

                // '-' produces ß and '\\' produces '#'.
                UpdateKey(p_list, '-', 'ß');
                UpdateKey(p_list, '\\', '#');

                UpdateKey(p_list, '{', 'Ü');
                UpdateKey(p_list, '}', '*');

                UpdateKey(p_list, ':', 'Ö');
                UpdateKey(p_list, '"', 'Ä');

                UpdateKey(p_list, '|', '\'');
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "fillPrimareyReplacedList");
            }
        }

        protected override void fillSecondaryReplacedList(ref Dictionary<Char, Char> p_list)
        {
            try
            {
                base.fillSecondaryReplacedList(ref p_list);

            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "fillSecondaryReplacedList");
            }
        }


        protected override bool clueForEnglish()
        {
            return m_isActiveWindowLangEnglish;
        }

        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "Plaz";
        }

    }
}
