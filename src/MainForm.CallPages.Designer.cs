namespace Torvanor.ManageTool
{
	using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO.Ports;
    using System.Management;
    using System.Resources;
    using System.Text;
    using System.Threading;
    using System.Web;
    using System.Windows.Forms;

	public partial class MainForm : System.Windows.Forms.Form, System.IDisposable
	{
	/// <summary>
	/// Lays out the SOS, AMBER, alive-check, emergency, SIM-binding and phonebook pages with their
	/// default values.
	/// </summary>
	private void InitializeCallPages()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
		this.CB_Mode_GB_GTSOS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Mode_GB_GTSOS_BasicSetting.FormattingEnabled = true;
		this.CB_Mode_GB_GTSOS_BasicSetting.ItemHeight = 15;
		this.CB_Mode_GB_GTSOS_BasicSetting.Items.AddRange(new object[] {
																	"0:Disable this function.",
																	"1:Only make the SOS call if SOS key is pressed for 3 seconds.",
																	"2:Only send the current position to the backend server if SOS key is pressed for 3 seconds.",
																	"3:Make the SOS call first and send the current position to the backend server if SOS key is pressed for 3 seconds.",
																	"4:The device will send its current location to <SOS number> via SMS with Google Maps hyperlink if SOS key is pressed for 3 seconds.",
																	resources.GetString("CB_Mode_GB_GTSOS_BasicSetting.Items")});
		this.CB_Mode_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(111, 32);
		this.CB_Mode_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.CB_Mode_GB_GTSOS_BasicSetting.Name = "CB_Mode_GB_GTSOS_BasicSetting";
		this.CB_Mode_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(992, 23);
		this.CB_Mode_GB_GTSOS_BasicSetting.TabIndex = 1;
		// 
		// label136
		// 
		this.label136.AutoSize = true;
		this.label136.Location = new System.Drawing.Point(16, 37);
		this.label136.Name = "label136";
		this.label136.Size = new System.Drawing.Size(40, 15);
		this.label136.TabIndex = 18;
		this.label136.Text = "Mode:";
		// 
		// CB_SendLastPosition_GB_GTSOS_BasicSetting
		// 
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.AutoSize = true;
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.Checked = true;
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.CheckState = System.Windows.Forms.CheckState.Checked;
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(353, 67);
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.Name = "CB_SendLastPosition_GB_GTSOS_BasicSetting";
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(125, 19);
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.TabIndex = 19;
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.Text = "Send last position";
		this.CB_SendLastPosition_GB_GTSOS_BasicSetting.UseVisualStyleBackColor = true;
		// 
		// TB_SOSNumber_GB_GTSOS_BasicSetting
		// 
		this.TB_SOSNumber_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(111, 68);
		this.TB_SOSNumber_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.TB_SOSNumber_GB_GTSOS_BasicSetting.Name = "TB_SOSNumber_GB_GTSOS_BasicSetting";
		this.TB_SOSNumber_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(198, 21);
		this.TB_SOSNumber_GB_GTSOS_BasicSetting.TabIndex = 3;
		this.TB_SOSNumber_GB_GTSOS_BasicSetting.Text = "112";
		// 
		// label144
		// 
		this.label144.AutoSize = true;
		this.label144.Location = new System.Drawing.Point(17, 71);
		this.label144.Name = "label144";
		this.label144.Size = new System.Drawing.Size(83, 15);
		this.label144.TabIndex = 6;
		this.label144.Text = "SOS Number:";
		// 
		// panel28
		// 
		this.panel28.BackColor = System.Drawing.Color.White;
		this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel28.Controls.Add(this.label255);
		this.panel28.Controls.Add(this.label256);
		this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel28.Location = new System.Drawing.Point(0, 0);
		this.panel28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.panel28.Name = "panel28";
		this.panel28.Size = new System.Drawing.Size(1126, 45);
		this.panel28.TabIndex = 0;
		// 
		// label255
		// 
		this.label255.Location = new System.Drawing.Point(125, 15);
		this.label255.Name = "label255";
		this.label255.Size = new System.Drawing.Size(410, 15);
		this.label255.TabIndex = 27;
		this.label255.Text = "is used to configure the SOS key function.";
		// 
		// label256
		// 
		this.label256.AutoSize = true;
		this.label256.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label256.Location = new System.Drawing.Point(12, 15);
		this.label256.Name = "label256";
		this.label256.Size = new System.Drawing.Size(107, 15);
		this.label256.TabIndex = 26;
		this.label256.Text = "SOS Key Function";
		// 
		// TP_GTAMB
		// 
		this.TP_GTAMB.AutoScroll = true;
		this.TP_GTAMB.Controls.Add(this.GB_GTAMB_OtherSettings);
		this.TP_GTAMB.Controls.Add(this.GB_GTAMB_BasicSettings);
		this.TP_GTAMB.Controls.Add(this.panel61);
		this.TP_GTAMB.Location = new System.Drawing.Point(4, 34);
		this.TP_GTAMB.Name = "TP_GTAMB";
		this.TP_GTAMB.Padding = new System.Windows.Forms.Padding(3);
		this.TP_GTAMB.Size = new System.Drawing.Size(1126, 378);
		this.TP_GTAMB.TabIndex = 31;
		this.TP_GTAMB.Text = "GTAMB";
		this.TP_GTAMB.UseVisualStyleBackColor = true;
		// 
		// GB_GTAMB_OtherSettings
		// 
		this.GB_GTAMB_OtherSettings.Caption = "Other Settings";
		this.GB_GTAMB_OtherSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.GB_GTAMB_OtherSettings.Controls.Add(this.label408);
		this.GB_GTAMB_OtherSettings.Controls.Add(this.label23);
		this.GB_GTAMB_OtherSettings.Controls.Add(this.groupBox5);
		this.GB_GTAMB_OtherSettings.Controls.Add(this.CB_Feedback_GB_GTAMB_OtherSettings);
		this.GB_GTAMB_OtherSettings.Controls.Add(this.CB_SendMode_GB_GTAMB_OtherSettings);
		this.GB_GTAMB_OtherSettings.Controls.Add(this.label409);
		this.GB_GTAMB_OtherSettings.Controls.Add(this.CB_Acknowledgement_GB_GTAMB_OtherSettings);
		this.GB_GTAMB_OtherSettings.Controls.Add(this.CB_HandsFree_GB_GTAMB_OtherSettings);
		this.GB_GTAMB_OtherSettings.Dock = System.Windows.Forms.DockStyle.Top;
		this.GB_GTAMB_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
		this.GB_GTAMB_OtherSettings.Location = new System.Drawing.Point(3, 205);
		this.GB_GTAMB_OtherSettings.Name = "GB_GTAMB_OtherSettings";
		this.GB_GTAMB_OtherSettings.Size = new System.Drawing.Size(1103, 184);
		this.GB_GTAMB_OtherSettings.TabIndex = 2;
		// 
		// label408
		// 
		this.label408.AutoSize = true;
		this.label408.Location = new System.Drawing.Point(28, 36);
		this.label408.Name = "label408";
		this.label408.Size = new System.Drawing.Size(74, 15);
		this.label408.TabIndex = 1;
		this.label408.Text = "Send mode:";
		// 
		// label23
		// 
		this.label23.AutoSize = true;
		this.label23.Location = new System.Drawing.Point(9, 110);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(121, 15);
		this.label23.TabIndex = 33;
		this.label23.Text = "Warning Mode Mask:";
		// 
		// groupBox5
		// 
		this.groupBox5.Controls.Add(this.CLB_WarningModeMask_GB_GTAMB_OtherSettings);
		this.groupBox5.Location = new System.Drawing.Point(139, 90);
		this.groupBox5.Name = "groupBox5";
		this.groupBox5.Size = new System.Drawing.Size(414, 79);
		this.groupBox5.TabIndex = 32;
		this.groupBox5.TabStop = false;
		// 
		// CLB_WarningModeMask_GB_GTAMB_OtherSettings
		// 
		this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.CheckOnClick = true;
		this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.FormattingEnabled = true;
		this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.Items.AddRange(new object[] {
																	"display warning pop-up message",
																	"for beep once",
																	"for vibration once"});
		this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.Location = new System.Drawing.Point(11, 16);
		this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.Name = "CLB_WarningModeMask_GB_GTAMB_OtherSettings";
		this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.Size = new System.Drawing.Size(384, 52);
		this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.TabIndex = 0;
		// 
		// CB_Feedback_GB_GTAMB_OtherSettings
		// 
		this.CB_Feedback_GB_GTAMB_OtherSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Feedback_GB_GTAMB_OtherSettings.FormattingEnabled = true;
		this.CB_Feedback_GB_GTAMB_OtherSettings.Items.AddRange(new object[] {
																		"0:No feedback on device.",
																		"1:Beep once when command is received.",
																		"2:Vibrate when command is received.",
																		"3:Beep and vibrate when command is received."});
		this.CB_Feedback_GB_GTAMB_OtherSettings.Location = new System.Drawing.Point(151, 65);
		this.CB_Feedback_GB_GTAMB_OtherSettings.Name = "CB_Feedback_GB_GTAMB_OtherSettings";
		this.CB_Feedback_GB_GTAMB_OtherSettings.Size = new System.Drawing.Size(333, 23);
		this.CB_Feedback_GB_GTAMB_OtherSettings.TabIndex = 5;
		// 
		// CB_SendMode_GB_GTAMB_OtherSettings
		// 
		this.CB_SendMode_GB_GTAMB_OtherSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_SendMode_GB_GTAMB_OtherSettings.FormattingEnabled = true;
		this.CB_SendMode_GB_GTAMB_OtherSettings.Items.AddRange(new object[] {
																		"0: Send it following the report mode set by AT+GTSRI.",
																		"1: Always send it via GPRS.",
																		"2: Always send it via SMS"});
		this.CB_SendMode_GB_GTAMB_OtherSettings.Location = new System.Drawing.Point(151, 36);
		this.CB_SendMode_GB_GTAMB_OtherSettings.Name = "CB_SendMode_GB_GTAMB_OtherSettings";
		this.CB_SendMode_GB_GTAMB_OtherSettings.Size = new System.Drawing.Size(333, 23);
		this.CB_SendMode_GB_GTAMB_OtherSettings.TabIndex = 2;
		// 
		// label409
		// 
		this.label409.AutoSize = true;
		this.label409.Location = new System.Drawing.Point(28, 65);
		this.label409.Name = "label409";
		this.label409.Size = new System.Drawing.Size(64, 15);
		this.label409.TabIndex = 4;
		this.label409.Text = "Feedback:";
		// 
		// CB_Acknowledgement_GB_GTAMB_OtherSettings
		// 
		this.CB_Acknowledgement_GB_GTAMB_OtherSettings.AutoSize = true;
		this.CB_Acknowledgement_GB_GTAMB_OtherSettings.Location = new System.Drawing.Point(512, 65);
		this.CB_Acknowledgement_GB_GTAMB_OtherSettings.Name = "CB_Acknowledgement_GB_GTAMB_OtherSettings";
		this.CB_Acknowledgement_GB_GTAMB_OtherSettings.Size = new System.Drawing.Size(127, 19);
		this.CB_Acknowledgement_GB_GTAMB_OtherSettings.TabIndex = 6;
		this.CB_Acknowledgement_GB_GTAMB_OtherSettings.Text = "Acknowledgement";
		this.CB_Acknowledgement_GB_GTAMB_OtherSettings.UseVisualStyleBackColor = true;
		// 
		// CB_HandsFree_GB_GTAMB_OtherSettings
		// 
		this.CB_HandsFree_GB_GTAMB_OtherSettings.AutoSize = true;
		this.CB_HandsFree_GB_GTAMB_OtherSettings.Location = new System.Drawing.Point(512, 40);
		this.CB_HandsFree_GB_GTAMB_OtherSettings.Name = "CB_HandsFree_GB_GTAMB_OtherSettings";
		this.CB_HandsFree_GB_GTAMB_OtherSettings.Size = new System.Drawing.Size(87, 19);
		this.CB_HandsFree_GB_GTAMB_OtherSettings.TabIndex = 3;
		this.CB_HandsFree_GB_GTAMB_OtherSettings.Text = "Hands free";
		this.CB_HandsFree_GB_GTAMB_OtherSettings.UseVisualStyleBackColor = true;
		// 
		// GB_GTAMB_BasicSettings
		// 
		this.GB_GTAMB_BasicSettings.Caption = "Basic Settings";
		this.GB_GTAMB_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.GB_GTAMB_BasicSettings.Controls.Add(this.label278);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.TB_AMBERNumber_GB_GTAMB_BasicSettings);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.label406);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.label407);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.label405);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.NUD_TimeUnit_GB_GTAMB_BasicSettings);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.label314);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.label404);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.CB_Mode_GB_GTAMB_BasicSettings);
		this.GB_GTAMB_BasicSettings.Controls.Add(this.CB_SendLastPosition_GB_GTAMB_BasicSettings);
		this.GB_GTAMB_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
		this.GB_GTAMB_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
		this.GB_GTAMB_BasicSettings.Location = new System.Drawing.Point(3, 48);
		this.GB_GTAMB_BasicSettings.Name = "GB_GTAMB_BasicSettings";
		this.GB_GTAMB_BasicSettings.Size = new System.Drawing.Size(1103, 157);
		this.GB_GTAMB_BasicSettings.TabIndex = 1;
		// 
		// label278
		// 
		this.label278.AutoSize = true;
		this.label278.Location = new System.Drawing.Point(28, 36);
		this.label278.Name = "label278";
		this.label278.Size = new System.Drawing.Size(40, 15);
		this.label278.TabIndex = 1;
		this.label278.Text = "Mode:";
		// 
		// TB_AMBERNumber_GB_GTAMB_BasicSettings
		// 
		this.TB_AMBERNumber_GB_GTAMB_BasicSettings.Location = new System.Drawing.Point(151, 125);
		this.TB_AMBERNumber_GB_GTAMB_BasicSettings.MaxLength = 20;
		this.TB_AMBERNumber_GB_GTAMB_BasicSettings.Name = "TB_AMBERNumber_GB_GTAMB_BasicSettings";
		this.TB_AMBERNumber_GB_GTAMB_BasicSettings.Size = new System.Drawing.Size(187, 21);
		this.TB_AMBERNumber_GB_GTAMB_BasicSettings.TabIndex = 11;
		// 
		// label406
		// 
		this.label406.AutoSize = true;
		this.label406.Location = new System.Drawing.Point(283, 102);
		this.label406.Name = "label406";
		this.label406.Size = new System.Drawing.Size(55, 15);
		this.label406.TabIndex = 9;
		this.label406.Text = "seconds";
		// 
		// label407
		// 
		this.label407.AutoSize = true;
		this.label407.Location = new System.Drawing.Point(28, 128);
		this.label407.Name = "label407";
		this.label407.Size = new System.Drawing.Size(97, 15);
		this.label407.TabIndex = 10;
		this.label407.Text = "AMBER number:";
		// 
		// NUD_AlarmTimeout_GB_GTAMB_BasicSettings
		// 
		this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings.Location = new System.Drawing.Point(151, 98);
		this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings.Maximum = new decimal(new int[] {
																					10,
																					0,
																					0,
																					0});
		this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings.Name = "NUD_AlarmTimeout_GB_GTAMB_BasicSettings";
		this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings.Size = new System.Drawing.Size(126, 21);
		this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings.TabIndex = 8;
		this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings.Value = new decimal(new int[] {
																				5,
																				0,
																				0,
																				0});
		// 
		// label405
		// 
		this.label405.AutoSize = true;
		this.label405.Location = new System.Drawing.Point(28, 100);
		this.label405.Name = "label405";
		this.label405.Size = new System.Drawing.Size(86, 15);
		this.label405.TabIndex = 7;
		this.label405.Text = "Alarm timeout:";
		// 
		// NUD_TimeUnit_GB_GTAMB_BasicSettings
		// 
		this.NUD_TimeUnit_GB_GTAMB_BasicSettings.Location = new System.Drawing.Point(151, 65);
		this.NUD_TimeUnit_GB_GTAMB_BasicSettings.Maximum = new decimal(new int[] {
																				60,
																				0,
																				0,
																				0});
		this.NUD_TimeUnit_GB_GTAMB_BasicSettings.Minimum = new decimal(new int[] {
																				1,
																				0,
																				0,
																				0});
		this.NUD_TimeUnit_GB_GTAMB_BasicSettings.Name = "NUD_TimeUnit_GB_GTAMB_BasicSettings";
		this.NUD_TimeUnit_GB_GTAMB_BasicSettings.Size = new System.Drawing.Size(126, 21);
		this.NUD_TimeUnit_GB_GTAMB_BasicSettings.TabIndex = 5;
		this.NUD_TimeUnit_GB_GTAMB_BasicSettings.Value = new decimal(new int[] {
																			15,
																			0,
																			0,
																			0});
		// 
		// label314
		// 
		this.label314.AutoSize = true;
		this.label314.Location = new System.Drawing.Point(28, 65);
		this.label314.Name = "label314";
		this.label314.Size = new System.Drawing.Size(61, 15);
		this.label314.TabIndex = 4;
		this.label314.Text = "Time unit:";
		// 
		// label404
		// 
		this.label404.AutoSize = true;
		this.label404.Location = new System.Drawing.Point(283, 67);
		this.label404.Name = "label404";
		this.label404.Size = new System.Drawing.Size(45, 15);
		this.label404.TabIndex = 6;
		this.label404.Text = "minute";
		// 
		// CB_Mode_GB_GTAMB_BasicSettings
		// 
		this.CB_Mode_GB_GTAMB_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Mode_GB_GTAMB_BasicSettings.FormattingEnabled = true;
		this.CB_Mode_GB_GTAMB_BasicSettings.Items.AddRange(new object[] {
																	"Disable this function.",
																	"Only make the AMBER call if timer expires.",
																	"Only send the AMBER event to the backend server if AMBER timer expires.",
																	"If AMBER timer expires,the terminal will make the call first and send the event to the backend server"});
		this.CB_Mode_GB_GTAMB_BasicSettings.Location = new System.Drawing.Point(151, 33);
		this.CB_Mode_GB_GTAMB_BasicSettings.Name = "CB_Mode_GB_GTAMB_BasicSettings";
		this.CB_Mode_GB_GTAMB_BasicSettings.Size = new System.Drawing.Size(642, 23);
		this.CB_Mode_GB_GTAMB_BasicSettings.TabIndex = 2;
		// 
		// CB_SendLastPosition_GB_GTAMB_BasicSettings
		// 
		this.CB_SendLastPosition_GB_GTAMB_BasicSettings.AutoSize = true;
		this.CB_SendLastPosition_GB_GTAMB_BasicSettings.Location = new System.Drawing.Point(427, 67);
		this.CB_SendLastPosition_GB_GTAMB_BasicSettings.Name = "CB_SendLastPosition_GB_GTAMB_BasicSettings";
		this.CB_SendLastPosition_GB_GTAMB_BasicSettings.Size = new System.Drawing.Size(125, 19);
		this.CB_SendLastPosition_GB_GTAMB_BasicSettings.TabIndex = 3;
		this.CB_SendLastPosition_GB_GTAMB_BasicSettings.Text = "Send last position";
		this.CB_SendLastPosition_GB_GTAMB_BasicSettings.UseVisualStyleBackColor = true;
		// 
		// panel61
		// 
		this.panel61.BackColor = System.Drawing.Color.White;
		this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel61.Controls.Add(this.label277);
		this.panel61.Controls.Add(this.label146);
		this.panel61.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel61.Location = new System.Drawing.Point(3, 3);
		this.panel61.Name = "panel61";
		this.panel61.Size = new System.Drawing.Size(1103, 45);
		this.panel61.TabIndex = 0;
		// 
		// label277
		// 
		this.label277.AutoSize = true;
		this.label277.Location = new System.Drawing.Point(135, 17);
		this.label277.Name = "label277";
		this.label277.Size = new System.Drawing.Size(248, 15);
		this.label277.TabIndex = 1;
		this.label277.Text = "is used to configure the Amber Alert function.";
		// 
		// label146
		// 
		this.label146.AutoSize = true;
		this.label146.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label146.Location = new System.Drawing.Point(3, 17);
		this.label146.Name = "label146";
		this.label146.Size = new System.Drawing.Size(126, 15);
		this.label146.TabIndex = 0;
		this.label146.Text = "Amber Alert Function";
		// 
		// TP_GTALC
		// 
		this.TP_GTALC.AutoScroll = true;
		this.TP_GTALC.Controls.Add(this.GB_GTALC_OtherSettings);
		this.TP_GTALC.Controls.Add(this.GB_GTALC_BasicSettings);
		this.TP_GTALC.Controls.Add(this.panel73);
		this.TP_GTALC.Location = new System.Drawing.Point(4, 34);
		this.TP_GTALC.Name = "TP_GTALC";
		this.TP_GTALC.Padding = new System.Windows.Forms.Padding(3);
		this.TP_GTALC.Size = new System.Drawing.Size(1126, 378);
		this.TP_GTALC.TabIndex = 32;
		this.TP_GTALC.Text = "GTALC";
		this.TP_GTALC.UseVisualStyleBackColor = true;
		// 
		// GB_GTALC_OtherSettings
		// 
		this.GB_GTALC_OtherSettings.Caption = "Other Settings";
		this.GB_GTALC_OtherSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.GB_GTALC_OtherSettings.Controls.Add(this.CB_Feedback_GB_GTALC_OtherSettings);
		this.GB_GTALC_OtherSettings.Controls.Add(this.label24);
		this.GB_GTALC_OtherSettings.Controls.Add(this.groupBox6);
		this.GB_GTALC_OtherSettings.Controls.Add(this.label420);
		this.GB_GTALC_OtherSettings.Controls.Add(this.label425);
		this.GB_GTALC_OtherSettings.Controls.Add(this.panel75);
		this.GB_GTALC_OtherSettings.Controls.Add(this.CB_Acknowledgement_GB_GTALC_OtherSettings);
		this.GB_GTALC_OtherSettings.Controls.Add(this.TB_EndTime_GB_GTALC_OtherSettings);
		this.GB_GTALC_OtherSettings.Controls.Add(this.panel74);
		this.GB_GTALC_OtherSettings.Controls.Add(this.CB_SendMode_GB_GTALC_OtherSettings);
		this.GB_GTALC_OtherSettings.Controls.Add(this.label423);
		this.GB_GTALC_OtherSettings.Controls.Add(this.label421);
		this.GB_GTALC_OtherSettings.Controls.Add(this.TB_StartTime_GB_GTALC_OtherSettings);
		this.GB_GTALC_OtherSettings.Controls.Add(this.CB_HandsFree_GB_GTALC_OtherSettings);
		this.GB_GTALC_OtherSettings.Dock = System.Windows.Forms.DockStyle.Top;
		this.GB_GTALC_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
		this.GB_GTALC_OtherSettings.Location = new System.Drawing.Point(3, 221);
		this.GB_GTALC_OtherSettings.Name = "GB_GTALC_OtherSettings";
		this.GB_GTALC_OtherSettings.Size = new System.Drawing.Size(1103, 235);
		this.GB_GTALC_OtherSettings.TabIndex = 2;
		// 
		// CB_Feedback_GB_GTALC_OtherSettings
		// 
		this.CB_Feedback_GB_GTALC_OtherSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Feedback_GB_GTALC_OtherSettings.FormattingEnabled = true;
		this.CB_Feedback_GB_GTALC_OtherSettings.Items.AddRange(new object[] {
																		"0:No feedback on device.",
																		"1:Beep once when command is received.",
																		"2:Vibrate when command is received.",
																		"3:Beep and vibrate when command is received."});
		this.CB_Feedback_GB_GTALC_OtherSettings.Location = new System.Drawing.Point(126, 119);
		this.CB_Feedback_GB_GTALC_OtherSettings.Name = "CB_Feedback_GB_GTALC_OtherSettings";
		this.CB_Feedback_GB_GTALC_OtherSettings.Size = new System.Drawing.Size(334, 23);
		this.CB_Feedback_GB_GTALC_OtherSettings.TabIndex = 29;
		// 
		// label24
		// 
		this.label24.AutoSize = true;
		this.label24.Location = new System.Drawing.Point(3, 174);
		this.label24.Name = "label24";
		this.label24.Size = new System.Drawing.Size(121, 15);
		this.label24.TabIndex = 35;
		this.label24.Text = "Warning Mode Mask:";
		// 
		// groupBox6
		// 
		this.groupBox6.Controls.Add(this.CLB_WarningModeMask_GB_GTALC_OtherSettings);
		this.groupBox6.Location = new System.Drawing.Point(127, 142);
		this.groupBox6.Name = "groupBox6";
		this.groupBox6.Size = new System.Drawing.Size(416, 88);
		this.groupBox6.TabIndex = 34;
		this.groupBox6.TabStop = false;
		// 
		// CLB_WarningModeMask_GB_GTALC_OtherSettings
		// 
		this.CLB_WarningModeMask_GB_GTALC_OtherSettings.CheckOnClick = true;
		this.CLB_WarningModeMask_GB_GTALC_OtherSettings.FormattingEnabled = true;
		this.CLB_WarningModeMask_GB_GTALC_OtherSettings.Items.AddRange(new object[] {
																	"display warning pop-up message",
																	"for beep once",
																	"for vibration once"});
		this.CLB_WarningModeMask_GB_GTALC_OtherSettings.Location = new System.Drawing.Point(11, 16);
		this.CLB_WarningModeMask_GB_GTALC_OtherSettings.Name = "CLB_WarningModeMask_GB_GTALC_OtherSettings";
		this.CLB_WarningModeMask_GB_GTALC_OtherSettings.Size = new System.Drawing.Size(384, 52);
		this.CLB_WarningModeMask_GB_GTALC_OtherSettings.TabIndex = 0;
		// 
		// label420
		// 
		this.label420.AutoSize = true;
		this.label420.Location = new System.Drawing.Point(21, 44);
		this.label420.Name = "label420";
		this.label420.Size = new System.Drawing.Size(72, 15);
		this.label420.TabIndex = 1;
		this.label420.Text = "Send Mode:";
		// 
		// label425
		// 
		this.label425.AutoSize = true;
		this.label425.Location = new System.Drawing.Point(20, 127);
		this.label425.Name = "label425";
		this.label425.Size = new System.Drawing.Size(64, 15);
		this.label425.TabIndex = 28;
		this.label425.Text = "Feedback:";
		// 
		// panel75
		// 
		this.panel75.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
		this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel75.Controls.Add(this.pictureBox10);
		this.panel75.Controls.Add(this.label424);
		this.panel75.Location = new System.Drawing.Point(241, 90);
		this.panel75.Name = "panel75";
		this.panel75.Size = new System.Drawing.Size(139, 23);
		this.panel75.TabIndex = 27;
		// 
		// pictureBox10
		// 
		this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
		this.pictureBox10.Location = new System.Drawing.Point(3, 3);
		this.pictureBox10.Name = "pictureBox10";
		this.pictureBox10.Size = new System.Drawing.Size(16, 16);
		this.pictureBox10.TabIndex = 33;
		this.pictureBox10.TabStop = false;
		// 
		// label424
		// 
		this.label424.AutoSize = true;
		this.label424.Location = new System.Drawing.Point(22, 3);
		this.label424.Name = "label424";
		this.label424.Size = new System.Drawing.Size(111, 15);
		this.label424.TabIndex = 0;
		this.label424.Text = "0000-2359(HHMM)";
		// 
		// CB_Acknowledgement_GB_GTALC_OtherSettings
		// 
		this.CB_Acknowledgement_GB_GTALC_OtherSettings.AutoSize = true;
		this.CB_Acknowledgement_GB_GTALC_OtherSettings.Location = new System.Drawing.Point(482, 118);
		this.CB_Acknowledgement_GB_GTALC_OtherSettings.Name = "CB_Acknowledgement_GB_GTALC_OtherSettings";
		this.CB_Acknowledgement_GB_GTALC_OtherSettings.Size = new System.Drawing.Size(127, 19);
		this.CB_Acknowledgement_GB_GTALC_OtherSettings.TabIndex = 30;
		this.CB_Acknowledgement_GB_GTALC_OtherSettings.Text = "Acknowledgement";
		this.CB_Acknowledgement_GB_GTALC_OtherSettings.UseVisualStyleBackColor = true;
		// 
		// TB_EndTime_GB_GTALC_OtherSettings
		// 
		this.TB_EndTime_GB_GTALC_OtherSettings.Location = new System.Drawing.Point(127, 92);
		this.TB_EndTime_GB_GTALC_OtherSettings.MaxLength = 4;
		this.TB_EndTime_GB_GTALC_OtherSettings.Name = "TB_EndTime_GB_GTALC_OtherSettings";
		this.TB_EndTime_GB_GTALC_OtherSettings.Size = new System.Drawing.Size(100, 21);
		this.TB_EndTime_GB_GTALC_OtherSettings.TabIndex = 26;
		this.TB_EndTime_GB_GTALC_OtherSettings.Text = "2359";
		// 
		// panel74
		// 
		this.panel74.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
		this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel74.Controls.Add(this.pictureBox9);
		this.panel74.Controls.Add(this.label422);
		this.panel74.Location = new System.Drawing.Point(241, 65);
		this.panel74.Name = "panel74";
		this.panel74.Size = new System.Drawing.Size(139, 23);
		this.panel74.TabIndex = 24;
		// 
		// pictureBox9
		// 
		this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
		this.pictureBox9.Location = new System.Drawing.Point(3, 3);
		this.pictureBox9.Name = "pictureBox9";
		this.pictureBox9.Size = new System.Drawing.Size(16, 16);
		this.pictureBox9.TabIndex = 33;
		this.pictureBox9.TabStop = false;
		// 
		// label422
		// 
		this.label422.AutoSize = true;
		this.label422.Location = new System.Drawing.Point(22, 3);
		this.label422.Name = "label422";
		this.label422.Size = new System.Drawing.Size(111, 15);
		this.label422.TabIndex = 0;
		this.label422.Text = "0000-2359(HHMM)";
		// 
		// CB_SendMode_GB_GTALC_OtherSettings
		// 
		this.CB_SendMode_GB_GTALC_OtherSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_SendMode_GB_GTALC_OtherSettings.FormattingEnabled = true;
		this.CB_SendMode_GB_GTALC_OtherSettings.Items.AddRange(new object[] {
																		"0: Send it following the report mode set by AT+GTSRI.",
																		"1: Always send it via GPRS.",
																		"2: Always send it via SMS."});
		this.CB_SendMode_GB_GTALC_OtherSettings.Location = new System.Drawing.Point(127, 36);
		this.CB_SendMode_GB_GTALC_OtherSettings.Name = "CB_SendMode_GB_GTALC_OtherSettings";
		this.CB_SendMode_GB_GTALC_OtherSettings.Size = new System.Drawing.Size(333, 23);
		this.CB_SendMode_GB_GTALC_OtherSettings.TabIndex = 2;
		// 
		// label423
		// 
		this.label423.AutoSize = true;
		this.label423.Location = new System.Drawing.Point(21, 95);
		this.label423.Name = "label423";
		this.label423.Size = new System.Drawing.Size(59, 15);
		this.label423.TabIndex = 25;
		this.label423.Text = "End time:";
		// 
		// label421
		// 
		this.label421.AutoSize = true;
		this.label421.Location = new System.Drawing.Point(21, 68);
		this.label421.Name = "label421";
		this.label421.Size = new System.Drawing.Size(62, 15);
		this.label421.TabIndex = 4;
		this.label421.Text = "Start time:";
		// 
		// TB_StartTime_GB_GTALC_OtherSettings
		// 
		this.TB_StartTime_GB_GTALC_OtherSettings.Location = new System.Drawing.Point(127, 65);
		this.TB_StartTime_GB_GTALC_OtherSettings.MaxLength = 4;
		this.TB_StartTime_GB_GTALC_OtherSettings.Name = "TB_StartTime_GB_GTALC_OtherSettings";
		this.TB_StartTime_GB_GTALC_OtherSettings.Size = new System.Drawing.Size(100, 21);
		this.TB_StartTime_GB_GTALC_OtherSettings.TabIndex = 5;
		this.TB_StartTime_GB_GTALC_OtherSettings.Text = "0000";
		// 
		// CB_HandsFree_GB_GTALC_OtherSettings
		// 
		this.CB_HandsFree_GB_GTALC_OtherSettings.AutoSize = true;
		this.CB_HandsFree_GB_GTALC_OtherSettings.Location = new System.Drawing.Point(482, 38);
		this.CB_HandsFree_GB_GTALC_OtherSettings.Name = "CB_HandsFree_GB_GTALC_OtherSettings";
		this.CB_HandsFree_GB_GTALC_OtherSettings.Size = new System.Drawing.Size(87, 19);
		this.CB_HandsFree_GB_GTALC_OtherSettings.TabIndex = 3;
		this.CB_HandsFree_GB_GTALC_OtherSettings.Text = "Hands free";
		this.CB_HandsFree_GB_GTALC_OtherSettings.UseVisualStyleBackColor = true;
		// 
		// GB_GTALC_BasicSettings
		// 
		this.GB_GTALC_BasicSettings.Caption = "Basic Settings";
		this.GB_GTALC_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.GB_GTALC_BasicSettings.Controls.Add(this.label412);
		this.GB_GTALC_BasicSettings.Controls.Add(this.label413);
		this.GB_GTALC_BasicSettings.Controls.Add(this.label419);
		this.GB_GTALC_BasicSettings.Controls.Add(this.TB_ACNumber_GB_GTALC_BasicSettings);
		this.GB_GTALC_BasicSettings.Controls.Add(this.label418);
		this.GB_GTALC_BasicSettings.Controls.Add(this.label417);
		this.GB_GTALC_BasicSettings.Controls.Add(this.NUD_AlarmTimeout_GB_GTALC_BasicSettings);
		this.GB_GTALC_BasicSettings.Controls.Add(this.label415);
		this.GB_GTALC_BasicSettings.Controls.Add(this.label416);
		this.GB_GTALC_BasicSettings.Controls.Add(this.NUD_Timeout_GB_GTALC_BasicSettings);
		this.GB_GTALC_BasicSettings.Controls.Add(this.label414);
		this.GB_GTALC_BasicSettings.Controls.Add(this.CB_Mode_GB_GTALC_BasicSettings);
		this.GB_GTALC_BasicSettings.Controls.Add(this.NUD_Interval_GB_GTALC_BasicSettings);
		this.GB_GTALC_BasicSettings.Controls.Add(this.CB_SendLastPosition_GB_GTALC_BasicSettings);
		this.GB_GTALC_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
		this.GB_GTALC_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
		this.GB_GTALC_BasicSettings.Location = new System.Drawing.Point(3, 48);
		this.GB_GTALC_BasicSettings.Name = "GB_GTALC_BasicSettings";
		this.GB_GTALC_BasicSettings.Size = new System.Drawing.Size(1103, 173);
		this.GB_GTALC_BasicSettings.TabIndex = 1;
		// 
		// label412
		// 
		this.label412.AutoSize = true;
		this.label412.Location = new System.Drawing.Point(21, 31);
		this.label412.Name = "label412";
		this.label412.Size = new System.Drawing.Size(40, 15);
		this.label412.TabIndex = 1;
		this.label412.Text = "Mode:";
		// 
		// label413
		// 
		this.label413.AutoSize = true;
		this.label413.Location = new System.Drawing.Point(21, 57);
		this.label413.Name = "label413";
		this.label413.Size = new System.Drawing.Size(49, 15);
		this.label413.TabIndex = 4;
		this.label413.Text = "Interval:";
		// 
		// label419
		// 
		this.label419.AutoSize = true;
		this.label419.Location = new System.Drawing.Point(21, 141);
		this.label419.Name = "label419";
		this.label419.Size = new System.Drawing.Size(72, 15);
		this.label419.TabIndex = 14;
		this.label419.Text = "AC number:";
		// 
		// TB_ACNumber_GB_GTALC_BasicSettings
		// 
		this.TB_ACNumber_GB_GTALC_BasicSettings.Location = new System.Drawing.Point(128, 138);
		this.TB_ACNumber_GB_GTALC_BasicSettings.MaxLength = 20;
		this.TB_ACNumber_GB_GTALC_BasicSettings.Name = "TB_ACNumber_GB_GTALC_BasicSettings";
		this.TB_ACNumber_GB_GTALC_BasicSettings.Size = new System.Drawing.Size(178, 21);
		this.TB_ACNumber_GB_GTALC_BasicSettings.TabIndex = 13;
		// 
		// label418
		// 
		this.label418.AutoSize = true;
		this.label418.Location = new System.Drawing.Point(256, 113);
		this.label418.Name = "label418";
		this.label418.Size = new System.Drawing.Size(56, 15);
		this.label418.TabIndex = 12;
		this.label418.Text = "Seconds";
		// 
		// label417
		// 
		this.label417.AutoSize = true;
		this.label417.Location = new System.Drawing.Point(21, 113);
		this.label417.Name = "label417";
		this.label417.Size = new System.Drawing.Size(86, 15);
		this.label417.TabIndex = 10;
		this.label417.Text = "Alarm timeout:";
		// 
		// NUD_AlarmTimeout_GB_GTALC_BasicSettings
		// 
		this.NUD_AlarmTimeout_GB_GTALC_BasicSettings.Location = new System.Drawing.Point(128, 111);
		this.NUD_AlarmTimeout_GB_GTALC_BasicSettings.Maximum = new decimal(new int[] {
																					10,
																					0,
																					0,
																					0});
		this.NUD_AlarmTimeout_GB_GTALC_BasicSettings.Name = "NUD_AlarmTimeout_GB_GTALC_BasicSettings";
		this.NUD_AlarmTimeout_GB_GTALC_BasicSettings.Size = new System.Drawing.Size(120, 21);
		this.NUD_AlarmTimeout_GB_GTALC_BasicSettings.TabIndex = 11;
		this.NUD_AlarmTimeout_GB_GTALC_BasicSettings.Value = new decimal(new int[] {
																				5,
																				0,
																				0,
																				0});
		// 
		// label415
		// 
		this.label415.AutoSize = true;
		this.label415.Location = new System.Drawing.Point(20, 86);
		this.label415.Name = "label415";
		this.label415.Size = new System.Drawing.Size(55, 15);
		this.label415.TabIndex = 7;
		this.label415.Text = "Timeout:";
		// 
		// label416
		// 
		this.label416.AutoSize = true;
		this.label416.Location = new System.Drawing.Point(254, 88);
		this.label416.Name = "label416";
		this.label416.Size = new System.Drawing.Size(56, 15);
		this.label416.TabIndex = 9;
		this.label416.Text = "Seconds";
		// 
		// NUD_Timeout_GB_GTALC_BasicSettings
		// 
		this.NUD_Timeout_GB_GTALC_BasicSettings.Location = new System.Drawing.Point(127, 84);
		this.NUD_Timeout_GB_GTALC_BasicSettings.Maximum = new decimal(new int[] {
																				60,
																				0,
																				0,
																				0});
		this.NUD_Timeout_GB_GTALC_BasicSettings.Minimum = new decimal(new int[] {
																				1,
																				0,
																				0,
																				0});
		this.NUD_Timeout_GB_GTALC_BasicSettings.Name = "NUD_Timeout_GB_GTALC_BasicSettings";
		this.NUD_Timeout_GB_GTALC_BasicSettings.Size = new System.Drawing.Size(120, 21);
		this.NUD_Timeout_GB_GTALC_BasicSettings.TabIndex = 8;
		this.NUD_Timeout_GB_GTALC_BasicSettings.Value = new decimal(new int[] {
																				10,
																				0,
																				0,
																				0});
		// 
		// label414
		// 
		this.label414.AutoSize = true;
		this.label414.Location = new System.Drawing.Point(254, 60);
		this.label414.Name = "label414";
		this.label414.Size = new System.Drawing.Size(52, 15);
		this.label414.TabIndex = 6;
		this.label414.Text = "minutes";
		// 
		// CB_Mode_GB_GTALC_BasicSettings
		// 
		this.CB_Mode_GB_GTALC_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Mode_GB_GTALC_BasicSettings.FormattingEnabled = true;
		this.CB_Mode_GB_GTALC_BasicSettings.Items.AddRange(new object[] {
																	"Disable this function.",
																	"Only make the Alive Check call if triggered.",
																	"Only send the Alive Check event to the backend server if triggered.",
																	"If triggered, the terminal will make the Alive Check call first and send the event to the backend server."});
		this.CB_Mode_GB_GTALC_BasicSettings.Location = new System.Drawing.Point(127, 28);
		this.CB_Mode_GB_GTALC_BasicSettings.Name = "CB_Mode_GB_GTALC_BasicSettings";
		this.CB_Mode_GB_GTALC_BasicSettings.Size = new System.Drawing.Size(586, 23);
		this.CB_Mode_GB_GTALC_BasicSettings.TabIndex = 2;
		// 
		// NUD_Interval_GB_GTALC_BasicSettings
		// 
		this.NUD_Interval_GB_GTALC_BasicSettings.Location = new System.Drawing.Point(128, 57);
		this.NUD_Interval_GB_GTALC_BasicSettings.Maximum = new decimal(new int[] {
																				99,
																				0,
																				0,
																				0});
		this.NUD_Interval_GB_GTALC_BasicSettings.Minimum = new decimal(new int[] {
																				1,
																				0,
																				0,
																				0});
		this.NUD_Interval_GB_GTALC_BasicSettings.Name = "NUD_Interval_GB_GTALC_BasicSettings";
		this.NUD_Interval_GB_GTALC_BasicSettings.Size = new System.Drawing.Size(120, 21);
		this.NUD_Interval_GB_GTALC_BasicSettings.TabIndex = 5;
		this.NUD_Interval_GB_GTALC_BasicSettings.Value = new decimal(new int[] {
																			60,
																			0,
																			0,
																			0});
		// 
		// CB_SendLastPosition_GB_GTALC_BasicSettings
		// 
		this.CB_SendLastPosition_GB_GTALC_BasicSettings.AutoSize = true;
		this.CB_SendLastPosition_GB_GTALC_BasicSettings.Location = new System.Drawing.Point(370, 60);
		this.CB_SendLastPosition_GB_GTALC_BasicSettings.Name = "CB_SendLastPosition_GB_GTALC_BasicSettings";
		this.CB_SendLastPosition_GB_GTALC_BasicSettings.Size = new System.Drawing.Size(125, 19);
		this.CB_SendLastPosition_GB_GTALC_BasicSettings.TabIndex = 3;
		this.CB_SendLastPosition_GB_GTALC_BasicSettings.Text = "Send last position";
		this.CB_SendLastPosition_GB_GTALC_BasicSettings.UseVisualStyleBackColor = true;
		// 
		// panel73
		// 
		this.panel73.BackColor = System.Drawing.Color.White;
		this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel73.Controls.Add(this.label411);
		this.panel73.Controls.Add(this.label410);
		this.panel73.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel73.Location = new System.Drawing.Point(3, 3);
		this.panel73.Name = "panel73";
		this.panel73.Size = new System.Drawing.Size(1103, 45);
		this.panel73.TabIndex = 0;
		// 
		// label411
		// 
		this.label411.AutoSize = true;
		this.label411.Location = new System.Drawing.Point(137, 13);
		this.label411.Name = "label411";
		this.label411.Size = new System.Drawing.Size(246, 15);
		this.label411.TabIndex = 1;
		this.label411.Text = "is used to configure the Alive Check function";
		// 
		// label410
		// 
		this.label410.AutoSize = true;
		this.label410.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label410.Location = new System.Drawing.Point(7, 13);
		this.label410.Name = "label410";
		this.label410.Size = new System.Drawing.Size(124, 15);
		this.label410.TabIndex = 0;
		this.label410.Text = "Alive Check Function";
		// 
		// TP_GTEMP
		// 
		this.TP_GTEMP.AutoScroll = true;
		this.TP_GTEMP.Controls.Add(this.collapsableGroup6);
		this.TP_GTEMP.Controls.Add(this.GB_GTEMP_MainSettings);
		this.TP_GTEMP.Controls.Add(this.panel76);
		this.TP_GTEMP.Location = new System.Drawing.Point(4, 34);
		this.TP_GTEMP.Name = "TP_GTEMP";
		this.TP_GTEMP.Size = new System.Drawing.Size(1126, 378);
		this.TP_GTEMP.TabIndex = 33;
		this.TP_GTEMP.Text = "GTEMP";
		this.TP_GTEMP.UseVisualStyleBackColor = true;
		// 
		// collapsableGroup6
		// 
		this.collapsableGroup6.Caption = "Other Settings";
		this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.collapsableGroup6.Controls.Add(this.label26);
		this.collapsableGroup6.Controls.Add(this.NUD_AnswerRings_GB_GTEMP_OtherSettings);
		this.collapsableGroup6.Controls.Add(this.label27);
		this.collapsableGroup6.Controls.Add(this.CB_Acknowledgement_GB_GTEMP_MainSettings);
		this.collapsableGroup6.Controls.Add(this.groupBox7);
		this.collapsableGroup6.Controls.Add(this.CB_Feedback_GB_GTEMP_MainSettings);
		this.collapsableGroup6.Controls.Add(this.label430);
		this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
		this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
		this.collapsableGroup6.Location = new System.Drawing.Point(0, 186);
		this.collapsableGroup6.Name = "collapsableGroup6";
		this.collapsableGroup6.Size = new System.Drawing.Size(1126, 191);
		this.collapsableGroup6.TabIndex = 2;
		// 
		// label26
		// 
		this.label26.AutoSize = true;
		this.label26.Location = new System.Drawing.Point(17, 81);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(121, 15);
		this.label26.TabIndex = 35;
		this.label26.Text = "Warning Mode Mask:";
		// 
		// NUD_AnswerRings_GB_GTEMP_OtherSettings
		// 
		this.NUD_AnswerRings_GB_GTEMP_OtherSettings.Location = new System.Drawing.Point(148, 150);
		this.NUD_AnswerRings_GB_GTEMP_OtherSettings.Maximum = new decimal(new int[] {
																				9,
																				0,
																				0,
																				0});
		this.NUD_AnswerRings_GB_GTEMP_OtherSettings.Name = "NUD_AnswerRings_GB_GTEMP_OtherSettings";
		this.NUD_AnswerRings_GB_GTEMP_OtherSettings.Size = new System.Drawing.Size(82, 21);
		this.NUD_AnswerRings_GB_GTEMP_OtherSettings.TabIndex = 37;
		// 
		// label27
		// 
		this.label27.AutoSize = true;
		this.label27.Location = new System.Drawing.Point(50, 152);
		this.label27.Name = "label27";
		this.label27.Size = new System.Drawing.Size(82, 15);
		this.label27.TabIndex = 36;
		this.label27.Text = "Answer rings:";
		// 
		// CB_Acknowledgement_GB_GTEMP_MainSettings
		// 
		this.CB_Acknowledgement_GB_GTEMP_MainSettings.AutoSize = true;
		this.CB_Acknowledgement_GB_GTEMP_MainSettings.Location = new System.Drawing.Point(462, 39);
		this.CB_Acknowledgement_GB_GTEMP_MainSettings.Name = "CB_Acknowledgement_GB_GTEMP_MainSettings";
		this.CB_Acknowledgement_GB_GTEMP_MainSettings.Size = new System.Drawing.Size(127, 19);
		this.CB_Acknowledgement_GB_GTEMP_MainSettings.TabIndex = 9;
		this.CB_Acknowledgement_GB_GTEMP_MainSettings.Text = "Acknowledgement";
		this.CB_Acknowledgement_GB_GTEMP_MainSettings.UseVisualStyleBackColor = true;
		// 
		// groupBox7
		// 
		this.groupBox7.Controls.Add(this.CLB_WarningModeMask_GB_GTEMP_OtherSettings);
		this.groupBox7.Location = new System.Drawing.Point(144, 64);
		this.groupBox7.Name = "groupBox7";
		this.groupBox7.Size = new System.Drawing.Size(409, 79);
		this.groupBox7.TabIndex = 34;
		this.groupBox7.TabStop = false;
		// 
		// CLB_WarningModeMask_GB_GTEMP_OtherSettings
		// 
		this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.CheckOnClick = true;
		this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.FormattingEnabled = true;
		this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.Items.AddRange(new object[] {
																	"display warning pop-up message",
																	"for beep once",
																	"for vibration once"});
		this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.Location = new System.Drawing.Point(11, 16);
		this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.Name = "CLB_WarningModeMask_GB_GTEMP_OtherSettings";
		this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.Size = new System.Drawing.Size(384, 52);
		this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.TabIndex = 0;
		// 
		// CB_Feedback_GB_GTEMP_MainSettings
		// 
		this.CB_Feedback_GB_GTEMP_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Feedback_GB_GTEMP_MainSettings.FormattingEnabled = true;
		this.CB_Feedback_GB_GTEMP_MainSettings.Items.AddRange(new object[] {
																		"0:No feedback on device.",
																		"1:Beep once when command is received.",
																		"2:Vibrate when command is received.",
																		"3:Beep and vibrate when command is received."});
		this.CB_Feedback_GB_GTEMP_MainSettings.Location = new System.Drawing.Point(144, 35);
		this.CB_Feedback_GB_GTEMP_MainSettings.Name = "CB_Feedback_GB_GTEMP_MainSettings";
		this.CB_Feedback_GB_GTEMP_MainSettings.Size = new System.Drawing.Size(290, 23);
		this.CB_Feedback_GB_GTEMP_MainSettings.TabIndex = 8;
		// 
		// label430
		// 
		this.label430.AutoSize = true;
		this.label430.Location = new System.Drawing.Point(23, 43);
		this.label430.Name = "label430";
		this.label430.Size = new System.Drawing.Size(64, 15);
		this.label430.TabIndex = 7;
		this.label430.Text = "Feedback:";
		// 
		// GB_GTEMP_MainSettings
		// 
		this.GB_GTEMP_MainSettings.Caption = "Main Settings";
		this.GB_GTEMP_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.GB_GTEMP_MainSettings.Controls.Add(this.label428);
		this.GB_GTEMP_MainSettings.Controls.Add(this.CB_Speaker_GB_GTEMP_MainSettings);
		this.GB_GTEMP_MainSettings.Controls.Add(this.label1);
		this.GB_GTEMP_MainSettings.Controls.Add(this.label429);
		this.GB_GTEMP_MainSettings.Controls.Add(this.label2);
		this.GB_GTEMP_MainSettings.Controls.Add(this.CB_Vibrate_GB_GTEMP_MainSettings);
		this.GB_GTEMP_MainSettings.Controls.Add(this.CB_Microphone_GB_GTEMP_MainSettings);
		this.GB_GTEMP_MainSettings.Controls.Add(this.TB_ARCNumber_GB_GTEMP_MainSettings);
		this.GB_GTEMP_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
		this.GB_GTEMP_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
		this.GB_GTEMP_MainSettings.Location = new System.Drawing.Point(0, 45);
		this.GB_GTEMP_MainSettings.Name = "GB_GTEMP_MainSettings";
		this.GB_GTEMP_MainSettings.Size = new System.Drawing.Size(1126, 141);
		this.GB_GTEMP_MainSettings.TabIndex = 1;
		// 
		// label428
		// 
		this.label428.AutoSize = true;
		this.label428.Location = new System.Drawing.Point(17, 31);
		this.label428.Name = "label428";
		this.label428.Size = new System.Drawing.Size(81, 15);
		this.label428.TabIndex = 1;
		this.label428.Text = "ARC number:";
		// 
		// CB_Speaker_GB_GTEMP_MainSettings
		// 
		this.CB_Speaker_GB_GTEMP_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Speaker_GB_GTEMP_MainSettings.FormattingEnabled = true;
		this.CB_Speaker_GB_GTEMP_MainSettings.Items.AddRange(new object[] {
																		"0:Disable speaker when answering call",
																		"1:Enable on-ear speaker when answering call",
																		"2:Enable hands free speaker when answering call."});
		this.CB_Speaker_GB_GTEMP_MainSettings.Location = new System.Drawing.Point(148, 55);
		this.CB_Speaker_GB_GTEMP_MainSettings.Name = "CB_Speaker_GB_GTEMP_MainSettings";
		this.CB_Speaker_GB_GTEMP_MainSettings.Size = new System.Drawing.Size(290, 23);
		this.CB_Speaker_GB_GTEMP_MainSettings.TabIndex = 4;
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new System.Drawing.Point(17, 89);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(74, 15);
		this.label1.TabIndex = 10;
		this.label1.Text = "Microphone:";
		// 
		// label429
		// 
		this.label429.AutoSize = true;
		this.label429.Location = new System.Drawing.Point(17, 60);
		this.label429.Name = "label429";
		this.label429.Size = new System.Drawing.Size(56, 15);
		this.label429.TabIndex = 3;
		this.label429.Text = "Speaker:";
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Location = new System.Drawing.Point(17, 118);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(48, 15);
		this.label2.TabIndex = 10;
		this.label2.Text = "Vibrate:";
		// 
		// CB_Vibrate_GB_GTEMP_MainSettings
		// 
		this.CB_Vibrate_GB_GTEMP_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Vibrate_GB_GTEMP_MainSettings.FormattingEnabled = true;
		this.CB_Vibrate_GB_GTEMP_MainSettings.Items.AddRange(new object[] {
																		"0:Do not vibrate when answering call.",
																		"1:Vibrate when answering call."});
		this.CB_Vibrate_GB_GTEMP_MainSettings.Location = new System.Drawing.Point(148, 113);
		this.CB_Vibrate_GB_GTEMP_MainSettings.Name = "CB_Vibrate_GB_GTEMP_MainSettings";
		this.CB_Vibrate_GB_GTEMP_MainSettings.Size = new System.Drawing.Size(290, 23);
		this.CB_Vibrate_GB_GTEMP_MainSettings.TabIndex = 11;
		// 
		// CB_Microphone_GB_GTEMP_MainSettings
		// 
		this.CB_Microphone_GB_GTEMP_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Microphone_GB_GTEMP_MainSettings.FormattingEnabled = true;
		this.CB_Microphone_GB_GTEMP_MainSettings.Items.AddRange(new object[] {
																		"0:Disable microphone when answering call.",
																		"1:Enable microphone when answering call."});
		this.CB_Microphone_GB_GTEMP_MainSettings.Location = new System.Drawing.Point(148, 84);
		this.CB_Microphone_GB_GTEMP_MainSettings.Name = "CB_Microphone_GB_GTEMP_MainSettings";
		this.CB_Microphone_GB_GTEMP_MainSettings.Size = new System.Drawing.Size(290, 23);
		this.CB_Microphone_GB_GTEMP_MainSettings.TabIndex = 11;
		// 
		// TB_ARCNumber_GB_GTEMP_MainSettings
		// 
		this.TB_ARCNumber_GB_GTEMP_MainSettings.Location = new System.Drawing.Point(148, 28);
		this.TB_ARCNumber_GB_GTEMP_MainSettings.MaxLength = 20;
		this.TB_ARCNumber_GB_GTEMP_MainSettings.Name = "TB_ARCNumber_GB_GTEMP_MainSettings";
		this.TB_ARCNumber_GB_GTEMP_MainSettings.Size = new System.Drawing.Size(290, 21);
		this.TB_ARCNumber_GB_GTEMP_MainSettings.TabIndex = 2;
		// 
		// panel76
		// 
		this.panel76.BackColor = System.Drawing.Color.White;
		this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel76.Controls.Add(this.label427);
		this.panel76.Controls.Add(this.label426);
		this.panel76.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel76.Location = new System.Drawing.Point(0, 0);
		this.panel76.Name = "panel76";
		this.panel76.Size = new System.Drawing.Size(1126, 45);
		this.panel76.TabIndex = 0;
		// 
		// label427
		// 
		this.label427.AutoSize = true;
		this.label427.Location = new System.Drawing.Point(176, 13);
		this.label427.Name = "label427";
		this.label427.Size = new System.Drawing.Size(297, 15);
		this.label427.TabIndex = 1;
		this.label427.Text = "is used to configure the Emergency Protocol function.";
		// 
		// label426
		// 
		this.label426.AutoSize = true;
		this.label426.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label426.Location = new System.Drawing.Point(3, 12);
		this.label426.Name = "label426";
		this.label426.Size = new System.Drawing.Size(173, 15);
		this.label426.TabIndex = 0;
		this.label426.Text = "Emergency Protocol Function";
		// 
		// TP_GTBND
		// 
		this.TP_GTBND.Controls.Add(this.GB_GTBND_ParameterSettings);
		this.TP_GTBND.Controls.Add(this.panel79);
		this.TP_GTBND.Location = new System.Drawing.Point(4, 34);
		this.TP_GTBND.Name = "TP_GTBND";
		this.TP_GTBND.Padding = new System.Windows.Forms.Padding(3);
		this.TP_GTBND.Size = new System.Drawing.Size(1126, 378);
		this.TP_GTBND.TabIndex = 36;
		this.TP_GTBND.Text = "GTBND";
		this.TP_GTBND.UseVisualStyleBackColor = true;
		// 
		// GB_GTBND_ParameterSettings
		// 
		this.GB_GTBND_ParameterSettings.Caption = "Parameter Settings";
		this.GB_GTBND_ParameterSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.GB_GTBND_ParameterSettings.Controls.Add(this.CB_INMode_GB_GTBND_ParameterSettings);
		this.GB_GTBND_ParameterSettings.Controls.Add(this.label5);
		this.GB_GTBND_ParameterSettings.Controls.Add(this.label448);
		this.GB_GTBND_ParameterSettings.Controls.Add(this.CB_Mode_GB_GTBND_ParameterSettings);
		this.GB_GTBND_ParameterSettings.Dock = System.Windows.Forms.DockStyle.Top;
		this.GB_GTBND_ParameterSettings.ExpandToSize = new System.Drawing.Size(0, 0);
		this.GB_GTBND_ParameterSettings.Location = new System.Drawing.Point(3, 48);
		this.GB_GTBND_ParameterSettings.Name = "GB_GTBND_ParameterSettings";
		this.GB_GTBND_ParameterSettings.Size = new System.Drawing.Size(1120, 150);
		this.GB_GTBND_ParameterSettings.TabIndex = 1;
		// 
		// CB_INMode_GB_GTBND_ParameterSettings
		// 
		this.CB_INMode_GB_GTBND_ParameterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_INMode_GB_GTBND_ParameterSettings.FormattingEnabled = true;
		this.CB_INMode_GB_GTBND_ParameterSettings.Items.AddRange(new object[] {
																	"Disable this function.",
																	"Enable auto answer incoming call.",
																	"Enable auto answer incoming call, and forbid the receiver's mic."});
		this.CB_INMode_GB_GTBND_ParameterSettings.Location = new System.Drawing.Point(89, 110);
		this.CB_INMode_GB_GTBND_ParameterSettings.Name = "CB_INMode_GB_GTBND_ParameterSettings";
		this.CB_INMode_GB_GTBND_ParameterSettings.Size = new System.Drawing.Size(585, 23);
		this.CB_INMode_GB_GTBND_ParameterSettings.TabIndex = 4;
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.Location = new System.Drawing.Point(17, 83);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(162, 15);
		this.label5.TabIndex = 3;
		this.label5.Text = "Incoming Call Answer Mode:";
		// 
		// label448
		// 
		this.label448.AutoSize = true;
		this.label448.Location = new System.Drawing.Point(17, 46);
		this.label448.Name = "label448";
		this.label448.Size = new System.Drawing.Size(40, 15);
		this.label448.TabIndex = 1;
		this.label448.Text = "Mode:";
		// 
		// CB_Mode_GB_GTBND_ParameterSettings
		// 
		this.CB_Mode_GB_GTBND_ParameterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CB_Mode_GB_GTBND_ParameterSettings.FormattingEnabled = true;
		this.CB_Mode_GB_GTBND_ParameterSettings.Items.AddRange(new object[] {
																	"Disable this function.",
																	"Enable the binding check,if the device does't bind to any SIM card. ",
																	"Make a binding with the current SIM card no matter whether there is a previous binding or not."});
		this.CB_Mode_GB_GTBND_ParameterSettings.Location = new System.Drawing.Point(89, 43);
		this.CB_Mode_GB_GTBND_ParameterSettings.Name = "CB_Mode_GB_GTBND_ParameterSettings";
		this.CB_Mode_GB_GTBND_ParameterSettings.Size = new System.Drawing.Size(585, 23);
		this.CB_Mode_GB_GTBND_ParameterSettings.TabIndex = 2;
		// 
		// panel79
		// 
		this.panel79.BackColor = System.Drawing.Color.White;
		this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel79.Controls.Add(this.label447);
		this.panel79.Controls.Add(this.label446);
		this.panel79.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel79.Location = new System.Drawing.Point(3, 3);
		this.panel79.Name = "panel79";
		this.panel79.Size = new System.Drawing.Size(1120, 45);
		this.panel79.TabIndex = 0;
		// 
		// label447
		// 
		this.label447.AutoSize = true;
		this.label447.Location = new System.Drawing.Point(106, 13);
		this.label447.Name = "label447";
		this.label447.Size = new System.Drawing.Size(404, 15);
		this.label447.TabIndex = 1;
		this.label447.Text = "is used to make a binding between the device and the installed SIM card.";
		// 
		// label446
		// 
		this.label446.AutoSize = true;
		this.label446.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label446.Location = new System.Drawing.Point(3, 13);
		this.label446.Name = "label446";
		this.label446.Size = new System.Drawing.Size(103, 15);
		this.label446.TabIndex = 0;
		this.label446.Text = "SIM Card Binding";
		// 
		// TP_GTPHB
		// 
		this.TP_GTPHB.AutoScroll = true;
		this.TP_GTPHB.Controls.Add(this.GB_GTPHB_MainSettings);
		this.TP_GTPHB.Controls.Add(this.panel77);
		this.TP_GTPHB.Location = new System.Drawing.Point(4, 34);
		this.TP_GTPHB.Name = "TP_GTPHB";
		this.TP_GTPHB.Padding = new System.Windows.Forms.Padding(3);
		this.TP_GTPHB.Size = new System.Drawing.Size(1126, 378);
		this.TP_GTPHB.TabIndex = 34;
		this.TP_GTPHB.Text = "GTPHB";
		this.TP_GTPHB.UseVisualStyleBackColor = true;
		// 
		// GB_GTPHB_MainSettings
		// 
		this.GB_GTPHB_MainSettings.Caption = "Main Settings";
		this.GB_GTPHB_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.GB_GTPHB_MainSettings.Controls.Add(this.CB_Operation_GB_GTPHB_MainSettings);
		this.GB_GTPHB_MainSettings.Controls.Add(this.label9);
		this.GB_GTPHB_MainSettings.Controls.Add(this.NUD_RecordIndex_GB_GTPHB_MainSettings);
		this.GB_GTPHB_MainSettings.Controls.Add(this.TB_PhoneNumber_GB_GTPHB_MainSettings);
		this.GB_GTPHB_MainSettings.Controls.Add(this.LB_Name_GB_GTPHB_MainSettings);
		this.GB_GTPHB_MainSettings.Controls.Add(this.LB_PhoneNumber_GB_GTPHB_MainSettings);
		this.GB_GTPHB_MainSettings.Controls.Add(this.CB_DCS_GB_GTPHB_MainSettings);
		this.GB_GTPHB_MainSettings.Controls.Add(this.TB_Name_GB_GTPHB_MainSettings);
		this.GB_GTPHB_MainSettings.Controls.Add(this.label433);
		this.GB_GTPHB_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
		this.GB_GTPHB_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
	}
	}}
