namespace ValriVik.UI
{
    partial class FrmManual
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtText = new System.Windows.Forms.TextBox();
            this.btnVirtual = new System.Windows.Forms.Button();
            this.btnReverse = new System.Windows.Forms.Button();
            this.btnUpperLower = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnTranslate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(12, 12);
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.Size = new System.Drawing.Size(474, 120);
            // 
            // btnVirtual
            // 
            this.btnVirtual.Location = new System.Drawing.Point(12, 142);
            this.btnVirtual.Name = "btnVirtual";
            this.btnVirtual.Size = new System.Drawing.Size(90, 23);
            this.btnVirtual.Text = "Fix layout";
            this.btnVirtual.UseVisualStyleBackColor = true;
            this.btnVirtual.Click += new System.EventHandler(this.btnVirtual_Click);
            // 
            // btnReverse
            // 
            this.btnReverse.Location = new System.Drawing.Point(108, 142);
            this.btnReverse.Name = "btnReverse";
            this.btnReverse.Size = new System.Drawing.Size(90, 23);
            this.btnReverse.Text = "Reverse";
            this.btnReverse.UseVisualStyleBackColor = true;
            this.btnReverse.Click += new System.EventHandler(this.btnReverse_Click);
            // 
            // btnUpperLower
            // 
            this.btnUpperLower.Location = new System.Drawing.Point(204, 142);
            this.btnUpperLower.Name = "btnUpperLower";
            this.btnUpperLower.Size = new System.Drawing.Size(90, 23);
            this.btnUpperLower.Text = "Upper/Lower";
            this.btnUpperLower.UseVisualStyleBackColor = true;
            this.btnUpperLower.Click += new System.EventHandler(this.btnUpperLower_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(300, 142);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 23);
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnTranslate
            // 
            this.btnTranslate.Location = new System.Drawing.Point(396, 142);
            this.btnTranslate.Name = "btnTranslate";
            this.btnTranslate.Size = new System.Drawing.Size(90, 23);
            this.btnTranslate.Text = "Translate";
            this.btnTranslate.UseVisualStyleBackColor = true;
            this.btnTranslate.Click += new System.EventHandler(this.btnTranslate_Click);
            // 
            // FrmManual
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 177);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.btnVirtual);
            this.Controls.Add(this.btnReverse);
            this.Controls.Add(this.btnUpperLower);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnTranslate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmManual";
            this.Text = "ValriVik - Manual operation";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.Button btnVirtual;
        private System.Windows.Forms.Button btnReverse;
        private System.Windows.Forms.Button btnUpperLower;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnTranslate;
    }
}
