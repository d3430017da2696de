/*
 * Text-encoding helpers and a chain that reads the keyboard layout of the foreground window.
 * HtmlEncode and ConvStrToUnicodeX reshape strings for HTML or URLs. getActiveWindowsThreaId,
 * getActiveLang and IsActiveWindowLangEnglish feed each other in turn: the foreground window gives
 * a thread id, the thread id gives a layout, and the layout's low 16 bits give a culture whose
 * native name is checked. Each step of that chain logs failures and returns a default instead of
 * throwing.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

using ValriVik.SDK;
using ValriVik.SDKCommon.Langs;

using ValriVik.SDKCommon.Common;
using System.Globalization;
using System.Web;

namespace ValriVik.SDKCommon.Common
{
    public class CommonFunc
    {

        //--
        public const UInt32 KLF_REORDER = 0x00000008;
        /// <summary>
        /// 67699721 is 0x04090409, so both of its 16-bit halves hold the 1033 of lang_English.
        /// </summary>
        public const long Long_lang_English = 67699721;
        public const long lang_English = 1033;
        //--



        public static string HtmlEncode(string text)
        {
            // The framework pass handles markup characters, and the loop then turns every
            // character above 127 into a numeric reference, so the output is pure ASCII. For
            // example, 'é' (233) becomes "&#233;".
            char[] chars = HttpUtility.HtmlEncode(text).ToCharArray();

            StringBuilder result = new StringBuilder(text.Length + (int)(text.Length * 0.1));

            foreach (char c in chars)
            {
                int value = Convert.ToInt32(c);
                if (value > 127)
                    result.AppendFormat("&#{0};", value);
                else
                    result.Append(c);
            }
            return result.ToString();
        }

        /// <summary>
        /// Convert Str to Unicode for internet use, as: word - search: http://www.google.com/search?q=%d7%a9%d7%9c%d7%95%d7%9d
        /// </summary>
        /// <param name="strbody"></param>
        /// <returns></returns>
        public static string ConvStrToUnicodeX(string strbody)
        {
            // Each UTF-8 byte becomes "%25" plus two lowercase hex digits, so "A" (0x41) gives
            // "%2541", which one URL-decoding step turns into "%41". On any failure the empty
            // string is returned after logging.
            string strresult = "";
            try
            {
                StringBuilder szMsg = new StringBuilder();
                byte[] msg = Encoding.UTF8.GetBytes(strbody);

                foreach (byte b in msg)
                {
                    szMsg.Append("%25" + string.Format("{0:x2}", b));
                }

                strresult = szMsg.ToString();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "convStrToUnicodeX");
            }
            return strresult;
        }

        /// <summary>
        /// determine what is the current thread from active foreground Window
        /// </summary>
        /// <returns></returns>
        public static Int32 getActiveWindowsThreaId()
        {
            Int32 retInt32 = 0;


            try
            {
                // The process-id pointer is passed as IntPtr.Zero, so only the thread id in the
                // return value is used. The result stays 0 if anything throws.
                IntPtr hWnd = new IntPtr(DllImport.GetForegroundWindow());
                Console.WriteLine("IntPtr hWnd:" + hWnd);
                retInt32 = DllImport.GetWindowThreadProcessId(hWnd, IntPtr.Zero).ToInt32();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "getActiveWindowsThreaId");
            }
            return retInt32;
        }


        /// <summary>
        /// detirmine active lang in this OS with no regard to active foreground window 
        /// as the Active window is Partial info
        /// </summary>
        /// <returns></returns>
        public static long getActiveLang()
        {
            long retvalue = 0;
            try
            {
                UInt32 intThreadId = (UInt32)getActiveWindowsThreaId();
                // A thread id of 0 (no window found, or an error) short-circuits to a layout of 0
                // without calling GetKeyboardLayout.
                if (intThreadId != 0)
                {
                    retvalue = (DllImport.GetKeyboardLayout(intThreadId)).ToInt32();
                }
                else
                {
                    retvalue = 0;
                }

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "getActiveLang");

            }
            return retvalue;
        }





        public static bool IsActiveWindowLangEnglish(out long p_lang)
        {
            p_lang = 0;
            try
            {
                
                long activelang = getActiveLang();
                p_lang = activelang;
 
                // Only the low 16 bits are kept as the language id. For 67699721 that is 1033,
                // whose culture's native name contains "English".
                ushort lLangID = (ushort)activelang;
                System.Globalization.CultureInfo CI = new System.Globalization.CultureInfo(lLangID);



                if (CI.NativeName.Contains("English"))
                {
                    return true;
                }
                else
                {
                    return false;
                }



            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "isActiveWindowLangEnglish");
                // When the culture cannot be built, or anything else throws, the answer defaults
                // to true. p_lang keeps whatever was assigned before the failure.
                return true;
            }

        }

    }
}
