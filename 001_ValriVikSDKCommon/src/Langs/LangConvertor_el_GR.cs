/*
 * Greek converter on the base tables. clueForEnglish always answers true, and the secondary
 * greeting is a Greek hello.
 */
using ValriVik.SDK;
using ValriVik.SDKCommon.Langs.TransletLangs;

using ValriVik.SDKCommon.Common;

namespace ValriVik.SDKCommon.Langs
{
    internal class LangConvertor_el_GR : LangConvertor_default
    {
        protected override bool clueForEnglish()
        {
            return true;
        }

        protected override void SetHelloInNativSecondaryLang()
        {
            HelloInNativSecondaryLang = "Γειά σας";
        }

    }
}
