/*
 * Test helpers: RecordingWebHelper swaps itself into WebHelper's private static m_instance for its
 * lifetime and records each request as a string. TestSupport reads what the log gained, finds open
 * forms and reads private fields. The assembly attribute runs tests one at a time, which these
 * helpers need since they replace or read process-wide state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ValriVik.BIS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

//********************************************
/// <summary>
/// takes WebHelper.Instance's place while a test runs and records what it is asked to open
/// </summary>
class RecordingWebHelper : IWebHelper, IDisposable
{
    static readonly FieldInfo s_instanceField = typeof(WebHelper).GetField("m_instance", BindingFlags.NonPublic | BindingFlags.Static);
    /// <summary>
    /// Captured before the constructor swaps the instance, so Dispose can put the real one back.
    /// </summary>
    readonly IWebHelper m_real = WebHelper.Instance;
    public readonly List<string> Calls = new List<string>();

    public RecordingWebHelper() { s_instanceField.SetValue(null, this); }
    public void Dispose() { s_instanceField.SetValue(null, m_real); }

    /// <summary>
    /// The recorded strings are the exact text the tests compare Calls against.
    /// </summary>
    public void LinkTo(string p_url) { Calls.Add("LinkTo " + p_url); }
    public void LinkTo(WebLinksEnum p_linkID) { Calls.Add("LinkTo " + p_linkID); }
    public void LinkToWebSearch(string p_site, string p_text) { Calls.Add("Search " + p_site + " " + p_text); }
    public void LinkToWebTranslate(string p_site, string p_text) { Calls.Add("Translate " + p_site + " " + p_text); }
    public void LinkToWebTranslateManual(string p_site, string p_text, string p_lang) { Calls.Add("TranslateManual " + p_text); }
    public void CheckForUdpates() { Calls.Add("CheckForUdpates"); }
    public void SendMailApp(string p_subject, string p_body, string p_toMail) { Calls.Add("SendMailApp"); }
    public string ValriVikWebSite { get; set; }
    public string SoftwaresWebSite { get; set; }
    public bool IsConntected { get; set; }
    /// <summary>
    /// Connection members do nothing, and handlers added to the event are dropped.
    /// </summary>
    public event ConnectionExistsDone_dlg IsConnectionExists { add { } remove { } }
    public void CheckConnectionExists() { }
}

//********************************************
static class TestSupport
{
    public static readonly string LogFile = Path.Combine(Path.GetTempPath(), "ValriVik.log");

    /// <summary>what the log file gained while p_action ran</summary>
    public static string LogOf(Action p_action)
    {
        // The log's current length, or 0 when there is no file yet, marks where the new text
        // starts.
        long v_start = File.Exists(LogFile) ? new FileInfo(LogFile).Length : 0;
        p_action();
        // ReadWrite sharing lets the file be read while another handle has it open for writing. If
        // nothing was logged and no file existed, opening it throws.
        using (FileStream v_stream = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        {
            v_stream.Seek(v_start, SeekOrigin.Begin);
            return new StreamReader(v_stream).ReadToEnd();
        }
    }

    public static T OpenForm<T>() where T : Form
    {
        foreach (Form v_form in Application.OpenForms)
        {
            if (v_form is T)
            {
                return (T)v_form;
            }
        }
        return null;
    }

    public static T Field<T>(object p_owner, string p_name)
    {
        // Looks up non-public instance fields of the owner's runtime type; a private field of a
        // base class is not found.
        return (T)p_owner.GetType().GetField(p_name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p_owner);
    }
}
