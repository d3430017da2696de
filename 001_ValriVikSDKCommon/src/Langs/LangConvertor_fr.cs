/*
 * Adjusts the base convertor's character maps. Each fill override lets the base class populate the
 * dictionary first, then applies extra pairs through UpdateKey so they come last. Both maps
 * exchange a with q and z with w in both cases. The secondary map also gets four punctuation
 * pairs, and the primary map gets one. Exceptions are logged, not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ValriVik.SDKCommon.Common;

namespace ValriVik.SDKCommon.Langs
{
    //**************************************
    internal class LangConvertor_fr : LangConvertor_default
    {
        //**************************************
        protected override void fillSecondaryReplacedList(ref Dictionary<char, char> p_list)
        {
            try
            {
                base.fillSecondaryReplacedList(ref p_list);

                //Extra Translation In French
                UpdateKey(p_list, 'M', ':');
                // These three pairs appear only in the secondary map; the primary map's sole
                // punctuation pair, m to comma, mirrors the comma-to-m entry here.
                UpdateKey(p_list, '!', '/');
                UpdateKey(p_list, ':', '.');
                UpdateKey(p_list, ',', 'm');

                // Each letter pair is listed in both directions and both cases, so a goes to q and
                // q goes back to a.
                UpdateKey(p_list, 'a', 'q');
                UpdateKey(p_list, 'A', 'Q');
                UpdateKey(p_list, 'q', 'a');
                UpdateKey(p_list, 'Q', 'A');
                UpdateKey(p_list, 'z', 'w');
                UpdateKey(p_list, 'Z', 'W');
                UpdateKey(p_list, 'w', 'z');
                UpdateKey(p_list, 'W', 'Z');

            }
            catch (Exception e)
            {
                // On failure the dictionary keeps whatever entries were applied before the
                // exception.
                Logger.Instance.Log(e, "fillSecondaryReplacedList");
            }
        }
        //**************************************
        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "Salut";
        }
        //**************************************
        protected override void fillPrimareyReplacedList(ref Dictionary<char, char> p_list)
        {
            try
            {
                base.fillPrimareyReplacedList(ref p_list);
               
                //Extra Translation In French
                UpdateKey(p_list, 'm', ',');

                UpdateKey(p_list, 'a', 'q');
                UpdateKey(p_list, 'A', 'Q');
                UpdateKey(p_list, 'q', 'a');
                UpdateKey(p_list, 'Q', 'A');
                UpdateKey(p_list, 'z', 'w');
                UpdateKey(p_list, 'Z', 'W');
                UpdateKey(p_list, 'w', 'z');
                UpdateKey(p_list, 'W', 'Z');


            }
            catch (Exception e)
            {
                Logger.Instance.Log(e, "fillPrimareyReplacedList");
            }
        }
        //**************************************
        protected override bool clueForEnglish()
        {
            return m_isActiveWindowLangEnglish;
        }
    }
}
