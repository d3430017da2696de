/*
 * Drives the WinForms program both in this process and as a separate mono process, covering
 * main-form start-up, tray menu, manual window, clipboard conversions, saved settings and first
 * run. RecordingWebHelper captures web requests, and CloseForms disposes what a test left open.
 * The process tests set LANG and a home of their own, then read the saved user.config back.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using mValriVik;
using ValriVik.BIS.Infra;
using ValriVik.SDK;
using ValriVik.UI;
using Xunit;

public class ProgramTests
{
    static FrmMain StartFrmMain()
    {
        // The culture is set and the shared settings reset before the constructor runs, since
        // start-up is expected to pick the Hebrew converter and translate language from them.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("he-IL");
        ValriVikSettings.Default.Reset();
        ValriVikSettings.Default.IsFirstTimeUsage = false;
        return new FrmMain();
    }

    static void CloseForms()
    {
        // Counts down because disposing a form removes it from Application.OpenForms, shifting the
        // later indices.
        for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
        {
            Application.OpenForms[i].Dispose();
        }
    }

    [Fact]
    public void FrmMain_StartSetsUpTheConverterTheManualWindowAndTheTranslateLanguage()
    {
        FrmMain v_frmMain = StartFrmMain();
        try
        {
            // All of these are expected right after construction, including FrmManual already open
            // and the translate settings copied into AppInternalConfig.
            Assert.Equal(1037, ValriVikHelper.Instance.LangConvertor.SecondaryLang);
            Assert.NotNull(TestSupport.OpenForm<FrmManual>());
            Assert.True(v_frmMain.IsEnabled);
            Assert.Equal("he", ValriVikSettings.Default.TranslateToLang);
            Assert.Equal(1037, ValriVikSettings.Default.TranslateToLangID);
            Assert.Equal("en", ValriVikSettings.Default.TranslateFromLang);
            Assert.Equal("he", GenAppValriVikHelper.Instance.AppInternalConfig.TranslateToLang);
            Assert.Equal(new Version(5, 0, 0, 0), GenAppValriVikHelper.Instance.AppInternalConfig.AppVersion);
        }
        finally
        {
            CloseForms();
        }
    }

    [Fact]
    public void TrayMenu_EachItemDoesItsHandlersJob()
    {
        using (RecordingWebHelper v_web = new RecordingWebHelper())
        {
            FrmMain v_frmMain = StartFrmMain();
            ToolStripItemCollection v_items = TestSupport.Field<NotifyIcon>(v_frmMain, "notifyIcon1").ContextMenuStrip.Items;
            // The manual window opened at start-up is closed here, so the check after the menu
            // click shows that the click opened it again.
            TestSupport.OpenForm<FrmManual>().Dispose();

            foreach (string v_name in new[] { "goToValriVikWebSiteToolStripMenuItem", "miniPortalToolStripMenuItem", "goToToolStripMenuItem", "checkToolStripMenuItem", "toolStripComboBox1", "toolStripMenuItem2", "toolStripMenuItem3" })
            {
                v_items[v_name].PerformClick();
            }
            // Two items lead to the same miniPortal link, and the combo box item opens
            // DonateSiteID.
            Assert.Equal(new[] { "LinkTo ValriVikSiteID", "LinkTo miniPortal", "LinkTo miniPortal", "CheckForUdpates", "LinkTo DonateSiteID", "LinkTo uninstall", "LinkTo feedback" }, v_web.Calls);

            v_items["MenuItemEnableDisable"].PerformClick();
            Assert.False(v_frmMain.IsEnabled);
            v_items["MenuItemEnableDisable"].PerformClick();
            Assert.True(v_frmMain.IsEnabled);

            v_items["menuallyOperationToolStripMenuItem"].PerformClick();
            Assert.NotNull(TestSupport.OpenForm<FrmManual>());

            string v_about = null;
            // The about box is expected to block the click in its own message loop. This timer,
            // started before the click, fires inside that loop, reads the labels and presses OK,
            // so v_about is set once the click returns.
            RunOnTimer(() =>
            {
                FrmAbout v_frmAbout = TestSupport.OpenForm<FrmAbout>();
                v_about = v_frmAbout.Controls["lblProduct"].Text + "|" + v_frmAbout.Controls["lblVersion"].Text + "|" + v_frmAbout.Controls["lblSDKVersion"].Text;
                ((Button)v_frmAbout.Controls["btnOK"]).PerformClick();
            });
            v_items["aboutToolStripMenuItem"].PerformClick();
            Assert.Equal("ValriVik|Version 5.0.0.0|SDK version " + ValriVik.SDKCommon.Common.Util.GetVersion(), v_about);

            bool v_timedOut = false;
            // toolStripMenuItem1 is clicked from within Application.Run and is expected to end
            // that loop. The watchdog closes the form after 30 s and marks a time-out instead.
            RunOnTimer(() => v_items["toolStripMenuItem1"].PerformClick());
            System.Windows.Forms.Timer v_watchdog = RunOnTimer(() => { v_timedOut = true; v_frmMain.Close(); }, 30000);
            Application.Run(v_frmMain);
            v_watchdog.Stop();
            Assert.False(v_timedOut);
            CloseForms();
        }
    }

    /// <summary>
    /// A WinForms timer ticks only while a message loop runs, such as ShowDialog or
    /// Application.Run, and on that loop's thread. The first tick stops the timer, so the action
    /// runs once, by default after 300 ms.
    /// </summary>
    static System.Windows.Forms.Timer RunOnTimer(Action p_action, int p_interval = 300)
    {
        System.Windows.Forms.Timer v_timer = new System.Windows.Forms.Timer();
        v_timer.Interval = p_interval;
        v_timer.Tick += (p_sender, p_e) => { v_timer.Stop(); p_action(); };
        v_timer.Start();
        return v_timer;
    }

    [Fact]
    public void FrmManual_ButtonsConvertSearchAndTranslateTheText()
    {
        Thread.CurrentThread.CurrentCulture = new CultureInfo("he-IL");
        ValriVikHelper.Instance.Init();
        using (RecordingWebHelper v_web = new RecordingWebHelper())
        {
            // Calling ShowDlg twice must still leave one window, which also needs every earlier
            // test to have closed its forms.
            FrmManual.ShowDlg();
            FrmManual.ShowDlg();
            FrmManual v_frmManual = TestSupport.OpenForm<FrmManual>();
            Assert.Single(Application.OpenForms);
            TextBox v_text = (TextBox)v_frmManual.Controls["txtText"];

            // Each button rewrites txtText in place, so each step starts from the previous result.
            // Search and translate pass the current text to Google.
            v_text.Text = "akuo";
            ((Button)v_frmManual.Controls["btnVirtual"]).PerformClick();
            Assert.Equal("שלום", v_text.Text);
            ((Button)v_frmManual.Controls["btnReverse"]).PerformClick();
            Assert.Equal("םולש", v_text.Text);
            v_text.Text = "hello";
            ((Button)v_frmManual.Controls["btnUpperLower"]).PerformClick();
            Assert.Equal("HELLO", v_text.Text);
            ((Button)v_frmManual.Controls["btnSearch"]).PerformClick();
            ((Button)v_frmManual.Controls["btnTranslate"]).PerformClick();
            Assert.Equal(new[] { "Search Google HELLO", "Translate Google HELLO" }, v_web.Calls);
            CloseForms();
        }
    }

    [Fact]
    public void ValriVikHelper_ConvertsTheClipboardText()
    {
        Thread.CurrentThread.CurrentCulture = new CultureInfo("he-IL");
        int v_initDone = 0;
        // Init and ReInit are each expected to raise InitDoneEvent once, giving 2.
        ValriVikHelper.InitDoneEventHandler v_handler = () => v_initDone++;
        ValriVikHelper.Instance.InitDoneEvent += v_handler;
        ValriVikHelper.Instance.Init();
        ValriVikHelper.Instance.ReInit();
        ValriVikHelper.Instance.InitDoneEvent -= v_handler;
        Assert.Equal(2, v_initDone);
        Assert.Equal("שלום", ValriVikHelper.Instance.ConvertVirtualLang("akuo"));

        using (RecordingWebHelper v_web = new RecordingWebHelper())
        {
            // Each Run call is expected to take the clipboard text, convert it and put the result
            // back. Search and translate use the HELLO left by the case toggle.
            Clipboard.SetText("akuo");
            ValriVikHelper.Instance.RunConvertVirtualLang();
            Assert.Equal("שלום", Clipboard.GetText());
            ValriVikHelper.Instance.RunConvertReverseLang();
            Assert.Equal("םולש", Clipboard.GetText());
            Clipboard.SetText("hello");
            ValriVikHelper.Instance.RunConvertUpperLowerLang();
            Assert.Equal("HELLO", Clipboard.GetText());
            ValriVikHelper.Instance.RunConvertWebSearchLang();
            ValriVikHelper.Instance.RunConvertWebTranslateLang();
            Assert.Equal(new[] { "Search Google HELLO", "Translate Google HELLO" }, v_web.Calls);
        }
    }

    [Fact]
    public void ValriVikHelper_InputLanguageOperations()
    {
        InputLanguage v_current = InputLanguage.CurrentInputLanguage;
        Assert.Equal(v_current.Culture.LCID, ValriVikHelper.Instance.GetTempLC(v_current).SecondaryLang);
        // Alt-Shift to the current language is expected to succeed, and to -1 to fail.
        Assert.True(ValriVikHelper.Instance.DOAltShift(v_current.Culture.LCID));
        Assert.False(ValriVikHelper.Instance.DOAltShift(-1));
        // LowWord keeps the low 16 bits: 0x040D0409 gives 0x0409.
        Assert.Equal(0x0409, ValriVikHelper.Instance.LowWord(0x040D0409));
    }

    [Fact]
    public void Settings_AreInForceAgainAfterARestart()
    {
        try
        {
            // The FrmMain setters are expected to save the switches. After clearing them in the
            // factory, Reload followed by Init must bring the saved true values back.
            FrmMain.SetToIgnoreEnglishWhenReverse(true);
            FrmMain.SetToIgnoreUpperCaseChar(true);
            ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse = false;
            ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar = false;
            ValriVikSettings.Default.Reload();
            ValriVikHelper.Instance.Init();
            Assert.True(ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse);
            Assert.True(ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar);
        }
        finally
        {
            FrmMain.SetToIgnoreEnglishWhenReverse(false);
            FrmMain.SetToIgnoreUpperCaseChar(false);
        }
    }

    // the program as a user starts it, with a home of its own
    [Fact]
    public void FirstStart_RunsFirstUseOnceAndSavesTheSettings()
    {
        // First start under a Hebrew locale: first use is saved, the upper-case switch is on, the
        // install time lies within the last hour, and an autostart entry for ValriVik.exe is
        // written.
        string v_home = StartProgram("he_IL.UTF-8", null, 1);
        Assert.Equal("False", SavedSetting(v_home, "IsFirstTimeUsage"));
        Assert.Equal("True", SavedSetting(v_home, "ToIgnoreUpperCaseChar"));
        Assert.Equal("he", SavedSetting(v_home, "TranslateToLang"));
        Assert.Equal("1037", SavedSetting(v_home, "TranslateToLangID"));
        string v_installed = SavedSetting(v_home, "InstallDateTime");
        Assert.True(DateTime.Parse(v_installed, CultureInfo.InvariantCulture) > DateTime.Now.AddHours(-1));
        string v_autostart = Path.Combine(v_home, "config", "autostart", "ValriVik.desktop");
        Assert.Contains("ValriVik.exe", File.ReadAllText(v_autostart));

        File.Delete(v_autostart);
        // A second start in the same home waits for two start-up ends in its log. It must neither
        // write a new autostart entry nor change the install time.
        StartProgram("he_IL.UTF-8", v_home, 2);
        Assert.False(File.Exists(v_autostart));
        Assert.Equal(v_installed, SavedSetting(v_home, "InstallDateTime"));

        // A Russian locale in a fresh home leaves the upper-case switch off.
        Assert.Equal("False", SavedSetting(StartProgram("ru_RU.UTF-8", null, 1), "ToIgnoreUpperCaseChar"));
    }

    /// <summary>runs ValriVik.exe under mono until its p_starts-th start-up has ended and the first use is saved</summary>
    static string StartProgram(string p_lang, string p_home, int p_starts)
    {
        if (p_home == null)
        {
            p_home = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(p_home);
        }
        ProcessStartInfo v_info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ValriVik.exe") + "\"");
        v_info.UseShellExecute = false;
        v_info.EnvironmentVariables["LANG"] = p_lang;
        v_info.EnvironmentVariables["HOME"] = p_home;
        // TMPDIR points at the home, so the program's log, kept in the temp folder, lands at
        // v_log.
        v_info.EnvironmentVariables["TMPDIR"] = p_home;
        v_info.EnvironmentVariables["XDG_DATA_HOME"] = Path.Combine(p_home, "data");
        v_info.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(p_home, "config");
        string v_log = Path.Combine(p_home, "ValriVik.log");
        using (Process v_process = Process.Start(v_info))
        {
            DateTime v_until = DateTime.Now.AddSeconds(90);
            // Polls every 200 ms for up to 90 s until the log holds at least p_starts start-up end
            // markers and ToRunAtStartUp is saved as True. Splitting gives one more piece than the
            // marker count.
            while (DateTime.Now < v_until && !(File.Exists(v_log) && File.ReadAllText(v_log).Split(new[] { "LogUI: end..." }, StringSplitOptions.None).Length > p_starts && SavedSetting(p_home, "ToRunAtStartUp") == "True"))
            {
                Thread.Sleep(200);
            }
            // The program is killed, not closed, whether the wait succeeded or timed out; the
            // assertions afterwards tell which.
            v_process.Kill();
            v_process.WaitForExit();
        }
        return p_home;
    }

    static string SavedSetting(string p_home, string p_name)
    {
        string v_data = Path.Combine(p_home, "data");
        if (!Directory.Exists(v_data))
        {
            return null;
        }
        foreach (string v_file in Directory.GetFiles(v_data, "user.config", SearchOption.AllDirectories))
        {
            XmlDocument v_doc = new XmlDocument();
            try
            {
                v_doc.Load(v_file);
            }
            catch (XmlException)
            {
                // A file that does not parse yet gives null, so the polling loop keeps waiting.
                return null;
            }
            XmlNode v_value = v_doc.SelectSingleNode("//setting[@name='" + p_name + "']/value");
            return v_value == null ? null : v_value.InnerText;
        }
        return null;
    }
}
