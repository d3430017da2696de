/*
 * Extends the base convertor with six punctuation pairs, applied after the base fill in each map,
 * and supplies its own localized text object. The primary and secondary additions invert each
 * other pair by pair. For example, colon goes to Ж in the primary list and Ж goes to colon in the
 * secondary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ValriVik.SDKCommon.Common;

namespace ValriVik.SDKCommon.Langs
{
    //**************************************
    internal class LangConvertor_ru_RU : LangConvertor_default
    {
        //**************************************
        protected override void SetLocalizedSoft()
        {
            // Replaces the base localized text with the RU variant.
            m_LocalizedSoft = new Langs.TransletLangs.LocalizedSoft_RU();
        }

        //**************************************
        protected override void fillPrimareyReplacedList(ref Dictionary<char, char> p_list)
        {
            try
            {
                // Base entries go in first, so these pairs are applied after them.
                base.fillPrimareyReplacedList(ref p_list);
                
                //**************************************
                UpdateKey(p_list, ':', 'Ж');
                UpdateKey(p_list, '/', '.');
                UpdateKey(p_list, '~', 'Ё');
                UpdateKey(p_list, '@', '"');
                UpdateKey(p_list, '#', '№');
                UpdateKey(p_list, '?', ',');
 

            }
            catch (Exception e)
            {
                Logger.Instance.Log(e, "fillPrimareyReplacedList");
            }
        }
        //**************************************
        protected override void fillSecondaryReplacedList(ref Dictionary<char, char> p_list)
        {
            try
            {
                base.fillSecondaryReplacedList(ref p_list);
                
                //**************************************
                UpdateKey(p_list, 'Ж', ':');
                UpdateKey(p_list, '.', '/');
                UpdateKey(p_list, 'Ё', '~');
                UpdateKey(p_list, '"', '@');
                UpdateKey(p_list, '№', '#');
                UpdateKey(p_list, ',', '?');

            }
            catch (Exception e)
            {
                Logger.Instance.Log(e, "fillSecondaryReplacedList");
            }
        }
        //**************************************
        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "Привет";
        }
        //**************************************
        protected override bool clueForEnglish()
        {
            // Unlike the other convertors here, which return the active-window flag, this one
            // reports an English clue unconditionally.
            return true;
        }
    }
}
