/*
 * A process-wide helper, reached through the static Instance created in the static constructor,
 * that builds site URLs and hands them to goToLink, which starts a Process with the URL as its
 * file name. The search and translate methods choose a target language from the app configuration
 * or the caller, encode the text with CommonFunc.ConvStrToUnicodeX, cap its length, and append it
 * to a redirect URL. CheckConnectionExists resolves a host name on a new thread and reports the
 * result through the IsConnectionExists event. SendMailApp starts its own Process with a mailto
 * URL.
 */
using System;
using System.Diagnostics;
using ValriVik.SDKCommon.Common;
using System.Threading;
using ValriVik.SDK;
using ValriVik.BIS.Infra;
using System.Net.NetworkInformation;
using System.Net;

namespace ValriVik.BIS
{
    public class WebHelper : IWebHelper
    {

        /// <summary>
        /// Prefix for numbered links. LinkTo(WebLinksEnum) appends the enum's integer value and the
        /// current short language.
        /// </summary>
        const string m_initUrlConst = "http://www.ValriVik.example/redirect.asp?SiteID=";
        private static IWebHelper m_instance;
        /// <summary>
        /// Set by the background check when it finishes, or by the setter. A read right after
        /// CheckConnectionExists can still return the previous value.
        /// </summary>
        private bool m_isConntected = false;

        private string m_appMineEmailConst = "contact@mail.example";



        //*********
        public event ConnectionExistsDone_dlg IsConnectionExists;
        /// <summary>
        /// With no subscribers nothing happens. Handlers run on the checking thread, not on the
        /// caller's thread.
        /// </summary>
        private void raiseIsConnectionExists(Boolean p_connectionExist)
        {
            if (IsConnectionExists != null)
            {
                IsConnectionExists(p_connectionExist);
            }
        }
        public bool IsConntected
        {
            get { return m_isConntected; }
            set { m_isConntected = value; }
        }


        private void internalConnectionExists()
        {
            try
            {
                // Any successful DNS resolution counts as connected and any exception as not
                // connected. The event fires in both cases.
                IPHostEntry remoHost = Dns.GetHostEntry("www.google.com");
                m_isConntected = true;
            }
            catch (Exception)
            {
                m_isConntected = false;
            }
            raiseIsConnectionExists(m_isConntected);
        }

        System.Threading.Thread m_ConnectionExists;
        public void CheckConnectionExists()
        {
            // Each call starts a new thread and replaces m_ConnectionExists; earlier threads still
            // run to completion.
            m_ConnectionExists = new Thread(internalConnectionExists);
            m_ConnectionExists.Start();


        }


        //************
        public static IWebHelper Instance
        {
            get
            {
                return m_instance;
            }
        }

        static WebHelper()
        {
            m_instance = new WebHelper();

        }
        /// <summary>
        /// goto link in explorer
        /// </summary>
        /// <param name="p_url"></param>
        void goToLink(string p_url)
        {
            try
            {
                // Start receives the URL itself as the file to open. Dispose releases only the
                // Process object, not the launched program. Errors are logged, not thrown.
                Process objProcess = new Process();
                objProcess.EnableRaisingEvents = false;
                objProcess.StartInfo.FileName = p_url;
                objProcess.Start();
                objProcess.Dispose();
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "goToLink");
            }
        }
        /// <summary>
        /// goto link in explorer
        /// </summary>
        /// <param name="p_url"></param>
        public void LinkTo(string p_url)
        {
            try
            {
                goToLink(p_url);
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "LinkTo");
            }
        }
        //---
        /// <summary>
        /// goto link in explorer
        /// </summary>
        public void LinkToWebSearch(string p_ValriVikSerachSite, string p_SearchText)
        {
            try
            {
                // The text becomes "%25"-prefixed hex bytes, so "A" becomes "%2541". The site name
                // is appended as given.
                p_SearchText = CommonFunc.ConvStrToUnicodeX(p_SearchText);

                goToLink("http://www.ValriVik.example/redirect.asp?SiteID=ValriVikSerach:" + p_ValriVikSerachSite + "&SearchText=" + p_SearchText);

            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "LinkTo");
            }
        }
        /// <summary>
        /// get translate url for app
        /// </summary>
        /// <param name="p_ValriVikSerachSite"></param>
        /// <param name="p_SearchText"></param>
        /// <returns></returns>
        public string GetTranslateUrl(string p_ValriVikSerachSite, string p_SearchText, string p_defLangForManual)
        {
            string retString = "";
            string l_lang = "";
            try
            {
                // A null p_defLangForManual means automatic choice. In between-languages mode,
                // mostly non-English text goes to "en" and mostly English text to TranslateToLang;
                // otherwise TranslateToLang is always used. A non-null value is taken as the
                // target directly.
                if (p_defLangForManual == null)
                {
                    if (GenAppValriVikHelper.Instance.AppInternalConfig.TranslateModeBetweenLangs)
                    {
                        if (!IsEnglish(p_SearchText))
                        {
                            l_lang = "en";
                        }
                        else
                        {
                            l_lang = GenAppValriVikHelper.Instance.AppInternalConfig.TranslateToLang;
                        }
                    }
                    else
                    {
                        l_lang = GenAppValriVikHelper.Instance.AppInternalConfig.TranslateToLang;
                    }
                }
                else
                {

                    l_lang = p_defLangForManual;
                }

                // Each UTF-8 byte becomes five characters, so the 1740-character cap keeps exactly
                // 348 whole byte groups; a character longer than one byte can be split at the cut.
                // " ..." marks the cut.
                p_SearchText = CommonFunc.ConvStrToUnicodeX(p_SearchText);
                if (p_SearchText.Length > 1740)
                {
                    p_SearchText = p_SearchText.Remove(1740);
                    p_SearchText += " ...";
                }

                retString = "http://www.ValriVik.example/redirect.asp?SiteID=ValriVikTranslateUrl:" + p_ValriVikSerachSite + "&SearchText=" + p_SearchText + "&TranslateLangTo=" + l_lang;


            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "GetTranslateString");
            }
            return retString;
        }

        /// <summary>
        /// Same steps as GetTranslateUrl; only the SiteID tag differs (ValriVikTranslate instead of
        /// ValriVikTranslateUrl). On failure it returns "".
        /// </summary>
        public string GetTranslateString(string p_ValriVikSerachSite, string p_SearchText, string p_defLangForManual)
        {
            string retString = "";
            string l_lang = "";
            try
            {
                if (p_defLangForManual == null)
                {
                    if (GenAppValriVikHelper.Instance.AppInternalConfig.TranslateModeBetweenLangs)
                    {
                        if (!IsEnglish(p_SearchText))
                        {
                            l_lang = "en";
                        }
                        else
                        {
                            l_lang = GenAppValriVikHelper.Instance.AppInternalConfig.TranslateToLang;
                        }
                    }
                    else
                    {
                        l_lang = GenAppValriVikHelper.Instance.AppInternalConfig.TranslateToLang;
                    }
                }
                else
                {

                    l_lang = p_defLangForManual;
                }

                p_SearchText = CommonFunc.ConvStrToUnicodeX(p_SearchText);
                if (p_SearchText.Length > 1740)
                {
                    p_SearchText = p_SearchText.Remove(1740);
                    p_SearchText += " ...";
                }

                retString = "http://www.ValriVik.example/redirect.asp?SiteID=ValriVikTranslate:" + p_ValriVikSerachSite + "&SearchText=" + p_SearchText + "&TranslateLangTo=" + l_lang;


            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "GetTranslateString");
            }
            return retString;
        }
        public void LinkToWebTranslateManual(string p_ValriVikSerachSite, string p_SearchText, string p_lang)
        {
            try
            {
                string url = "";
                // Text starting with lower-case http, https, ftp or ftps gets the URL form, and
                // anything else gets the plain translate form. A null text makes UrlIsValid throw,
                // which is caught and logged here.
                if (UrlIsValid(p_SearchText))
                {
                    url = GetTranslateUrl(p_ValriVikSerachSite, p_SearchText, p_lang);

                }
                else
                {
                    url = GetTranslateString(p_ValriVikSerachSite, p_SearchText, p_lang);
                }
                goToLink(url);
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "LinkTo");
            }
        }
        public void LinkToWebTranslate(string p_ValriVikSerachSite, string p_SearchText)
        {
            try
            {
                string url = "";
                if (UrlIsValid(p_SearchText))
                {
                    // Passing null lets the target language come from the app configuration.
                    url = GetTranslateUrl(p_ValriVikSerachSite, p_SearchText, null);
                }
                else
                {
                    url = GetTranslateString(p_ValriVikSerachSite, p_SearchText, null);
                }
                goToLink(url);

            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "LinkTo");
            }
        }


        public void LinkTo(WebLinksEnum p_linkID)
        {
            try
            {
                // The main-site id opens ValriVikWebSite directly. Any other id goes through the
                // redirect prefix; for example, id 5 appends "5&Lang=" and the short language.
                if (p_linkID == WebLinksEnum.ValriVikSiteID)
                {
                    goToLink(ValriVikWebSite);
                }
                else
                {
                    string url = m_initUrlConst + (int)p_linkID + "&Lang=" + ValriVik.SDKCommon.App.BIS.CommonApp.GetCurrentValriVikShortLang();
                    goToLink(url);
                }
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "LinkTo");
            }

        }

        /// <summary>
        /// Determines if most letters of the text are English
        /// </summary>
        private bool IsEnglish(string p_string)
        {
            //the idea: 
            // check for all chars in text if it is english count tham except for space and if it is none leteer
            bool retBool = false;

            // Spaces and non-letters are skipped. The text is English only when A–Z letters
            // strictly outnumber other letters, so a tie or a text with no letters gives false.
            // For example, "hi αβγ" has 2 against 3 and gives false.
            int countAsEnglish = 0;
            int countNotenglish = 0;
            foreach (char ch in p_string)
            {
                if (ch == ' ')
                {
                    continue;
                }
                if (!Char.IsLetter(ch))
                {
                    continue;
                }

                if (isEnglishChar(ch))
                {
                    countAsEnglish++;
                }
                else
                {
                    countNotenglish++;
                }

            }



            if (countAsEnglish > countNotenglish)
            {
                retBool = true;
            }
            else
            {
                retBool = false;
            }

            return retBool;
        }

        private bool isEnglishChar(char p_char)
        {
            try
            {
                // Only ASCII a–z and A–Z count; accented Latin letters are non-English here.
                if ((((p_char >= 'a') && (p_char <= 'z'))
                    || ((p_char >= 'A') && (p_char <= 'Z'))))
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "isEnglishChar");
                return false;
            }
        }
        ///////////////////////////////////////////////// VALRIVIK ASP  /////////////////////////////////////

        /// <summary>
        /// Determines if this is a valid URL
        /// </summary>
        public bool UrlIsValid(string smtpHost)
        {
            bool isValidUrl = false;

            System.Text.RegularExpressions.Regex regexUrl = new System.Text.RegularExpressions.Regex("^(ht|f)tp(s?)");

            if (regexUrl.IsMatch(smtpHost))
            {
                isValidUrl = true;
            }
            else
            {
                isValidUrl = false;
            }

            return isValidUrl;
        }



        ///////////////////////////////

        public void CheckForUdpates()
        {
            try
            {
                // The URL carries major.minor, the revision as a separate field, and SystemType.
                // The build number is not sent, and the URL is then opened like any link.
                string url = "http://www.ValriVik.example/checkversion.asp?ver=" +
                    ValriVik.BIS.Infra.GenAppValriVikHelper.Instance.AppInternalConfig.AppVersion.Major.ToString() + "." +
                    ValriVik.BIS.Infra.GenAppValriVikHelper.Instance.AppInternalConfig.AppVersion.Minor.ToString() + "&Rev=" +
                    ValriVik.BIS.Infra.GenAppValriVikHelper.Instance.AppInternalConfig.AppVersion.Revision.ToString() +
                    "&System=" + ValriVik.BIS.Infra.GenAppValriVikHelper.Instance.AppInternalConfig.SystemType;
                goToLink(url);
            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "CheckForUdpates");
            }
        }

        private string m_ValriVikWebSite = "http://www.ValriVik.example";
        private string m_SDKValriVikWebSite = "http://www.ValriVik.example/SDK";
        private string m_softwaresWebSite = "http://www.ValriVik.example";


        /// <summary>
        /// Settable, so a new value changes what LinkTo(WebLinksEnum.ValriVikSiteID) opens.
        /// </summary>
        public string ValriVikWebSite
        {
            get { return m_ValriVikWebSite; }
            set { m_ValriVikWebSite = value; }
        }
        public string SDKValriVikWebSite
        {
            get { return m_SDKValriVikWebSite; }
            set { m_SDKValriVikWebSite = value; }
        }
        public string SoftwaresWebSite
        {
            get { return m_softwaresWebSite; }
            set { m_softwaresWebSite = value; }
        }

        public void SendMailApp(string p_subject, string p_body, string p_toMail)
        {
            try
            {
                Process objProcess = new Process();
                objProcess.EnableRaisingEvents = false;

                // Subject and body go through Uri.EscapeDataString, with null treated as empty,
                // while the recipient is inserted as given.
                string url = "mailto:" + p_toMail + "?subject=" + Uri.EscapeDataString(p_subject ?? "") + "&body=" + Uri.EscapeDataString(p_body ?? "");

                objProcess.StartInfo.FileName = url;
                objProcess.Start();
                objProcess.Dispose();

            }
            catch (Exception ex)
            {
                ValriVik.SDKCommon.Common.Logger.Instance.Log(ex, "SendMailApp");
            }
        }

    }
}
