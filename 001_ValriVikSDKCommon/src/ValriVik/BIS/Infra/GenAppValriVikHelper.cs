/*
 * Holds the app-wide configuration and the language converter that the app plugs in. A single
 * instance, reached through Instance, owns one AppInternalConfig. Set LangConvertor before calling
 * Init, because Init copies the converter's secondary language into TranslateToLangID and its
 * primary language into TranslateFromLangID. If no converter was set, the null access throws
 * inside Init and is only logged, so both IDs stay at their default of 0.
 */
using System;
using System.Globalization;
using ValriVik.SDKCommon.App.BIS;
using ValriVik.SDKCommon.Common;
using ValriVik.SDKCommon.Langs.IFC;

namespace ValriVik.BIS.Infra
{
    //*******************************************
    public class AppInternalConfig
    {
        public SystemTypeEnum SystemType;
        public Version AppVersion;
        public bool TranslateModeBetweenLangs;
        /// <summary>
        /// Filled by Init from the converter's SecondaryLang.
        /// </summary>
        public long TranslateToLangID;
        /// <summary>
        /// Filled by Init from the converter's PrimareyLang.
        /// </summary>
        public long TranslateFromLangID;

        //*******************************************
        /// <summary>
        /// the neutral two-letter name of the TranslateToLangID culture
        /// </summary>
        public string TranslateToLang
        {
            // Builds a new CultureInfo on every read, so an ID that names no culture throws here
            // and not when it is stored. For example, 1037 gives he-IL, whose two-letter name is
            // "he".
            get { return new CultureInfo((int)TranslateToLangID).TwoLetterISOLanguageName; }
        }
    }

    //*******************************************
    public class GenAppValriVikHelper
    {
        /// <summary>
        /// Created eagerly by the static initializer; the private constructor keeps it the only
        /// instance.
        /// </summary>
        private static GenAppValriVikHelper m_instance = new GenAppValriVikHelper();
        private AppInternalConfig m_appInternalConfig = new AppInternalConfig();
        private ILangConvertor_defaultApp m_langConvertor;

        //*******************************************
        private GenAppValriVikHelper() { }
        //*******************************************
        public static GenAppValriVikHelper Instance
        {
            get { return GenAppValriVikHelper.m_instance; }
        }
        //*******************************************
        public AppInternalConfig AppInternalConfig
        {
            get { return m_appInternalConfig; }
        }
        //*******************************************
        public ILangConvertor_defaultApp LangConvertor
        {
            get { return m_langConvertor; }
            set { m_langConvertor = value; }
        }
        //*******************************************
        public void Init()
        {
            try
            {
                m_appInternalConfig.TranslateToLangID = m_langConvertor.SecondaryLang;
                m_appInternalConfig.TranslateFromLangID = m_langConvertor.PrimareyLang;
            }
            catch (Exception ex)
            {
                // The failure is only logged, so the config keeps whatever IDs were already
                // assigned before the throw.
                Logger.Instance.Log(ex, "GenAppValriVikHelper.Init");
            }
        }
    }
}
