/*
 * Vietnamese converter on the base tables. Its English clue follows m_isActiveWindowLangEnglish,
 * and its secondary greeting is a Vietnamese phrase.
 */
using ValriVik.SDK;

using ValriVik.SDKCommon.Common;
namespace ValriVik.SDKCommon.Langs
{
    class LangConvertor_vi_VN : LangConvertor_default
    {
        protected override bool clueForEnglish()
        {
            return m_isActiveWindowLangEnglish;
        }

        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "Chào anh";
        }
    }
}
