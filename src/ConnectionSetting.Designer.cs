namespace Torvanor.ManageTool
{
    partial class ConnectionSetting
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
            this.CB_ComPort_ConnectionSetting = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_BaudRate_ConnectionSetting = new System.Windows.Forms.ComboBox();
            this.CB_ShowAtStart_ConnectionSetting = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "COM port:";
            // 
            // CB_ComPort_ConnectionSetting
            // 
            this.CB_ComPort_ConnectionSetting.FormattingEnabled = true;
            this.CB_ComPort_ConnectionSetting.Location = new System.Drawing.Point(110, 20);
            this.CB_ComPort_ConnectionSetting.Name = "CB_ComPort_ConnectionSetting";
            this.CB_ComPort_ConnectionSetting.Size = new System.Drawing.Size(160, 23);
            this.CB_ComPort_ConnectionSetting.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Baud rate:";
            // 
            // CB_BaudRate_ConnectionSetting
            // 
            this.CB_BaudRate_ConnectionSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BaudRate_ConnectionSetting.FormattingEnabled = true;
            this.CB_BaudRate_ConnectionSetting.Items.AddRange(new object[] {
            "115200",
            "9600"});
            this.CB_BaudRate_ConnectionSetting.Location = new System.Drawing.Point(110, 52);
            this.CB_BaudRate_ConnectionSetting.Name = "CB_BaudRate_ConnectionSetting";
            this.CB_BaudRate_ConnectionSetting.Size = new System.Drawing.Size(160, 23);
            this.CB_BaudRate_ConnectionSetting.TabIndex = 3;
            // 
            // CB_ShowAtStart_ConnectionSetting
            // 
            this.CB_ShowAtStart_ConnectionSetting.AutoSize = true;
            this.CB_ShowAtStart_ConnectionSetting.Location = new System.Drawing.Point(23, 88);
            this.CB_ShowAtStart_ConnectionSetting.Name = "CB_ShowAtStart_ConnectionSetting";
            this.CB_ShowAtStart_ConnectionSetting.Size = new System.Drawing.Size(190, 19);
            this.CB_ShowAtStart_ConnectionSetting.TabIndex = 4;
            this.CB_ShowAtStart_ConnectionSetting.Text = "Show this dialog at start";
            this.CB_ShowAtStart_ConnectionSetting.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(114, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(195, 120);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ConnectionSetting
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(292, 160);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.CB_ShowAtStart_ConnectionSetting);
            this.Controls.Add(this.CB_BaudRate_ConnectionSetting);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CB_ComPort_ConnectionSetting);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "COM Settings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_ComPort_ConnectionSetting;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_BaudRate_ConnectionSetting;
        private System.Windows.Forms.CheckBox CB_ShowAtStart_ConnectionSetting;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
