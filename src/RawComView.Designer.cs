namespace Torvanor.ManageTool
{
    partial class RawComView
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TB_RawLog = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TB_RawLog
            // 
            this.TB_RawLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_RawLog.Font = new System.Drawing.Font("Courier New", 9F);
            this.TB_RawLog.Multiline = true;
            this.TB_RawLog.Name = "TB_RawLog";
            this.TB_RawLog.ReadOnly = true;
            this.TB_RawLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_RawLog.TabIndex = 0;
            this.TB_RawLog.WordWrap = false;
            // 
            // RawComView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.TB_RawLog);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "RawComView";
            this.ShowInTaskbar = false;
            this.Text = "COM View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RawComView_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TB_RawLog;
    }
}
