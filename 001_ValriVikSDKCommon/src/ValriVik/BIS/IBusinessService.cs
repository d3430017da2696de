/*
 * Declares a contract for web actions. It opens links by URL or by WebLinksEnum id, builds search
 * and translate links from a site and text, checks for updates, and sends mail. It also runs a
 * connection check whose result arrives through an event typed by the delegate declared here.
 */
namespace ValriVik.BIS
{
    //************************************
    public delegate void ConnectionExistsDone_dlg(bool p_connectionExist);
    
    //************************************
    public interface IWebHelper
    {
        void LinkTo(string p_url);
        void LinkTo(WebLinksEnum p_linkID);
        void LinkToWebSearch(string p_ValriVikSerachSite, string p_SearchText);
        void LinkToWebTranslate(string p_ValriVikSerachSite, string p_SearchText);
        void LinkToWebTranslateManual(string p_ValriVikSerachSite, string p_SearchText, string p_lang);
        void CheckForUdpates();
        void SendMailApp(string p_subject, string p_body, string p_toMail);

        string ValriVikWebSite { get; set; }
        string SoftwaresWebSite { get; set; }
        bool IsConntected { get; set; }
        //**********************************
        event ConnectionExistsDone_dlg IsConnectionExists;
        /// <summary>
        /// Returns nothing; the IsConnectionExists event is the interface's channel for the
        /// outcome.
        /// </summary>
        void CheckConnectionExists();
    }

    //************************************
    public enum WebLinksEnum
    {
        /// <summary>
        /// Zero stands apart from the site ids, which run consecutively from 10 to 21.
        /// </summary>
        InitSiteSelector = 0,

        ValriVikSiteID = 10,
        SoftwaresSiteID = 11,
        DonateSiteID = 12,
        SupportSiteID = 13,
        DirectDonateSiteID = 14,
        ValriVikForumID = 15,
        OnLineHelpID = 16,
        SDKSiteID = 17,
        OnlineSiteID = 18,
        miniPortal = 19,
        uninstall = 20,
        feedback = 21,
    }

    //************************************

}
