namespace Torvanor.ManageTool
{
    partial class Options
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
            this.label1 = new System.Windows.Forms.Label();
            this.NUD_TimeoutForCommandExecuting_Options = new AdvanceNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_AutoShowConnectionSetting_Options = new System.Windows.Forms.CheckBox();
            this.CB_AutoShowQuickSettingWizard_Options = new System.Windows.Forms.CheckBox();
            this.CB_EnableSlowClockControl_Options = new System.Windows.Forms.CheckBox();
            this.CB_HiddenPromptAfterFinished_Options = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeoutForCommandExecuting_Options)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Timeout for command executing:";
            // 
            // NUD_TimeoutForCommandExecuting_Options
            // 
            this.NUD_TimeoutForCommandExecuting_Options.Location = new System.Drawing.Point(216, 20);
            this.NUD_TimeoutForCommandExecuting_Options.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_TimeoutForCommandExecuting_Options.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeoutForCommandExecuting_Options.Name = "NUD_TimeoutForCommandExecuting_Options";
            this.NUD_TimeoutForCommandExecuting_Options.Size = new System.Drawing.Size(70, 21);
            this.NUD_TimeoutForCommandExecuting_Options.TabIndex = 1;
            this.NUD_TimeoutForCommandExecuting_Options.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(292, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "seconds";
            // 
            // CB_AutoShowConnectionSetting_Options
            // 
            this.CB_AutoShowConnectionSetting_Options.AutoSize = true;
            this.CB_AutoShowConnectionSetting_Options.Location = new System.Drawing.Point(23, 55);
            this.CB_AutoShowConnectionSetting_Options.Name = "CB_AutoShowConnectionSetting_Options";
            this.CB_AutoShowConnectionSetting_Options.Size = new System.Drawing.Size(220, 19);
            this.CB_AutoShowConnectionSetting_Options.TabIndex = 3;
            this.CB_AutoShowConnectionSetting_Options.Text = "Show COM Settings at start";
            this.CB_AutoShowConnectionSetting_Options.UseVisualStyleBackColor = true;
            // 
            // CB_AutoShowQuickSettingWizard_Options
            // 
            this.CB_AutoShowQuickSettingWizard_Options.AutoSize = true;
            this.CB_AutoShowQuickSettingWizard_Options.Location = new System.Drawing.Point(23, 80);
            this.CB_AutoShowQuickSettingWizard_Options.Name = "CB_AutoShowQuickSettingWizard_Options";
            this.CB_AutoShowQuickSettingWizard_Options.Size = new System.Drawing.Size(240, 19);
            this.CB_AutoShowQuickSettingWizard_Options.TabIndex = 4;
            this.CB_AutoShowQuickSettingWizard_Options.Text = "Show Quick Setting Wizard at start";
            this.CB_AutoShowQuickSettingWizard_Options.UseVisualStyleBackColor = true;
            // 
            // CB_EnableSlowClockControl_Options
            // 
            this.CB_EnableSlowClockControl_Options.AutoSize = true;
            this.CB_EnableSlowClockControl_Options.Location = new System.Drawing.Point(23, 105);
            this.CB_EnableSlowClockControl_Options.Name = "CB_EnableSlowClockControl_Options";
            this.CB_EnableSlowClockControl_Options.Size = new System.Drawing.Size(200, 19);
            this.CB_EnableSlowClockControl_Options.TabIndex = 5;
            this.CB_EnableSlowClockControl_Options.Text = "Enable slow clock control";
            this.CB_EnableSlowClockControl_Options.UseVisualStyleBackColor = true;
            // 
            // CB_HiddenPromptAfterFinished_Options
            // 
            this.CB_HiddenPromptAfterFinished_Options.AutoSize = true;
            this.CB_HiddenPromptAfterFinished_Options.Location = new System.Drawing.Point(23, 130);
            this.CB_HiddenPromptAfterFinished_Options.Name = "CB_HiddenPromptAfterFinished_Options";
            this.CB_HiddenPromptAfterFinished_Options.Size = new System.Drawing.Size(300, 19);
            this.CB_HiddenPromptAfterFinished_Options.TabIndex = 6;
            this.CB_HiddenPromptAfterFinished_Options.Text = "Hide the prompt after a command is finished";
            this.CB_HiddenPromptAfterFinished_Options.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(191, 165);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(272, 165);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // Options
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 205);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.CB_HiddenPromptAfterFinished_Options);
            this.Controls.Add(this.CB_EnableSlowClockControl_Options);
            this.Controls.Add(this.CB_AutoShowQuickSettingWizard_Options);
            this.Controls.Add(this.CB_AutoShowConnectionSetting_Options);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.NUD_TimeoutForCommandExecuting_Options);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeoutForCommandExecuting_Options)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private AdvanceNumericUpDown NUD_TimeoutForCommandExecuting_Options;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox CB_AutoShowConnectionSetting_Options;
        private System.Windows.Forms.CheckBox CB_AutoShowQuickSettingWizard_Options;
        private System.Windows.Forms.CheckBox CB_EnableSlowClockControl_Options;
        private System.Windows.Forms.CheckBox CB_HiddenPromptAfterFinished_Options;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
