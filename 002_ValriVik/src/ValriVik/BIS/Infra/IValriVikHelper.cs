/*
 * Declares what the language-conversion helper must offer: Init/ReInit with an InitDoneEvent, a
 * settable shared converter, string conversions (virtual layout, reverse, upper/lower case) and
 * parameterless Run variants, plus web search and translate actions.
 */
using System.Windows.Forms;
using ValriVik.SDKCommon.Langs.IFC;


namespace ValriVik.BIS.Infra
{
    internal interface IValriVikHelper
    {
        void Init();
        void ReInit();
        bool DOAltShift(int initLCID);
        ushort LowWord(uint val);
        event ValriVikHelper.InitDoneEventHandler InitDoneEvent;
        ILangConvertor_defaultApp GetTempLC(InputLanguage p_inLang);

        ILangConvertor_defaultApp LangConvertor { get; set; }

        string ConvertVirtualLang(string p_sourceLang);
        string ConvertReverseLang(string p_sourceLang);
        string ConvertUpperLowerLang(string p_sourceLang);

        void RunConvertVirtualLang();
        void RunConvertReverseLang();
        void RunConvertUpperLowerLang();
        void RunConvertWebSearchLang();
        void RunConvertWebTranslateLang();
    }
}
