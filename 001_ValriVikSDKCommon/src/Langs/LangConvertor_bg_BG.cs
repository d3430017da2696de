/*
 * Bulgarian converter on the base tables. Its English clue follows m_isActiveWindowLangEnglish,
 * and its secondary greeting is a Bulgarian hello.
 */
using ValriVik.SDK;

using ValriVik.SDKCommon.Common;
namespace ValriVik.SDKCommon.Langs
{
    internal class LangConvertor_bg_BG : LangConvertor_default
    {
        protected override bool clueForEnglish()
        {
            return m_isActiveWindowLangEnglish;
        }

        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "Здравейте";
        }

    }
}
