/*
 * The ka_GE convertor keeps the base character maps unchanged, returns the inherited active-window
 * English flag as its clue, and sets a fixed greeting string.
 */
using System.Windows.Forms;
using ValriVik.SDKCommon.Common;

namespace ValriVik.SDKCommon.Langs
{
    //**************************************
    internal class LangConvertor_ka_GE : LangConvertor_default
    {
        //**************************************
        protected override bool clueForEnglish()
        {
            return m_isActiveWindowLangEnglish;
        }
        //**************************************
        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "გამარჯობა";
        }
        //**************************************
    }
}
