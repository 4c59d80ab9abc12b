namespace Torvanor.ManageTool
{
    partial class FastSettingGuide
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
            this.TB_APN_FastSettingGuide = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Username_FastSettingGuide = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_Password_FastSettingGuide = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_MainServer_FastSettingGuide = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_MainServerPort_FastSettingGuide = new AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_SMSGateway_FastSettingGuide = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CB_ReportMode_FastSettingGuide = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NUD_CheckInterval_FastSettingGuide = new AdvanceNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_SendInterval_FastSettingGuide = new AdvanceNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_HeartbeatInterval_FastSettingGuide = new AdvanceNumericUpDown();
            this.CB_SACKEnable_FastSettingGuide = new System.Windows.Forms.CheckBox();
            this.CB_ShowAtStart_FastSettingGuide = new System.Windows.Forms.CheckBox();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_FastSettingGuide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_FastSettingGuide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_FastSettingGuide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_FastSettingGuide)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "APN:";
            // 
            // TB_APN_FastSettingGuide
            // 
            this.TB_APN_FastSettingGuide.Location = new System.Drawing.Point(150, 20);
            this.TB_APN_FastSettingGuide.Name = "TB_APN_FastSettingGuide";
            this.TB_APN_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.TB_APN_FastSettingGuide.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "APN user name:";
            // 
            // TB_Username_FastSettingGuide
            // 
            this.TB_Username_FastSettingGuide.Location = new System.Drawing.Point(150, 50);
            this.TB_Username_FastSettingGuide.Name = "TB_Username_FastSettingGuide";
            this.TB_Username_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.TB_Username_FastSettingGuide.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "APN password:";
            // 
            // TB_Password_FastSettingGuide
            // 
            this.TB_Password_FastSettingGuide.Location = new System.Drawing.Point(150, 80);
            this.TB_Password_FastSettingGuide.Name = "TB_Password_FastSettingGuide";
            this.TB_Password_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.TB_Password_FastSettingGuide.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "Main server:";
            // 
            // TB_MainServer_FastSettingGuide
            // 
            this.TB_MainServer_FastSettingGuide.Location = new System.Drawing.Point(150, 110);
            this.TB_MainServer_FastSettingGuide.Name = "TB_MainServer_FastSettingGuide";
            this.TB_MainServer_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.TB_MainServer_FastSettingGuide.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Main server port:";
            // 
            // NUD_MainServerPort_FastSettingGuide
            // 
            this.NUD_MainServerPort_FastSettingGuide.Location = new System.Drawing.Point(150, 140);
            this.NUD_MainServerPort_FastSettingGuide.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_FastSettingGuide.Name = "NUD_MainServerPort_FastSettingGuide";
            this.NUD_MainServerPort_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.NUD_MainServerPort_FastSettingGuide.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 15);
            this.label6.TabIndex = 10;
            this.label6.Text = "SMS gateway:";
            // 
            // TB_SMSGateway_FastSettingGuide
            // 
            this.TB_SMSGateway_FastSettingGuide.Location = new System.Drawing.Point(150, 170);
            this.TB_SMSGateway_FastSettingGuide.Name = "TB_SMSGateway_FastSettingGuide";
            this.TB_SMSGateway_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.TB_SMSGateway_FastSettingGuide.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 203);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 15);
            this.label7.TabIndex = 12;
            this.label7.Text = "Report mode:";
            // 
            // CB_ReportMode_FastSettingGuide
            // 
            this.CB_ReportMode_FastSettingGuide.DropDownWidth = 330;
            this.CB_ReportMode_FastSettingGuide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_FastSettingGuide.FormattingEnabled = true;
            this.CB_ReportMode_FastSettingGuide.Items.AddRange(new object[] {
            "0: Stop mode, no report is sent.",
            "1: Report via GPRS over TCP, short connection.",
            "2: Report via GPRS over TCP, long connection.",
            "3: Report via GPRS over UDP.",
            "4: Report via SMS only.",
            "5: Report via GPRS, via SMS when GPRS is not available."});
            this.CB_ReportMode_FastSettingGuide.Location = new System.Drawing.Point(150, 200);
            this.CB_ReportMode_FastSettingGuide.Name = "CB_ReportMode_FastSettingGuide";
            this.CB_ReportMode_FastSettingGuide.Size = new System.Drawing.Size(200, 23);
            this.CB_ReportMode_FastSettingGuide.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 233);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 15);
            this.label8.TabIndex = 14;
            this.label8.Text = "Check interval:";
            // 
            // NUD_CheckInterval_FastSettingGuide
            // 
            this.NUD_CheckInterval_FastSettingGuide.Location = new System.Drawing.Point(150, 230);
            this.NUD_CheckInterval_FastSettingGuide.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_FastSettingGuide.Name = "NUD_CheckInterval_FastSettingGuide";
            this.NUD_CheckInterval_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.NUD_CheckInterval_FastSettingGuide.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 263);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 15);
            this.label9.TabIndex = 16;
            this.label9.Text = "Send interval:";
            // 
            // NUD_SendInterval_FastSettingGuide
            // 
            this.NUD_SendInterval_FastSettingGuide.Location = new System.Drawing.Point(150, 260);
            this.NUD_SendInterval_FastSettingGuide.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval_FastSettingGuide.Name = "NUD_SendInterval_FastSettingGuide";
            this.NUD_SendInterval_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.NUD_SendInterval_FastSettingGuide.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 293);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 15);
            this.label10.TabIndex = 18;
            this.label10.Text = "Heartbeat interval:";
            // 
            // NUD_HeartbeatInterval_FastSettingGuide
            // 
            this.NUD_HeartbeatInterval_FastSettingGuide.Location = new System.Drawing.Point(150, 290);
            this.NUD_HeartbeatInterval_FastSettingGuide.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval_FastSettingGuide.Name = "NUD_HeartbeatInterval_FastSettingGuide";
            this.NUD_HeartbeatInterval_FastSettingGuide.Size = new System.Drawing.Size(200, 21);
            this.NUD_HeartbeatInterval_FastSettingGuide.TabIndex = 19;
            // 
            // CB_SACKEnable_FastSettingGuide
            // 
            this.CB_SACKEnable_FastSettingGuide.AutoSize = true;
            this.CB_SACKEnable_FastSettingGuide.Location = new System.Drawing.Point(23, 320);
            this.CB_SACKEnable_FastSettingGuide.Name = "CB_SACKEnable_FastSettingGuide";
            this.CB_SACKEnable_FastSettingGuide.Size = new System.Drawing.Size(100, 19);
            this.CB_SACKEnable_FastSettingGuide.TabIndex = 20;
            this.CB_SACKEnable_FastSettingGuide.Text = "SACK enable";
            this.CB_SACKEnable_FastSettingGuide.UseVisualStyleBackColor = true;
            // 
            // CB_ShowAtStart_FastSettingGuide
            // 
            this.CB_ShowAtStart_FastSettingGuide.AutoSize = true;
            this.CB_ShowAtStart_FastSettingGuide.Location = new System.Drawing.Point(23, 350);
            this.CB_ShowAtStart_FastSettingGuide.Name = "CB_ShowAtStart_FastSettingGuide";
            this.CB_ShowAtStart_FastSettingGuide.Size = new System.Drawing.Size(190, 19);
            this.CB_ShowAtStart_FastSettingGuide.TabIndex = 21;
            this.CB_ShowAtStart_FastSettingGuide.Text = "Show this wizard at start";
            this.CB_ShowAtStart_FastSettingGuide.UseVisualStyleBackColor = true;
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(194, 385);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 25);
            this.btnFinish.TabIndex = 22;
            this.btnFinish.Text = "Finish";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(275, 385);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 23;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FastSettingGuide
            // 
            this.AcceptButton = this.btnFinish;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 425);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.CB_ShowAtStart_FastSettingGuide);
            this.Controls.Add(this.CB_SACKEnable_FastSettingGuide);
            this.Controls.Add(this.NUD_HeartbeatInterval_FastSettingGuide);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.NUD_SendInterval_FastSettingGuide);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.NUD_CheckInterval_FastSettingGuide);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.CB_ReportMode_FastSettingGuide);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.TB_SMSGateway_FastSettingGuide);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.NUD_MainServerPort_FastSettingGuide);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TB_MainServer_FastSettingGuide);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TB_Password_FastSettingGuide);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TB_Username_FastSettingGuide);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_APN_FastSettingGuide);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastSettingGuide";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quick Setting Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_FastSettingGuide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_FastSettingGuide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_FastSettingGuide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_FastSettingGuide)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_APN_FastSettingGuide;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Username_FastSettingGuide;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_Password_FastSettingGuide;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_MainServer_FastSettingGuide;
        private System.Windows.Forms.Label label5;
        private AdvanceNumericUpDown NUD_MainServerPort_FastSettingGuide;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_SMSGateway_FastSettingGuide;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox CB_ReportMode_FastSettingGuide;
        private System.Windows.Forms.Label label8;
        private AdvanceNumericUpDown NUD_CheckInterval_FastSettingGuide;
        private System.Windows.Forms.Label label9;
        private AdvanceNumericUpDown NUD_SendInterval_FastSettingGuide;
        private System.Windows.Forms.Label label10;
        private AdvanceNumericUpDown NUD_HeartbeatInterval_FastSettingGuide;
        private System.Windows.Forms.CheckBox CB_SACKEnable_FastSettingGuide;
        private System.Windows.Forms.CheckBox CB_ShowAtStart_FastSettingGuide;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnCancel;
    }
}
