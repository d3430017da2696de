/*
 * Provides a non-modal window where the user types text and applies each conversion or web lookup
 * directly to it, instead of to the clipboard. Each conversion button replaces the text box
 * contents with the helper's result, so ValriVikHelper must already be initialized.
 */
using System;
using System.Windows.Forms;
using ValriVik.BIS;
using ValriVik.BIS.Infra;

namespace ValriVik.UI
{
    //********************************************
    partial class FrmManual : Form
    {
        private static FrmManual m_instance;

        //****************************************
        public FrmManual()
        {
            InitializeComponent();
        }
        //****************************************
        /// <summary>
        /// show the manual-operation window without blocking, one at a time
        /// </summary>
        public static void ShowDlg()
        {
            // A non-modal form is disposed when it closes, so a new one is built. Otherwise the
            // existing window is reused and brought to the front, which keeps at most one window
            // open.
            if (m_instance == null || m_instance.IsDisposed)
            {
                m_instance = new FrmManual();
            }
            m_instance.Show();
            m_instance.Activate();
        }
        //****************************************
        void btnVirtual_Click(object sender, EventArgs e)
        {
            // Exceptions from the converter are not caught here and reach the WinForms event loop.
            txtText.Text = ValriVikHelper.Instance.ConvertVirtualLang(txtText.Text);
        }
        //****************************************
        void btnReverse_Click(object sender, EventArgs e)
        {
            txtText.Text = ValriVikHelper.Instance.ConvertReverseLang(txtText.Text);
        }
        //****************************************
        void btnUpperLower_Click(object sender, EventArgs e)
        {
            txtText.Text = ValriVikHelper.Instance.ConvertUpperLowerLang(txtText.Text);
        }
        //****************************************
        void btnSearch_Click(object sender, EventArgs e)
        {
            // Search and Translate send the text box contents unchanged to WebHelper.
            WebHelper.Instance.LinkToWebSearch("Google", txtText.Text);
        }
        //****************************************
        void btnTranslate_Click(object sender, EventArgs e)
        {
            WebHelper.Instance.LinkToWebTranslate("Google", txtText.Text);
        }
    }
}
