/*
 * Creates the language converter for a given language and holds the shared SettingsStruct that
 * other code fills in. CreateLC picks a converter class, builds it through Activator and
 * initializes it with the 16-bit language ID. getConvertorType finds the class by reflection: it
 * searches the assembly of LangConvertor_default for a type named after the culture, then after
 * each parent culture. If nothing matches, it falls back to LangConvertor_default itself.
 */
using System;
using System.Globalization;
using ValriVik.SDKCommon.Common;
using ValriVik.SDKCommon.Langs;

namespace ValriVik.SDK
{
    //*******************************************
    public class ValriVikFactory
    {
        private static ValriVikFactory m_instance = new ValriVikFactory();
        private SettingsStruct m_settings = new SettingsStruct();

        //*******************************************
        private ValriVikFactory() { }
        //*******************************************
        public static ValriVikFactory Instance
        {
            get { return ValriVikFactory.m_instance; }
        }
        //*******************************************
        public SettingsStruct Settings
        {
            get { return m_settings; }
        }
        //*******************************************
        /// <summary>
        /// the LangConvertor_xx of the language (by its culture name or its neutral parent's), else LangConvertor_default
        /// </summary>
        public LangConvertor_default CreateLC(LanguagesEnum p_lang)
        {
            LangConvertor_default v_LC = null;
            try
            {
                // Keeps the low word, so Hebrew_Gibrish (0x1040D) yields 0x040D, which is 1037,
                // the Hebrew ID. Plain values such as 1049 pass through unchanged.
                long v_langID = (long)p_lang & 0xFFFF;
                // Hebrew_Gibrish always gets LangConvertor_Gibrish; every other value goes through
                // the culture-name lookup.
                Type v_type = (p_lang == LanguagesEnum.Hebrew_Gibrish) ? typeof(LangConvertor_Gibrish) : getConvertorType(new CultureInfo((int)v_langID));
                // The true argument lets Activator use a non-public parameterless constructor.
                v_LC = (LangConvertor_default)Activator.CreateInstance(v_type, true);
                v_LC.Init(v_langID, true, EnviormentEnum.Desktop, CharSetIsUnicodeEnum.ModeB_SpecifiedCharSetLater);
            }
            catch (Exception ex)
            {
                // Any failure, such as an ID that names no culture, is only logged and null is
                // returned, so callers must expect null.
                Logger.Instance.Log(ex, "CreateLC");
            }
            return v_LC;
        }
        //*******************************************
        private Type getConvertorType(CultureInfo p_culture)
        {
            // Walks from the specific culture up its parents and stops at the invariant culture,
            // whose Name is empty; for example he-IL is tried first, then he.
            for (CultureInfo v_culture = p_culture; v_culture.Name != ""; v_culture = v_culture.Parent)
            {
                // Hyphens are not allowed in type names, so "he-IL" is searched as
                // LangConvertor_he_IL.
                string v_name = "LangConvertor_" + v_culture.Name.Replace('-', '_');
                foreach (Type v_type in typeof(LangConvertor_default).Assembly.GetTypes())
                {
                    if (v_type.Name == v_name)
                    {
                        return v_type;
                    }
                }
            }
            return typeof(LangConvertor_default);
        }
    }
}
