/*
 * Extends the basic converter with the app's primary and secondary language IDs, a capital-letter
 * check and upper/lower case conversion.
 */
namespace ValriVik.SDKCommon.Langs.IFC
{
    //************************************
    public interface ILangConvertor_defaultApp : ILangConvertor_default
    {
        long PrimareyLang { get; }
        long SecondaryLang { get; }

        bool IsSecondaryLangSupportCapitalChars();
        bool SetIsActiveWindowLangEnglish();
        string ConvertUpperLowerString(string p_sourceLang);
    }
}
