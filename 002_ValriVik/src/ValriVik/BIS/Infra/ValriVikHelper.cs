/*
 * Connects the Windows Forms side of the app to the language converters. It loads the saved
 * settings into the factory, picks the converter for the user's second keyboard language, and runs
 * that converter on a given string or on the clipboard text. A single instance is reached through
 * Instance. Init or ReInit must run before any Convert or RunConvert method, because those call
 * the converter field without a null check. The clipboard and web actions catch and log their
 * exceptions; the direct Convert methods let exceptions propagate to the caller.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using ValriVik.SDK;
using ValriVik.SDKCommon.Common;
using ValriVik.SDKCommon.Langs;
using ValriVik.SDKCommon.Langs.IFC;

namespace ValriVik.BIS.Infra
{
    //********************************************
    internal class ValriVikHelper : IValriVikHelper
    {
        public delegate void InitDoneEventHandler();

        private static ValriVikHelper m_instance = new ValriVikHelper();
        private ILangConvertor_defaultApp m_langConvertor;

        /// <summary>
        /// Raised at the end of Init once the converter is assigned; it is not raised if an earlier
        /// step throws.
        /// </summary>
        public event InitDoneEventHandler InitDoneEvent;

        //****************************************
        private ValriVikHelper() { }
        //****************************************
        public static ValriVikHelper Instance
        {
            get { return ValriVikHelper.m_instance; }
        }
        //****************************************
        public ILangConvertor_defaultApp LangConvertor
        {
            get { return m_langConvertor; }
            set { m_langConvertor = value; }
        }
        //****************************************
        /// <summary>
        /// the saved settings, and the converter for the second language: the first installed input language that is not English, else the current culture
        /// </summary>
        public void Init()
        {
            try
            {
                // Copied from the saved settings into the factory's shared settings before any
                // converter is created.
                ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar = mValriVik.ValriVikSettings.Default.ToIgnoreUpperCaseChar;
                ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse = mValriVik.ValriVikSettings.Default.ToIgnoreEnglishWhenReverse;

                InputLanguage v_secondLang = null;
                // Takes the first installed language, in list order, whose culture has a name and
                // is not English. For example, with English then Hebrew installed, Hebrew is
                // chosen.
                foreach (InputLanguage v_inLang in InputLanguage.InstalledInputLanguages)
                {
                    if (v_inLang.Culture.Name != "" && v_inLang.Culture.TwoLetterISOLanguageName != "en")
                    {
                        v_secondLang = v_inLang;
                        break;
                    }
                }
                // If no such language exists, the current culture's LCID is cast to LanguagesEnum
                // even when it matches no member, and CreateLC works from its low word. A null
                // from a failed CreateLC becomes the converter.
                m_langConvertor = (v_secondLang != null) ? GetTempLC(v_secondLang) : ValriVikFactory.Instance.CreateLC((LanguagesEnum)CultureInfo.CurrentCulture.LCID);

                if (InitDoneEvent != null)
                {
                    InitDoneEvent();
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "Init");
            }
        }
        //****************************************
        public void ReInit()
        {
            // Repeats Init in full: it rereads the settings and the input languages, replaces the
            // converter and raises InitDoneEvent again.
            Init();
        }
        //****************************************
        public ILangConvertor_defaultApp GetTempLC(InputLanguage p_inLang)
        {
            // Builds a separate converter for the given input language and leaves the current
            // converter in place.
            return ValriVikFactory.Instance.CreateLC((LanguagesEnum)p_inLang.Culture.LCID);
        }
        //****************************************
        public bool DOAltShift(int initLCID)
        {
            try
            {
                // FromCulture returns null when no installed input language matches. An invalid
                // LCID throws and is logged. Both cases end in false.
                InputLanguage v_inLang = InputLanguage.FromCulture(new CultureInfo(initLCID));
                if (v_inLang != null)
                {
                    InputLanguage.CurrentInputLanguage = v_inLang;
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "DOAltShift");
            }
            return false;
        }
        //****************************************
        public ushort LowWord(uint val)
        {
            // Masks to 16 bits; for example, 0x1040D gives 0x040D.
            return (ushort)(val & 0xFFFF);
        }
        //****************************************
        public string ConvertVirtualLang(string p_sourceLang)
        {
            // Refreshes the converter's view of the active window's layout before converting; its
            // bool result is ignored.
            m_langConvertor.SetIsActiveWindowLangEnglish();
            return m_langConvertor.ConvertVirtualString(p_sourceLang);
        }
        //****************************************
        public string ConvertReverseLang(string p_sourceLang)
        {
            return m_langConvertor.ConvertReverseString(p_sourceLang);
        }
        //****************************************
        public string ConvertUpperLowerLang(string p_sourceLang)
        {
            return m_langConvertor.ConvertUpperLowerString(p_sourceLang);
        }
        //****************************************
        public void RunConvertVirtualLang()
        {
            // Each RunConvert method passes its matching Convert method to runConvertClipboard,
            // which applies it to the clipboard text.
            runConvertClipboard(ConvertVirtualLang);
        }
        //****************************************
        public void RunConvertReverseLang()
        {
            runConvertClipboard(ConvertReverseLang);
        }
        //****************************************
        public void RunConvertUpperLowerLang()
        {
            runConvertClipboard(ConvertUpperLowerLang);
        }
        //****************************************
        public void RunConvertWebSearchLang()
        {
            try
            {
                // Sends the clipboard text unchanged to WebHelper's search link; an empty or
                // unreadable clipboard is handled by WebHelper or logged here.
                WebHelper.Instance.LinkToWebSearch("Google", Clipboard.GetText());
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "RunConvertWebSearchLang");
            }
        }
        //****************************************
        public void RunConvertWebTranslateLang()
        {
            try
            {
                WebHelper.Instance.LinkToWebTranslate("Google", Clipboard.GetText());
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "RunConvertWebTranslateLang");
            }
        }
        //****************************************
        private void runConvertClipboard(Func<string, string> p_convert)
        {
            try
            {
                // Reads the clipboard, converts the text and writes it back in one step. If the
                // result is empty, Clipboard.SetText throws; like any other failure here, this is
                // only logged and the clipboard keeps its old content.
                Clipboard.SetText(p_convert(Clipboard.GetText()));
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "runConvertClipboard");
            }
        }
    }
}
