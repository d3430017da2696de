namespace ValriVik.UI
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.MouseTimer = new System.Windows.Forms.Timer(this.components);
            this.UpdateDelayMsgtimer = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMainMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemEnableDisable = new System.Windows.Forms.ToolStripMenuItem();
            this.menuallyOperationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goToValriVikWebSiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miniPortalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMainMenu;
            this.notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
            this.notifyIcon1.Text = "ValriVik";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseUp);
            // 
            // contextMainMenu
            // 
            this.contextMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemEnableDisable,
            this.menuallyOperationToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.goToValriVikWebSiteToolStripMenuItem,
            this.miniPortalToolStripMenuItem,
            this.goToToolStripMenuItem,
            this.checkToolStripMenuItem,
            this.toolStripComboBox1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem1});
            this.contextMainMenu.Name = "contextMainMenu";
            this.contextMainMenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextMainMenu_Opening);
            // 
            // MenuItemEnableDisable
            // 
            this.MenuItemEnableDisable.Name = "MenuItemEnableDisable";
            this.MenuItemEnableDisable.Text = "Enable/Disable";
            this.MenuItemEnableDisable.Click += new System.EventHandler(this.MenuItemEnableDisable_Click);
            // 
            // menuallyOperationToolStripMenuItem
            // 
            this.menuallyOperationToolStripMenuItem.Name = "menuallyOperationToolStripMenuItem";
            this.menuallyOperationToolStripMenuItem.Text = "Manual operation";
            this.menuallyOperationToolStripMenuItem.Click += new System.EventHandler(this.menuallyOperationToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // goToValriVikWebSiteToolStripMenuItem
            // 
            this.goToValriVikWebSiteToolStripMenuItem.Name = "goToValriVikWebSiteToolStripMenuItem";
            this.goToValriVikWebSiteToolStripMenuItem.Text = "Go to ValriVik web site";
            this.goToValriVikWebSiteToolStripMenuItem.Click += new System.EventHandler(this.goToValriVikWebSiteToolStripMenuItem_Click);
            // 
            // miniPortalToolStripMenuItem
            // 
            this.miniPortalToolStripMenuItem.Name = "miniPortalToolStripMenuItem";
            this.miniPortalToolStripMenuItem.Text = "Mini portal";
            this.miniPortalToolStripMenuItem.Click += new System.EventHandler(this.miniPortalToolStripMenuItem_Click);
            // 
            // goToToolStripMenuItem
            // 
            this.goToToolStripMenuItem.Name = "goToToolStripMenuItem";
            this.goToToolStripMenuItem.Text = "Go to portal";
            this.goToToolStripMenuItem.Click += new System.EventHandler(this.goToToolStripMenuItem_Click);
            // 
            // checkToolStripMenuItem
            // 
            this.checkToolStripMenuItem.Name = "checkToolStripMenuItem";
            this.checkToolStripMenuItem.Text = "Check for updates";
            this.checkToolStripMenuItem.Click += new System.EventHandler(this.checkToolStripMenuItem_Click);
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Text = "Donate";
            this.toolStripComboBox1.Click += new System.EventHandler(this.toolStripComboBox1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "Uninstall";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "Feedback";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "Exit";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // UpdateDelayMsgtimer
            // 
            this.UpdateDelayMsgtimer.Interval = 60000;
            this.UpdateDelayMsgtimer.Tick += new System.EventHandler(this.UpdateDelayMsgtimer_Tick);
            // 
            // FrmMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmMain";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TransparencyKey = System.Drawing.Color.White;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmMain_Paint);
            this.contextMainMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMainMenu;
        private System.Windows.Forms.ToolStripMenuItem MenuItemEnableDisable;
        private System.Windows.Forms.ToolStripMenuItem menuallyOperationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem goToValriVikWebSiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miniPortalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem goToToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripComboBox1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
