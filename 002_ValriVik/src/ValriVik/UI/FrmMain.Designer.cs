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
            this.SuspendLayout();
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
            this.ResumeLayout(false);
        }
    }
}
