/*
 * Reports the two-letter ISO language code of the current thread's UI culture, such as "en" for
 * English.
 */
using System.Globalization;

namespace ValriVik.SDKCommon.App.BIS
{
    //********************************************
    public class CommonApp
    {
        //****************************************
        public static string GetCurrentValriVikShortLang()
        {
            return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
        }
    }
}
