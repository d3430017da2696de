/*
 * Arabic converter on LangConvertor_default. It uses the Arabic localized strings, always reports
 * a clue for English, adds one two-character primary mapping, and adds one secondary mapping on
 * top of the base tables.
 */
using System;
using System.Collections.Generic;
using ValriVik.SDK;
using ValriVik.SDKCommon.Langs.TransletLangs;
using ValriVik.SDKCommon.Common;
namespace ValriVik.SDKCommon.Langs
{
    class LangConvertor_ar : LangConvertor_default
    {
        protected override void SetLocalizedSoft()
        {
            m_LocalizedSoft = new LocalizedSoft_AR();
        }

        protected override bool clueForEnglish()
        {
            return true;
        }

        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "مرحبا";
        }

        protected override void fillDouble_PrimareyReplacedList(ref Dictionary<Char, String> p_list)
        {
            base.fillDouble_PrimareyReplacedList(ref p_list);

            // 'b' maps to the two-letter string "لا", which needs the string-valued double table
            // because a single char cannot hold it.
            UpdateKey(p_list, 'b', "لا");
        }

        protected override void fillPrimareyReplacedList(ref Dictionary<Char, Char> p_list)
        {
            try
            {
                // Only the base entries are loaded. A failure is logged and leaves whatever the
                // base filled.
                base.fillPrimareyReplacedList(ref p_list);
                
                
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
                // 'ظ' maps back to '/' in the secondary table.
                UpdateKey(p_list, 'ظ', '/');
               
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "fillSecondaryReplacedList");
            }
        }

    }
}
