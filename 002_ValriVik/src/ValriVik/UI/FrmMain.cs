/*
 * A hidden form that owns the tray icon and runs the app's startup and lifetime. The constructor
 * builds the tray menu and then calls startUp. startUp sets up logging and version data,
 * initializes both language helpers so they share one converter, applies first-run defaults, opens
 * the manual-operation dialog and fills unset translation languages from the converter's
 * languages. Menu handlers toggle the enabled flag, open dialogs or web links, or exit.
 * Start-at-login work runs AutoRun.exe with a command argument, and proc_Exited turns its exit
 * code into saved settings or an admin result signalled through an AutoResetEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Text;
using ValriVik.SDKCommon.App.BIS;
using ValriVik.SDKCommon.Common;
using ValriVik.SDKCommon.App.UI;
using ValriVik.BIS.Infra;
using ValriVik.SDK;
using ValriVik.BIS;
using ValriVik.SDKCommon.Langs.IFC;


namespace ValriVik.UI
{
    partial class FrmMain : Form
    {        
        /// <summary>
        /// Set true at the end of startUp; disableApp clears it and also stops MouseTimer.
        /// </summary>
        private bool m_isEnabled;

        /// <summary>
        /// Both version fields are static and filled once in startUp from the executing assembly.
        /// </summary>
        private static string m_appVersionUI;
        private static Version m_appVersion;
        /// <summary>
        /// Starts unsignaled, so manipulateRunAtStartUp blocks on it until proc_Exited reports an
        /// admin-check exit code (10, -1 or -999) or the 2000 ms wait runs out.
        /// </summary>
        private AutoResetEvent m_checkIfAdministratorDONE = new AutoResetEvent(false);
        /// <summary>
        /// Becomes true only on exit code 10; if the wait times out it keeps its earlier value.
        /// </summary>
        private bool m_isAdmin = false;
        
        /// <summary>
        /// Flipped on every getOpoositeIcon call.
        /// </summary>
        private bool m_isFirstIconNow;
        private string m_Keyformixup = "";
        private string m_Keyforreversing = "";
        private string m_Keyforupper = "";
        private string m_KeyforSearch = "";
        private string m_KeyforTranslate = "";
        private string m_wordToSearchConst = null;
        private string m_buttonToSearchConst = null;
        private bool m_isShowFromMouseLeave = false;
        private System.Windows.Forms.Timer MouseTimer;
        private System.Windows.Forms.Timer UpdateDelayMsgtimer;
    
        #region UI
        /// <summary>
        /// InitializeComponent runs first so the timers, tray icon and menu exist before startUp
        /// uses them. Anything that escapes startUp is logged here, so construction still finishes
        /// and Program.Main can run the form.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();            
            try
            {
                startUp();                                
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "FrmMain");
            }           
        }

        /// <summary>
        /// Plain accessor with no side effects; enableApp and disableApp do the related work.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_isEnabled; }
            set { m_isEnabled = value; }
        }

        /// <summary>
        /// Writes the value to the runtime settings object and to the persisted user settings, then
        /// saves at once so it survives a restart.
        /// </summary>
        public static void SetToIgnoreUpperCaseChar(bool p_value)
        {
            ValriVikFactory.Instance.Settings.ToIgnoreUpperCaseChar = p_value;
            mValriVik.ValriVikSettings.Default.ToIgnoreUpperCaseChar = p_value;
            mValriVik.ValriVikSettings.Default.Save();
        }        

        /// <summary>
        /// Same three steps as SetToIgnoreUpperCaseChar, for the reverse-conversion option.
        /// </summary>
        public static void SetToIgnoreEnglishWhenReverse(bool p_value)
        {
            ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse = p_value;
            mValriVik.ValriVikSettings.Default.ToIgnoreEnglishWhenReverse = p_value;
            mValriVik.ValriVikSettings.Default.Save();
        }


        /// <summary>
        /// Holds all four version components as text (major.minor.build.revision), set in startUp.
        /// </summary>
        public static string AppVersionUI
        {
            get { return FrmMain.m_appVersionUI; }
            set { FrmMain.m_appVersionUI = value; }
        }

        public static Version AppVersion
        {
            get { return FrmMain.m_appVersion; }
            set { FrmMain.m_appVersion = value; }
        }

        /// <summary>
        /// Sets the flag before refreshing the tooltip, so the refresh sees the enabled state.
        /// </summary>
        void enableApp()
        {
            try
            {
                IsEnabled = true;
                RefreshNotifyIconToolTip();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "enableApp");
            }
        }


        /// <summary>
        /// Stops MouseTimer before clearing the flag; failures are logged, not thrown.
        /// </summary>
        void disableApp()
        {
            try
            {
                this.MouseTimer.Enabled = false;
                IsEnabled = false;                
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "disableApp");
            }
        }

        /// <summary>
        /// Toggles from the current flag, so each click of the tray item switches the state.
        /// </summary>
        public void ManipulateEnableDisableApp()
        {
            if (m_isEnabled)
            {
                disableApp();
            }
            else
            {
                enableApp();
            }
        }

        /// <summary>
        /// Called only while IsFirstTimeUsage is true, after both helpers are initialized, because
        /// it reads LangConvertor. runAtStartUp only starts the external process; its result is
        /// saved later by proc_Exited. SetToIgnoreUpperCaseChar saves on its own, and the final
        /// Save persists the timestamps and the cleared first-run flag.
        /// </summary>
        void initFirstTimeUsage()
        {
            try
            {
                runAtStartUp();
                mValriVik.ValriVikSettings.Default.LastUpdateMsgDateTime = DateTime.Now;
                mValriVik.ValriVikSettings.Default.InstallDateTime = DateTime.Now;
                mValriVik.ValriVikSettings.Default.IsFirstTimeUsage = false;                
                // Inverts the converter's answer: a secondary language with capital letters gives
                // ToIgnoreUpperCaseChar = false.
                FrmMain.SetToIgnoreUpperCaseChar(!ValriVikHelper.Instance.LangConvertor.IsSecondaryLangSupportCapitalChars());
                mValriVik.ValriVikSettings.Default.Save();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "initFirstTimeUsage");
            }
        }

        void manipulateSearchTipMsgOperation()
        {
            try
            {
                // Runs only while the search-tip setting is still false.
                if (!mValriVik.ValriVikSettings.Default.SearchTipMsgApear)
                {
                    DateTime now = DateTime.Now;
                    DateTime installDateTime = mValriVik.ValriVikSettings.Default.InstallDateTime;
                    TimeSpan span = now - installDateTime;
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "manipulateDonateMsgOperation");
            }
        }





        /// <summary>
        /// Hides the form whenever it paints. Together with zero opacity and no taskbar entry, only
        /// the tray icon stays visible.
        /// </summary>
        private void FrmMain_Paint(object sender, PaintEventArgs e)
        {
            this.Visible = false;
        }
        #endregion

                
        /// <summary>
        /// Disables first so MouseTimer stops, then Application.Exit ends the message loop started
        /// by Application.Run in Program.Main.
        /// </summary>
        void shutDown()
        {
            try
            {
                disableApp();
                System.Windows.Forms.Application.Exit();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "shutDown");
            }
        }
        
        /// <summary>
        /// Toggles m_isFirstIconNow on each call, so consecutive calls alternate between the two
        /// branches.
        /// </summary>
        System.Drawing.Icon getOpoositeIcon()
        {
            System.Drawing.Icon icon;
            if (m_isFirstIconNow)
            {
                icon = null;
            }
            else
            {
                icon = null;
            }
            m_isFirstIconNow = !m_isFirstIconNow;
            return icon;
        }



        void VirtualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {                
                ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
                // Turns menu text such as "F5" into 5. Text that cannot be parsed throws, and the
                // catch below logs it.
                int keyIndex = this.parseKeyToIndex(menuItem.Text);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "VirtualToolStripMenuItem_Click");
            }
        }


        void ReverseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
                int keyIndex = this.parseKeyToIndex(menuItem.Text);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "ReverseToolStripMenuItem_Click");
            }
        }


        /// <summary>
        /// Removes every "F" anywhere in the text, then parses the rest: "F12" gives "12" and then
        /// 12. Text "F" leaves an empty string, which makes int.Parse throw FormatException. Null
        /// text throws at Replace.
        /// </summary>
        int parseKeyToIndex(string p_string)
        {
            string temp = p_string.Replace("F", "");
            return int.Parse(temp);
        }


        void termsOfUsageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "termsOfUsageToolStripMenuItem_Click");
            }
        }

        void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "helpToolStripMenuItem1_Click");
            }
        }


        void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the about dialog, passing null as its argument.
                FrmAbout.ShowDlg(null);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "linkLabel3_LinkClicked");
            }
        }

        void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }


        void sendAFeedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "sendAFeedbackToolStripMenuItem_Click");
            }
        }

        void recommandThisSofToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "recommandThisSofToolStripMenuItem_Click");
            }
        }

        void optionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "optionsToolStripMenuItem1_Click");
            }
        }

        void menuallyOperationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The same dialog is also opened once during startUp.
                FrmManual.ShowDlg();

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "menuallyOperationToolStripMenuItem_Click");
            }
        }

        /// <summary>
        /// This handler and goToToolStripMenuItem_Click open the same link target.
        /// </summary>
        void miniPortalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebHelper.Instance.LinkTo(WebLinksEnum.miniPortal);
        }

        void goToToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebHelper.Instance.LinkTo(WebLinksEnum.miniPortal);
        }

        void goToValriVikWebSiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebHelper.Instance.LinkTo(WebLinksEnum.ValriVikSiteID);
        }

        void checkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {                
                // Failures are logged and do not reach the menu.
                WebHelper.Instance.CheckForUdpates();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "checkToolStripMenuItem_Click");
            }
        }



        void MenuItemUpperLowerKey_Click(object sender, EventArgs e)
        {
        }





        void OnValriVikInit()
        {

        }

        /// <summary>
        /// The order matters. Logging comes first so later steps can log. Static modes are set
        /// before the helpers initialize. The shared converter is handed over only after Init
        /// creates it. The first-run defaults and translation defaults read that converter. Any
        /// exception skips the remaining steps, including enableApp.
        /// </summary>
        void startUp()
        {
            try
            {
                LogUI.Instance.Init();

                // Static modes are set before either helper's Init runs.
                SettingModes.SelectedUnicodeLangControlPanel = SelectedUnicodeLangControlPanel.NONE;
                SettingModes.VkRunTimeMode = VkRunTimeMode.FromGenerateCode;
                
                AppVersionUI= Assembly.GetExecutingAssembly().GetName().Version.ToString(4);
                AppVersion = Assembly.GetExecutingAssembly().GetName().Version;

                // Enum.Parse throws ArgumentException if the saved SystemType (default "Windows")
                // is not a SystemTypeEnum name. The outer catch then skips the rest of startup.
                GenAppValriVikHelper.Instance.AppInternalConfig.SystemType = (SystemTypeEnum)Enum.Parse(typeof(SystemTypeEnum), mValriVik.ValriVikSettings.Default.SystemType);
                GenAppValriVikHelper.Instance.AppInternalConfig.AppVersion = FrmMain.AppVersion;
                GenAppValriVikHelper.Instance.AppInternalConfig.TranslateModeBetweenLangs = true;

                LogUI.Instance.Log("FrmMain.AppVersion");

                // Subscribing before Init lets an InitDoneEvent raised during Init reach the
                // handler.
                ValriVikHelper.Instance.InitDoneEvent += new ValriVikHelper.InitDoneEventHandler(OnValriVikInit);

                LogUI.Instance.Log("call  ValriVikHelper.Instance.Init();");
                ValriVikHelper.Instance.Init();

                // Gives the second helper the converter instance the first one created, so this
                // line must stay after ValriVikHelper.Instance.Init().
                GenAppValriVikHelper.Instance.LangConvertor = ValriVikHelper.Instance.LangConvertor;
                GenAppValriVikHelper.Instance.Init();
                if (mValriVik.ValriVikSettings.Default.IsFirstTimeUsage)
                {
                    initFirstTimeUsage();
                }
                // Has its own try so a failure in the dialog does not stop the rest of startup.
                try
                {
                    FrmManual.ShowDlg();
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(ex, "menuallyOperationToolStripMenuItem_Click");
                }

              

                // The tooltip is refreshed here and again in enableApp once the flag is set.
                RefreshItems();
                this.enableApp();
                this.manipulateSearchTipMsgOperation();
                               
                
                
                // "NONE" is the setting's default, so this runs until a target language is saved.
                // The secondary language's LCID is mapped to its neutral parent culture; for
                // example, 1033 (en-US) gives "en".
                if (mValriVik.ValriVikSettings.Default.TranslateToLang == "NONE")
                {
                    LogUI.Instance.Log("aaa");

                    // The CultureInfo constructor throws for an LCID it does not recognize, and
                    // the outer catch handles that.
                    System.Globalization.CultureInfo temp = new System.Globalization.CultureInfo((int)ValriVikHelper.Instance.LangConvertor.SecondaryLang);
                    LogUI.Instance.Log("bbb");
                    string neutralCulture = temp.Parent.Name;
                    mValriVik.ValriVikSettings.Default.TranslateToLang = neutralCulture;
                    mValriVik.ValriVikSettings.Default.TranslateToLangID = ValriVikHelper.Instance.LangConvertor.SecondaryLang;

                    // Keeps the runtime config in step with the saved ID.
                    GenAppValriVikHelper.Instance.AppInternalConfig.TranslateToLangID = mValriVik.ValriVikSettings.Default.TranslateToLangID;

                    mValriVik.ValriVikSettings.Default.Save();
                    LogUI.Instance.Log("ccc");
                }
                // Same defaulting for the source language, using the primary language instead of
                // the secondary one.
                if (mValriVik.ValriVikSettings.Default.TranslateFromLang == "NONE")
                {
                    LogUI.Instance.Log("dddd");
                    System.Globalization.CultureInfo temp = new System.Globalization.CultureInfo((int)ValriVikHelper.Instance.LangConvertor.PrimareyLang);
                    string neutralCulture = temp.Parent.Name;
                    mValriVik.ValriVikSettings.Default.TranslateFromLang = neutralCulture;
                    mValriVik.ValriVikSettings.Default.TranslateFromLangID = ValriVikHelper.Instance.LangConvertor.PrimareyLang;

                    GenAppValriVikHelper.Instance.AppInternalConfig.TranslateFromLangID = mValriVik.ValriVikSettings.Default.TranslateFromLangID;

                    mValriVik.ValriVikSettings.Default.Save();
                }
            }
            catch (Exception ex)
            {
                LogUI.Instance.Log("error" + ex);
                Logger.Instance.Log(ex, "startUp");
            }
            // Sits outside the try, so it is logged even after a startup failure.
            LogUI.Instance.Log("end...");
        }



        /// <summary>
        /// Returns at once if the saved flag already says start-at-login. Otherwise it starts the
        /// admin check and waits up to 2000 ms. The wait works on this thread because, with no
        /// SynchronizingObject, Process raises Exited on a thread-pool thread. The user is asked
        /// only when the check reported admin in time. Answering Yes starts the external process
        /// again, and proc_Exited saves the result.
        /// </summary>
        void manipulateRunAtStartUp()
        {
            try
            {
                bool isRunAtStartUp = this.checkIfRunAtStartUp();
                if (isRunAtStartUp)
                {
                    return;
                }
                this.checkIfAdministrator();
                this.m_checkIfAdministratorDONE.WaitOne(2000, true);
                if (this.m_isAdmin)
                {
                    if (!isRunAtStartUp)
                    {
                        DialogResult res= MessageBox.Show("Do you want ValriVik to run automatically at Windows startup?", "ValriVik 5.0", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (res == DialogResult.Yes)
                        {
                            this.runAtStartUp();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "manipulateRunAtStartUp");
            }
        }

        /// <summary>
        /// Exit item: disables the app and then ends the application.
        /// </summary>
        void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                shutDown();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "toolStripMenuItem1_Click");
            }
        }

        void MenuItemEnableDisable_Click(object sender, EventArgs e)
        {
            try
            {
                this.ManipulateEnableDisableApp();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "MenuItemEnableDisable_Click");
            }
        }

        void notifyIcon1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
            }
            else
            {
            }
        }


        /// <summary>
        /// Only starts the process; the result arrives later in proc_Exited through m_isAdmin and
        /// the event.
        /// </summary>
        void checkIfAdministrator()
        {
            try
            {
                this.run_AutoRunExe("checkIfAdministrator");
                   
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "checkIfAdministrator");
            }
        }

        /// <summary>
        /// Asynchronous as well; exit code 1 makes proc_Exited save ToRunAtStartUp = true.
        /// </summary>
        void runAtStartUp()
        {
            try
            {                
                    
                this.run_AutoRunExe("runAtStartUp");
                

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "runAtStartUp");
            }
        }


        /// <summary>
        /// Passes the command name that removes start-at-login; the saved flag follows the returned
        /// exit code.
        /// </summary>
        void deletRunAtStartUp()
        {
            try
            {
                this.run_AutoRunExe("deletRunAtStartUp");
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "deletRunAtStartUp");
            }
        }


        /// <summary>
        /// EnableRaisingEvents is set and the Exited handler attached before Start; otherwise
        /// Exited is not raised. The argument is the command name passed unchanged. If Start fails,
        /// for example when the file is missing in the startup folder, the error is logged, Exited
        /// never fires and a pending admin wait times out.
        /// </summary>
        void run_AutoRunExe(string p_methodeName)
        {
            try
            {

                Process proc;
                proc = new Process();
                proc.EnableRaisingEvents = true;
                proc.StartInfo.FileName = Application.StartupPath + @"\AutoRun.exe";
                proc.StartInfo.Arguments = p_methodeName;
                proc.Exited += new EventHandler(this.proc_Exited);
                proc.Start();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "run_AutoRunExe");
            }
        }

        /// <summary>
        /// Reads ExitCode before Dispose, because the process data is no longer available
        /// afterwards. Codes 0 and 1 save ToRunAtStartUp as false and true. Code 10 marks admin; -1
        /// and -999 mark non-admin. Each of those three also releases the waiting check. Any other
        /// code changes nothing.
        /// </summary>
        void proc_Exited(object sender, EventArgs e)
        {
            try
            {
                Process proc = (Process)sender;
                int code = proc.ExitCode;
                proc.Dispose();
                if (code == 0)
                {
                    mValriVik.ValriVikSettings.Default.ToRunAtStartUp = false;
                    mValriVik.ValriVikSettings.Default.Save();
                }
                else if (code == 1)
                {
                    mValriVik.ValriVikSettings.Default.ToRunAtStartUp = true;
                    mValriVik.ValriVikSettings.Default.Save();
                }
                    
                else if (code == 10)
                {
                    this.m_isAdmin = true;
                    this.m_checkIfAdministratorDONE.Set();
                }
                else if (code == -1)
                {
                    this.m_isAdmin = false;
                    this.m_checkIfAdministratorDONE.Set();
                }
                else if (code == -999)
                {
                    this.m_isAdmin = false;
                    this.m_checkIfAdministratorDONE.Set();
                }

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "proc_Exited");
            }

        }
        #region RefreshItems
        /// <summary>
        /// Refreshes only the tooltip; exceptions are logged.
        /// </summary>
        public void RefreshItems()
        {
            try
            {
                 RefreshNotifyIconToolTip();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "RefreshItems");
            }
            
        }

        

        public void RefreshNotifyIconToolTip()
        {
            string text = "";

            try
            {
                if (IsEnabled)
                {
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "RefreshNotifyIconToolTip");
            }

            // Cuts long text to 60 characters and adds "...", for 63 in total: a 70-character text
            // becomes its first 60 characters plus the ellipsis.
            if (text.Length > 63)
            {
                text = text.Remove(60);
                text += "...";
            }       

        }
        #endregion


        /// <summary>
        /// Disposing components also disposes the timers, tray icon and context menu created on it
        /// in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns the saved flag, which reflects the last exit code 0 or 1, not a fresh check of
        /// the system.
        /// </summary>
        bool checkIfRunAtStartUp()
        {
            return mValriVik.ValriVikSettings.Default.ToRunAtStartUp;
        }       

        void contextMainMenu_Opening(object sender, CancelEventArgs e)
        {
            // Reset each time the tray menu opens.
            m_isShowFromMouseLeave = false;
            bool isRunAtStartUp = this.checkIfRunAtStartUp();            
        }                      

        void UpdateDelayMsgtimer_Tick(object sender, EventArgs e)
        {
            // Runs once: the timer disables itself on its first tick, 60000 ms after it is enabled
            // (the interval is set in the designer).
            this.UpdateDelayMsgtimer.Enabled = false;
        }

        void toolStripComboBox1_Click(object sender, EventArgs e)
        {
            // Opens the donate link.
            WebHelper.Instance.LinkTo(WebLinksEnum.DonateSiteID);
        }

        void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                // TopMost is cleared before the uninstall link opens.
                this.TopMost = false;
                WebHelper.Instance.LinkTo(WebLinksEnum.uninstall);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(ex, "linkLblSDKVersion_LinkClicked");
            }
        }

        void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Opens the feedback link; no try here, unlike most handlers.
            WebHelper.Instance.LinkTo(WebLinksEnum.feedback);
        }                
    }
}
