/*
 * Shows a modal About dialog with the product name, the app version from FrmMain.AppVersionUI and
 * the SDK version from Util.GetVersion. ShowDlg disposes the form once the dialog closes.
 */
using System.Windows.Forms;
using ValriVik.SDKCommon.Common;

namespace ValriVik.UI
{
    //********************************************
    partial class FrmAbout : Form
    {
        //****************************************
        public FrmAbout()
        {
            InitializeComponent();
            lblProduct.Text = Application.ProductName;
            lblVersion.Text = "Version " + FrmMain.AppVersionUI;
            lblSDKVersion.Text = "SDK version " + Util.GetVersion();
        }
        //****************************************
        public static void ShowDlg(IWin32Window p_owner)
        {
            using (FrmAbout v_frmAbout = new FrmAbout())
            {
                v_frmAbout.ShowDialog(p_owner);
            }
        }
    }
}
