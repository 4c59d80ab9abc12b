namespace Torvanor.ManageTool
{
    partial class MainForm
    {
        /// <summary>
        /// Lays out the main split container, the navigation panels with their page links, the
        /// page tab control and the Welcome, GTSRI, GTBEI and GTTRI pages up to where
        /// InitializeAlarmPages goes on.
        /// </summary>
        private void InitializeNavigation()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.LL_GTAMB = new System.Windows.Forms.LinkLabel();
            this.LL_GTALC = new System.Windows.Forms.LinkLabel();
            this.LL_GTEMP = new System.Windows.Forms.LinkLabel();
            this.LL_GTSMR = new System.Windows.Forms.LinkLabel();
            this.SC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_MainLayout.Name = "SC_MainLayout";
            // 
            // SC_MainLayout.Panel1
            // 
            this.SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
            // 
            // SC_MainLayout.Panel2
            // 
            this.SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
            this.SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
            this.SC_MainLayout.Size = new System.Drawing.Size(1370, 448);
            this.SC_MainLayout.SplitterDistance = 230;
            this.SC_MainLayout.TabIndex = 0;
            // 
            // XPP_OptionList
            // 
            this.XPP_OptionList.Controls.Add(this.XPP_Welcome);
            this.XPP_OptionList.Controls.Add(this.XPP_ServerConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_DeviceConfiguration);
            this.XPP_OptionList.Controls.Add(this.XPP_PositionRelatedReport);
            this.XPP_OptionList.Controls.Add(this.XPP_AlarmSetting);
            this.XPP_OptionList.Controls.Add(this.XPP_OtherSetting);
            this.XPP_OptionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XPP_OptionList.Location = new System.Drawing.Point(0, 0);
            this.XPP_OptionList.Name = "XPP_OptionList";
            this.XPP_OptionList.Size = new System.Drawing.Size(230, 446);
            this.XPP_OptionList.TabIndex = 0;
            // 
            // XPP_Welcome
            // 
            this.XPP_Welcome.Controls.Add(this.panel49);
            this.XPP_Welcome.Location = new System.Drawing.Point(0, 0);
            this.XPP_Welcome.Name = "XPP_Welcome";
            this.XPP_Welcome.Size = new System.Drawing.Size(230, 44);
            this.XPP_Welcome.TabIndex = 0;
            this.XPP_Welcome.Text = "Welcome";
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.LL_ConnectionSetting);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel49.Location = new System.Drawing.Point(0, 24);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(230, 20);
            this.panel49.TabIndex = 0;
            // 
            // LL_ConnectionSetting
            // 
            this.LL_ConnectionSetting.AutoSize = true;
            this.LL_ConnectionSetting.Location = new System.Drawing.Point(12, 1);
            this.LL_ConnectionSetting.Name = "LL_ConnectionSetting";
            this.LL_ConnectionSetting.Size = new System.Drawing.Size(116, 15);
            this.LL_ConnectionSetting.TabIndex = 0;
            this.LL_ConnectionSetting.TabStop = true;
            this.LL_ConnectionSetting.Text = "Brief Description";
            // 
            // XPP_ServerConnection
            // 
            this.XPP_ServerConnection.Controls.Add(this.panel50);
            this.XPP_ServerConnection.Location = new System.Drawing.Point(0, 44);
            this.XPP_ServerConnection.Name = "XPP_ServerConnection";
            this.XPP_ServerConnection.Size = new System.Drawing.Size(230, 44);
            this.XPP_ServerConnection.TabIndex = 1;
            this.XPP_ServerConnection.Text = "Server Connection";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.LL_GTSRI);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(0, 24);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(230, 20);
            this.panel50.TabIndex = 0;
            // 
            // LL_GTSRI
            // 
            this.LL_GTSRI.AutoSize = true;
            this.LL_GTSRI.Location = new System.Drawing.Point(12, 1);
            this.LL_GTSRI.Name = "LL_GTSRI";
            this.LL_GTSRI.Size = new System.Drawing.Size(188, 15);
            this.LL_GTSRI.TabIndex = 0;
            this.LL_GTSRI.TabStop = true;
            this.LL_GTSRI.Text = "Backend Server Configuration";
            // 
            // XPP_DeviceConfiguration
            // 
            this.XPP_DeviceConfiguration.Controls.Add(this.panel51);
            this.XPP_DeviceConfiguration.Location = new System.Drawing.Point(0, 88);
            this.XPP_DeviceConfiguration.Name = "XPP_DeviceConfiguration";
            this.XPP_DeviceConfiguration.Size = new System.Drawing.Size(230, 98);
            this.XPP_DeviceConfiguration.TabIndex = 2;
            this.XPP_DeviceConfiguration.Text = "Device Configuration";
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.LL_GTRVC);
            this.panel51.Controls.Add(this.LL_GTPHB);
            this.panel51.Controls.Add(this.LL_GTTMA);
            this.panel51.Controls.Add(this.LL_GTBEI);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel51.Location = new System.Drawing.Point(0, 24);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(230, 74);
            this.panel51.TabIndex = 0;
            // 
            // LL_GTRVC
            // 
            this.LL_GTRVC.AutoSize = true;
            this.LL_GTRVC.Location = new System.Drawing.Point(12, 55);
            this.LL_GTRVC.Name = "LL_GTRVC";
            this.LL_GTRVC.Size = new System.Drawing.Size(142, 15);
            this.LL_GTRVC.TabIndex = 3;
            this.LL_GTRVC.TabStop = true;
            this.LL_GTRVC.Text = "Remote Volume Control";
            // 
            // LL_GTPHB
            // 
            this.LL_GTPHB.AutoSize = true;
            this.LL_GTPHB.Location = new System.Drawing.Point(12, 37);
            this.LL_GTPHB.Name = "LL_GTPHB";
            this.LL_GTPHB.Size = new System.Drawing.Size(169, 15);
            this.LL_GTPHB.TabIndex = 2;
            this.LL_GTPHB.TabStop = true;
            this.LL_GTPHB.Text = "Remote Phone Book Control";
            // 
            // LL_GTTMA
            // 
            this.LL_GTTMA.AutoSize = true;
            this.LL_GTTMA.Location = new System.Drawing.Point(12, 19);
            this.LL_GTTMA.Name = "LL_GTTMA";
            this.LL_GTTMA.Size = new System.Drawing.Size(103, 15);
            this.LL_GTTMA.TabIndex = 1;
            this.LL_GTTMA.TabStop = true;
            this.LL_GTTMA.Text = "Time Adjustment";
            // 
            // LL_GTBEI
            // 
            this.LL_GTBEI.AutoSize = true;
            this.LL_GTBEI.Location = new System.Drawing.Point(12, 1);
            this.LL_GTBEI.Name = "LL_GTBEI";
            this.LL_GTBEI.Size = new System.Drawing.Size(175, 15);
            this.LL_GTBEI.TabIndex = 0;
            this.LL_GTBEI.TabStop = true;
            this.LL_GTBEI.Text = "Base Equipment Information";
            // 
            // XPP_PositionRelatedReport
            // 
            this.XPP_PositionRelatedReport.Controls.Add(this.panel52);
            this.XPP_PositionRelatedReport.Location = new System.Drawing.Point(0, 186);
            this.XPP_PositionRelatedReport.Name = "XPP_PositionRelatedReport";
            this.XPP_PositionRelatedReport.Size = new System.Drawing.Size(230, 44);
            this.XPP_PositionRelatedReport.TabIndex = 3;
            this.XPP_PositionRelatedReport.Text = "Position Related Report";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.LL_GTTRI);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel52.Location = new System.Drawing.Point(0, 24);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(230, 20);
            this.panel52.TabIndex = 0;
            // 
            // LL_GTTRI
            // 
            this.LL_GTTRI.AutoSize = true;
            this.LL_GTTRI.Location = new System.Drawing.Point(12, 1);
            this.LL_GTTRI.Name = "LL_GTTRI";
            this.LL_GTTRI.Size = new System.Drawing.Size(208, 15);
            this.LL_GTTRI.TabIndex = 0;
            this.LL_GTTRI.TabStop = true;
            this.LL_GTTRI.Text = "Fixed Timing Report Information";
            this.LL_GTTRI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTTRI_LinkClicked);
            // 
            // XPP_AlarmSetting
            // 
            this.XPP_AlarmSetting.Controls.Add(this.panel53);
            this.XPP_AlarmSetting.Location = new System.Drawing.Point(0, 230);
            this.XPP_AlarmSetting.Name = "XPP_AlarmSetting";
            this.XPP_AlarmSetting.Size = new System.Drawing.Size(230, 188);
            this.XPP_AlarmSetting.TabIndex = 4;
            this.XPP_AlarmSetting.Text = "Alarm Setting";
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.LL_GTEMP);
            this.panel53.Controls.Add(this.LL_GTALC);
            this.panel53.Controls.Add(this.LL_GTAMB);
            this.panel53.Controls.Add(this.LL_GTNMD);
            this.panel53.Controls.Add(this.LL_GTBND);
            this.panel53.Controls.Add(this.LL_GTMSA);
            this.panel53.Controls.Add(this.LL_GTPBA);
            this.panel53.Controls.Add(this.LL_GTSOS);
            this.panel53.Controls.Add(this.LL_GTGEO);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel53.Location = new System.Drawing.Point(0, 24);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(230, 164);
            this.panel53.TabIndex = 0;
            // 
            // LL_GTEMP
            // 
            this.LL_GTEMP.AutoSize = true;
            this.LL_GTEMP.Location = new System.Drawing.Point(12, 145);
            this.LL_GTEMP.Name = "LL_GTEMP";
            this.LL_GTEMP.Size = new System.Drawing.Size(182, 15);
            this.LL_GTEMP.TabIndex = 8;
            this.LL_GTEMP.TabStop = true;
            this.LL_GTEMP.Text = "Emergency Protocol Function";
            this.LL_GTEMP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTEMP_LinkClicked);
            // 
            // LL_GTALC
            // 
            this.LL_GTALC.AutoSize = true;
            this.LL_GTALC.Location = new System.Drawing.Point(12, 127);
            this.LL_GTALC.Name = "LL_GTALC";
            this.LL_GTALC.Size = new System.Drawing.Size(136, 15);
            this.LL_GTALC.TabIndex = 7;
            this.LL_GTALC.TabStop = true;
            this.LL_GTALC.Text = "Alive Check Function";
            this.LL_GTALC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTALC_LinkClicked);
            // 
            // LL_GTAMB
            // 
            this.LL_GTAMB.AutoSize = true;
            this.LL_GTAMB.Location = new System.Drawing.Point(12, 109);
            this.LL_GTAMB.Name = "LL_GTAMB";
            this.LL_GTAMB.Size = new System.Drawing.Size(136, 15);
            this.LL_GTAMB.TabIndex = 6;
            this.LL_GTAMB.TabStop = true;
            this.LL_GTAMB.Text = "Amber Alert Function";
            this.LL_GTAMB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTAMB_LinkClicked);
            // 
            // LL_GTNMD
            // 
            this.LL_GTNMD.AutoSize = true;
            this.LL_GTNMD.Location = new System.Drawing.Point(12, 91);
            this.LL_GTNMD.Name = "LL_GTNMD";
            this.LL_GTNMD.Size = new System.Drawing.Size(149, 15);
            this.LL_GTNMD.TabIndex = 5;
            this.LL_GTNMD.TabStop = true;
            this.LL_GTNMD.Text = "Non Movement Detection";
            // 
            // LL_GTBND
            // 
            this.LL_GTBND.AutoSize = true;
            this.LL_GTBND.Location = new System.Drawing.Point(12, 73);
            this.LL_GTBND.Name = "LL_GTBND";
            this.LL_GTBND.Size = new System.Drawing.Size(109, 15);
            this.LL_GTBND.TabIndex = 4;
            this.LL_GTBND.TabStop = true;
            this.LL_GTBND.Text = "SIM Card Binding";
            // 
            // LL_GTMSA
            // 
            this.LL_GTMSA.AutoSize = true;
            this.LL_GTMSA.Location = new System.Drawing.Point(12, 55);
            this.LL_GTMSA.Name = "LL_GTMSA";
            this.LL_GTMSA.Size = new System.Drawing.Size(129, 15);
            this.LL_GTMSA.TabIndex = 3;
            this.LL_GTMSA.TabStop = true;
            this.LL_GTMSA.Text = "Motion Sensor Alarm";
            // 
            // LL_GTPBA
            // 
            this.LL_GTPBA.AutoSize = true;
            this.LL_GTPBA.Location = new System.Drawing.Point(12, 37);
            this.LL_GTPBA.Name = "LL_GTPBA";
            this.LL_GTPBA.Size = new System.Drawing.Size(116, 15);
            this.LL_GTPBA.TabIndex = 2;
            this.LL_GTPBA.TabStop = true;
            this.LL_GTPBA.Text = "Push Button Alarm";
            // 
            // LL_GTSOS
            // 
            this.LL_GTSOS.AutoSize = true;
            this.LL_GTSOS.Location = new System.Drawing.Point(12, 19);
            this.LL_GTSOS.Name = "LL_GTSOS";
            this.LL_GTSOS.Size = new System.Drawing.Size(109, 15);
            this.LL_GTSOS.TabIndex = 1;
            this.LL_GTSOS.TabStop = true;
            this.LL_GTSOS.Text = "SOS Key Function";
            // 
            // LL_GTGEO
            // 
            this.LL_GTGEO.AutoSize = true;
            this.LL_GTGEO.Location = new System.Drawing.Point(12, 1);
            this.LL_GTGEO.Name = "LL_GTGEO";
            this.LL_GTGEO.Size = new System.Drawing.Size(155, 15);
            this.LL_GTGEO.TabIndex = 0;
            this.LL_GTGEO.TabStop = true;
            this.LL_GTGEO.Text = "Geo-Fence Configuration";
            // 
            // XPP_OtherSetting
            // 
            this.XPP_OtherSetting.Controls.Add(this.panel55);
            this.XPP_OtherSetting.Location = new System.Drawing.Point(0, 418);
            this.XPP_OtherSetting.Name = "XPP_OtherSetting";
            this.XPP_OtherSetting.Size = new System.Drawing.Size(230, 80);
            this.XPP_OtherSetting.TabIndex = 5;
            this.XPP_OtherSetting.Text = "Other Setting";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.LL_GTSMR);
            this.panel55.Controls.Add(this.LL_GTWLT);
            this.panel55.Controls.Add(this.LL_GTRTO);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel55.Location = new System.Drawing.Point(0, 24);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(230, 56);
            this.panel55.TabIndex = 0;
            // 
            // LL_GTSMR
            // 
            this.LL_GTSMR.AutoSize = true;
            this.LL_GTSMR.Location = new System.Drawing.Point(12, 37);
            this.LL_GTSMR.Name = "LL_GTSMR";
            this.LL_GTSMR.Size = new System.Drawing.Size(63, 15);
            this.LL_GTSMR.TabIndex = 2;
            this.LL_GTSMR.TabStop = true;
            this.LL_GTSMR.Text = "SMS Reply";
            this.LL_GTSMR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTSMR_LinkClicked);
            // 
            // LL_GTWLT
            // 
            this.LL_GTWLT.AutoSize = true;
            this.LL_GTWLT.Location = new System.Drawing.Point(12, 19);
            this.LL_GTWLT.Name = "LL_GTWLT";
            this.LL_GTWLT.Size = new System.Drawing.Size(70, 15);
            this.LL_GTWLT.TabIndex = 1;
            this.LL_GTWLT.TabStop = true;
            this.LL_GTWLT.Text = "White List";
            // 
            // LL_GTRTO
            // 
            this.LL_GTRTO.AutoSize = true;
            this.LL_GTRTO.Location = new System.Drawing.Point(12, 1);
            this.LL_GTRTO.Name = "LL_GTRTO";
            this.LL_GTRTO.Size = new System.Drawing.Size(129, 15);
            this.LL_GTRTO.TabIndex = 0;
            this.LL_GTRTO.TabStop = true;
            this.LL_GTRTO.Text = "Real Time Operation";
            // 
            // TC_MainLayout
            // 
            this.TC_MainLayout.Controls.Add(this.TP_Welcome);
            this.TC_MainLayout.Controls.Add(this.TP_GTSRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTBEI);
            this.TC_MainLayout.Controls.Add(this.TP_GTTRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTGEO);
            this.TC_MainLayout.Controls.Add(this.TP_GTNMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTPBA);
            this.TC_MainLayout.Controls.Add(this.TP_GTRTO);
            this.TC_MainLayout.Controls.Add(this.TP_GTMSA);
            this.TC_MainLayout.Controls.Add(this.TP_GTSOS);
            this.TC_MainLayout.Controls.Add(this.TP_GTAMB);
            this.TC_MainLayout.Controls.Add(this.TP_GTALC);
            this.TC_MainLayout.Controls.Add(this.TP_GTEMP);
            this.TC_MainLayout.Controls.Add(this.TP_GTBND);
            this.TC_MainLayout.Controls.Add(this.TP_GTPHB);
            this.TC_MainLayout.Controls.Add(this.TP_GTRVC);
            this.TC_MainLayout.Controls.Add(this.TP_GTTMA);
            this.TC_MainLayout.Controls.Add(this.TP_GTSMR);
            this.TC_MainLayout.Controls.Add(this.TP_GTWLT);
            this.TC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_MainLayout.Name = "TC_MainLayout";
            this.TC_MainLayout.SelectedIndex = 0;
            this.TC_MainLayout.Size = new System.Drawing.Size(1134, 416);
            this.TC_MainLayout.TabIndex = 0;
            // 
            // TP_Welcome
            // 
            this.TP_Welcome.AutoScroll = true;
            this.TP_Welcome.Controls.Add(this.GB_Welcome_ConnectionSetting);
            this.TP_Welcome.Controls.Add(this.collapsableGroup1);
            this.TP_Welcome.Location = new System.Drawing.Point(4, 34);
            this.TP_Welcome.Name = "TP_Welcome";
            this.TP_Welcome.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Welcome.Size = new System.Drawing.Size(1126, 378);
            this.TP_Welcome.TabIndex = 0;
            this.TP_Welcome.Text = "Welcome";
            this.TP_Welcome.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Brief Description";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.label25);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(3, 3);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(1120, 130);
            this.collapsableGroup1.TabIndex = 0;
            this.collapsableGroup1.TabStop = false;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.Location = new System.Drawing.Point(15, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(1090, 90);
            this.label25.TabIndex = 0;
            this.label25.Text = "This tool configures the GT301 through its COM port with AT commands. Choose a fun" +
                "ction in the list on the left, set its parameters and click Send to write them to " +
                "the device, or click Read to show the values the device holds. The toolbar reads, " +
                "sends or saves the whole configuration at once, and every command and its result i" +
                "s listed in the Operation Log.";
            // 
            // GB_Welcome_ConnectionSetting
            // 
            this.GB_Welcome_ConnectionSetting.Caption = "Connection Settings";
            this.GB_Welcome_ConnectionSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_Welcome_ConnectionSetting.Controls.Add(this.label11);
            this.GB_Welcome_ConnectionSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_Welcome_ConnectionSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_Welcome_ConnectionSetting.Location = new System.Drawing.Point(3, 133);
            this.GB_Welcome_ConnectionSetting.Name = "GB_Welcome_ConnectionSetting";
            this.GB_Welcome_ConnectionSetting.Size = new System.Drawing.Size(1120, 110);
            this.GB_Welcome_ConnectionSetting.TabIndex = 1;
            this.GB_Welcome_ConnectionSetting.TabStop = false;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.Location = new System.Drawing.Point(15, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(1090, 70);
            this.label11.TabIndex = 0;
            this.label11.Text = "Connect the device to this computer with its USB cable, then open Start > COM Sett" +
                "ings (or COM Settings on the toolbar), choose the COM port and the baud rate of th" +
                "e device and click OK. \"Connect to COM\" on the toolbar opens or closes the port, a" +
                "nd the status bar shows the connection state and the device.";
            // 
            // TP_GTSRI
            // 
            this.TP_GTSRI.AutoScroll = true;
            this.TP_GTSRI.Controls.Add(this.panel5);
            this.TP_GTSRI.Controls.Add(this.panel4);
            this.TP_GTSRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSRI.Name = "TP_GTSRI";
            this.TP_GTSRI.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTSRI.TabIndex = 1;
            this.TP_GTSRI.Text = "GTSRI";
            this.TP_GTSRI.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.GB_GTSRI_BackendServerSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BasicSetting);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 45);
            this.panel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1126, 333);
            this.panel5.TabIndex = 1;
            // 
            // GB_GTSRI_BackendServerSetting
            // 
            this.GB_GTSRI_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTSRI_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_APNUserName_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label354);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label353);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label352);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_APN_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label13);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label21);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label20);
            this.GB_GTSRI_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(0, 70);
            this.GB_GTSRI_BackendServerSetting.Name = "GB_GTSRI_BackendServerSetting";
            this.GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(1126, 125);
            this.GB_GTSRI_BackendServerSetting.TabIndex = 1;
            this.GB_GTSRI_BackendServerSetting.TabStop = false;
            // 
            // TB_MainServerIP_GB_GTSRI_BackendServerSetting
            // 
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(540, 33);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(200, 21);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 8;
            // 
            // TB_APNUserPassword_GB_GTSRI_BackendServerSetting
            // 
            this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(160, 93);
            this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting.MaxLength = 30;
            this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting.Name = "TB_APNUserPassword_GB_GTSRI_BackendServerSetting";
            this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(200, 21);
            this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting.TabIndex = 6;
            // 
            // TB_APNUserName_GB_GTSRI_BackendServerSetting
            // 
            this.TB_APNUserName_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(160, 63);
            this.TB_APNUserName_GB_GTSRI_BackendServerSetting.MaxLength = 30;
            this.TB_APNUserName_GB_GTSRI_BackendServerSetting.Name = "TB_APNUserName_GB_GTSRI_BackendServerSetting";
            this.TB_APNUserName_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(200, 21);
            this.TB_APNUserName_GB_GTSRI_BackendServerSetting.TabIndex = 4;
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(400, 36);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(103, 15);
            this.label354.TabIndex = 7;
            this.label354.Text = "Main server IP:";
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(17, 96);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(122, 15);
            this.label353.TabIndex = 5;
            this.label353.Text = "APN user password:";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(17, 66);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(96, 15);
            this.label352.TabIndex = 3;
            this.label352.Text = "APN user name:";
            // 
            // NUD_MainServerPort_GB_GTSRI_BackendServerSetting
            // 
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(540, 63);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(100, 21);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 10;
            // 
            // TB_APN_GB_GTSRI_BackendServerSetting
            // 
            this.TB_APN_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(160, 33);
            this.TB_APN_GB_GTSRI_BackendServerSetting.MaxLength = 40;
            this.TB_APN_GB_GTSRI_BackendServerSetting.Name = "TB_APN_GB_GTSRI_BackendServerSetting";
            this.TB_APN_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(200, 21);
            this.TB_APN_GB_GTSRI_BackendServerSetting.TabIndex = 2;
            // 
            // TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting
            // 
            this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(540, 93);
            this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.MaxLength = 20;
            this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.Name = "TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting";
            this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(200, 21);
            this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(400, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 15);
            this.label13.TabIndex = 9;
            this.label13.Text = "Main server port:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 15);
            this.label21.TabIndex = 1;
            this.label21.Text = "APN:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(400, 96);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 15);
            this.label20.TabIndex = 11;
            this.label20.Text = "SMS gateway:";
            // 
            // GB_GTSRI_BasicSetting
            // 
            this.GB_GTSRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.panel57);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.label109);
            this.GB_GTSRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSRI_BasicSetting.Name = "GB_GTSRI_BasicSetting";
            this.GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(1126, 70);
            this.GB_GTSRI_BasicSetting.TabIndex = 0;
            this.GB_GTSRI_BasicSetting.TabStop = false;
            // 
            // CB_ReportMode_GB_GTSRI_BasicSetting
            // 
            this.CB_ReportMode_GB_GTSRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Items.AddRange(new object[] {
            "0: Stop mode, no report is sent.",
            "1: Report via GPRS over TCP, short connection.",
            "2: Report via GPRS over TCP, long connection.",
            "3: Report via GPRS over UDP.",
            "4: Report via SMS only.",
            "5: Report via GPRS, via SMS when GPRS is not available."});
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(160, 32);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Name = "CB_ReportMode_GB_GTSRI_BasicSetting";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(300, 23);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 1;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.pictureBox2);
            this.panel57.Controls.Add(this.LB_ToolTip_GB_GTSRI_BasicSetting);
            this.panel57.Location = new System.Drawing.Point(470, 32);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(300, 23);
            this.panel57.TabIndex = 2;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 33;
            this.pictureBox2.TabStop = false;
            // 
            // LB_ToolTip_GB_GTSRI_BasicSetting
            // 
            this.LB_ToolTip_GB_GTSRI_BasicSetting.AutoSize = true;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(22, 3);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Name = "LB_ToolTip_GB_GTSRI_BasicSetting";
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(254, 15);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.TabIndex = 0;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Text = "Send mode 0 of other commands uses it.";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(17, 35);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(83, 15);
            this.label109.TabIndex = 0;
            this.label109.Text = "Report mode:";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label231);
            this.panel4.Controls.Add(this.label232);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1126, 45);
            this.panel4.TabIndex = 0;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(208, 12);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(551, 15);
            this.label231.TabIndex = 1;
            this.label231.Text = "is used to configure the backend server, the SMS gateway and the APN of the device" +
                ".";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(9, 12);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(186, 15);
            this.label232.TabIndex = 0;
            this.label232.Text = "Backend Server Configuration";
            // 
            // TP_GTBEI
            // 
            this.TP_GTBEI.AutoScroll = true;
            this.TP_GTBEI.Controls.Add(this.collapsableGroup3);
            this.TP_GTBEI.Controls.Add(this.GB_GTBEI_SecondServerSettings);
            this.TP_GTBEI.Controls.Add(this.GB_GTBEI_MainSettings);
            this.TP_GTBEI.Controls.Add(this.panel65);
            this.TP_GTBEI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBEI.Name = "TP_GTBEI";
            this.TP_GTBEI.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTBEI.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTBEI.TabIndex = 27;
            this.TP_GTBEI.Text = "GTBEI";
            this.TP_GTBEI.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Other Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.CB_AGPSMode_GB_GTBEI_OtherSettings);
            this.collapsableGroup3.Controls.Add(this.CB_SIMContactEnable_GB_GTBEI_OtherSettings);
            this.collapsableGroup3.Controls.Add(this.label363);
            this.collapsableGroup3.Controls.Add(this.CB_SACKEnable_GB_GTBEI_OtherSettings);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(3, 253);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(1120, 100);
            this.collapsableGroup3.TabIndex = 3;
            this.collapsableGroup3.TabStop = false;
            // 
            // CB_AGPSMode_GB_GTBEI_OtherSettings
            // 
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.FormattingEnabled = true;
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.Items.AddRange(new object[] {
            "0: Disable AGPS.",
            "1: Enable AGPS."});
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.Location = new System.Drawing.Point(160, 33);
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.Name = "CB_AGPSMode_GB_GTBEI_OtherSettings";
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.Size = new System.Drawing.Size(200, 23);
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.TabIndex = 1;
            // 
            // CB_SIMContactEnable_GB_GTBEI_OtherSettings
            // 
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.AutoSize = true;
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.Location = new System.Drawing.Point(160, 67);
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.Name = "CB_SIMContactEnable_GB_GTBEI_OtherSettings";
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.Size = new System.Drawing.Size(149, 19);
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.TabIndex = 3;
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.Text = "Enable SIM contacts";
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.UseVisualStyleBackColor = true;
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(17, 36);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(70, 15);
            this.label363.TabIndex = 0;
            this.label363.Text = "AGPS mode:";
            // 
            // CB_SACKEnable_GB_GTBEI_OtherSettings
            // 
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.AutoSize = true;
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.Location = new System.Drawing.Point(20, 67);
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.Name = "CB_SACKEnable_GB_GTBEI_OtherSettings";
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.Size = new System.Drawing.Size(96, 19);
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.TabIndex = 2;
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.Text = "Enable SACK";
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.UseVisualStyleBackColor = true;
            // 
            // GB_GTBEI_SecondServerSettings
            // 
            this.GB_GTBEI_SecondServerSettings.Caption = "Second Server Settings";
            this.GB_GTBEI_SecondServerSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBEI_SecondServerSettings.Controls.Add(this.label360);
            this.GB_GTBEI_SecondServerSettings.Controls.Add(this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings);
            this.GB_GTBEI_SecondServerSettings.Controls.Add(this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings);
            this.GB_GTBEI_SecondServerSettings.Controls.Add(this.label361);
            this.GB_GTBEI_SecondServerSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBEI_SecondServerSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBEI_SecondServerSettings.Location = new System.Drawing.Point(3, 178);
            this.GB_GTBEI_SecondServerSettings.Name = "GB_GTBEI_SecondServerSettings";
            this.GB_GTBEI_SecondServerSettings.Size = new System.Drawing.Size(1120, 75);
            this.GB_GTBEI_SecondServerSettings.TabIndex = 2;
            this.GB_GTBEI_SecondServerSettings.TabStop = false;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(400, 36);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(129, 15);
            this.label360.TabIndex = 2;
            this.label360.Text = "Second server port:";
            // 
            // NUD_SecondServerPort_GB_GTBEI_SecondServerSettings
            // 
            this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.Location = new System.Drawing.Point(540, 33);
            this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.Name = "NUD_SecondServerPort_GB_GTBEI_SecondServerSettings";
            this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.TabIndex = 3;
            // 
            // TB_SecondServerIP_GB_GTBEI_SecondServerSettings
            // 
            this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings.Location = new System.Drawing.Point(160, 33);
            this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings.Name = "TB_SecondServerIP_GB_GTBEI_SecondServerSettings";
            this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings.Size = new System.Drawing.Size(200, 21);
            this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings.TabIndex = 1;
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(17, 36);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(116, 15);
            this.label361.TabIndex = 0;
            this.label361.Text = "Second server IP:";
            // 
            // GB_GTBEI_MainSettings
            // 
            this.GB_GTBEI_MainSettings.Caption = "Main Settings";
            this.GB_GTBEI_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBEI_MainSettings.Controls.Add(this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings);
            this.GB_GTBEI_MainSettings.Controls.Add(this.label357);
            this.GB_GTBEI_MainSettings.Controls.Add(this.CB_LocationByCall_GB_GTBEI_MainSettings);
            this.GB_GTBEI_MainSettings.Controls.Add(this.label359);
            this.GB_GTBEI_MainSettings.Controls.Add(this.NUD_InfoReport_GB_GTBEI_MainSettings);
            this.GB_GTBEI_MainSettings.Controls.Add(this.CB_Switch_GB_GTBEI_MainSettings);
            this.GB_GTBEI_MainSettings.Controls.Add(this.label358);
            this.GB_GTBEI_MainSettings.Controls.Add(this.label320);
            this.GB_GTBEI_MainSettings.Controls.Add(this.NUD_SpeedAlarm_GB_GTBEI_MainSettings);
            this.GB_GTBEI_MainSettings.Controls.Add(this.label355);
            this.GB_GTBEI_MainSettings.Controls.Add(this.label19);
            this.GB_GTBEI_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBEI_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBEI_MainSettings.Location = new System.Drawing.Point(3, 48);
            this.GB_GTBEI_MainSettings.Name = "GB_GTBEI_MainSettings";
            this.GB_GTBEI_MainSettings.Size = new System.Drawing.Size(1120, 130);
            this.GB_GTBEI_MainSettings.TabIndex = 1;
            this.GB_GTBEI_MainSettings.TabStop = false;
            // 
            // NUD_HeartbeatInterval_GB_GTBEI_MainSettings
            // 
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Location = new System.Drawing.Point(160, 96);
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Name = "NUD_HeartbeatInterval_GB_GTBEI_MainSettings";
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings.TabIndex = 8;
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(17, 98);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(129, 15);
            this.label357.TabIndex = 7;
            this.label357.Text = "Heartbeat interval:";
            // 
            // CB_LocationByCall_GB_GTBEI_MainSettings
            // 
            this.CB_LocationByCall_GB_GTBEI_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LocationByCall_GB_GTBEI_MainSettings.FormattingEnabled = true;
            this.CB_LocationByCall_GB_GTBEI_MainSettings.Items.AddRange(new object[] {
            "0: Disable this function.",
            "1: Send the current position to the backend server when a call comes in.",
            "2: Send the current position to the caller via SMS when a call comes in."});
            this.CB_LocationByCall_GB_GTBEI_MainSettings.Location = new System.Drawing.Point(160, 33);
            this.CB_LocationByCall_GB_GTBEI_MainSettings.Name = "CB_LocationByCall_GB_GTBEI_MainSettings";
            this.CB_LocationByCall_GB_GTBEI_MainSettings.Size = new System.Drawing.Size(480, 23);
            this.CB_LocationByCall_GB_GTBEI_MainSettings.TabIndex = 1;
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(17, 36);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(116, 15);
            this.label359.TabIndex = 0;
            this.label359.Text = "Location by call:";
            // 
            // NUD_InfoReport_GB_GTBEI_MainSettings
            // 
            this.NUD_InfoReport_GB_GTBEI_MainSettings.Location = new System.Drawing.Point(540, 66);
            this.NUD_InfoReport_GB_GTBEI_MainSettings.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_InfoReport_GB_GTBEI_MainSettings.Name = "NUD_InfoReport_GB_GTBEI_MainSettings";
            this.NUD_InfoReport_GB_GTBEI_MainSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_InfoReport_GB_GTBEI_MainSettings.TabIndex = 6;
            // 
            // CB_Switch_GB_GTBEI_MainSettings
            // 
            this.CB_Switch_GB_GTBEI_MainSettings.AutoSize = true;
            this.CB_Switch_GB_GTBEI_MainSettings.Location = new System.Drawing.Point(403, 97);
            this.CB_Switch_GB_GTBEI_MainSettings.Name = "CB_Switch_GB_GTBEI_MainSettings";
            this.CB_Switch_GB_GTBEI_MainSettings.Size = new System.Drawing.Size(109, 19);
            this.CB_Switch_GB_GTBEI_MainSettings.TabIndex = 10;
            this.CB_Switch_GB_GTBEI_MainSettings.Text = "Enable switch";
            this.CB_Switch_GB_GTBEI_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(400, 68);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(142, 15);
            this.label358.TabIndex = 5;
            this.label358.Text = "Info report interval:";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(266, 68);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(30, 15);
            this.label320.TabIndex = 4;
            this.label320.Text = "km/h";
            // 
            // NUD_SpeedAlarm_GB_GTBEI_MainSettings
            // 
            this.NUD_SpeedAlarm_GB_GTBEI_MainSettings.Location = new System.Drawing.Point(160, 66);
            this.NUD_SpeedAlarm_GB_GTBEI_MainSettings.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_SpeedAlarm_GB_GTBEI_MainSettings.Name = "NUD_SpeedAlarm_GB_GTBEI_MainSettings";
            this.NUD_SpeedAlarm_GB_GTBEI_MainSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_SpeedAlarm_GB_GTBEI_MainSettings.TabIndex = 3;
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(17, 68);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(83, 15);
            this.label355.TabIndex = 2;
            this.label355.Text = "Speed alarm:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(266, 98);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(43, 15);
            this.label19.TabIndex = 9;
            this.label19.Text = "minute";
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.White;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label15);
            this.panel65.Controls.Add(this.label14);
            this.panel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel65.Location = new System.Drawing.Point(3, 3);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(1120, 45);
            this.panel65.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(185, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(426, 15);
            this.label15.TabIndex = 1;
            this.label15.Text = "is used to configure the basic working parameters of the device.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(9, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(170, 15);
            this.label14.TabIndex = 0;
            this.label14.Text = "Base Equipment Information";
            // 
            // TP_GTTRI
            // 
            this.TP_GTTRI.AutoScroll = true;
            this.TP_GTTRI.Controls.Add(this.GB_GTTRI_BasicSettings);
            this.TP_GTTRI.Controls.Add(this.panel66);
            this.TP_GTTRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTRI.Name = "TP_GTTRI";
            this.TP_GTTRI.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTTRI.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTTRI.TabIndex = 28;
            this.TP_GTTRI.Text = "GTTRI";
            this.TP_GTTRI.UseVisualStyleBackColor = true;
            // 
            // GB_GTTRI_BasicSettings
            // 
            this.GB_GTTRI_BasicSettings.Caption = "Basic Settings";
            this.GB_GTTRI_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTRI_BasicSettings.Controls.Add(this.CB_MovementDetectMode_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label368);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label379);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label375);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.NUD_MovementDistance_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.NUD_MovementSpeed_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label374);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label378);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label377);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label376);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.NUD_FixInterval_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label373);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label372);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.NUD_SendInterval_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label371);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.panel68);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label366);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.TB_EndTime_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.label369);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.panel67);
            this.GB_GTTRI_BasicSettings.Controls.Add(this.TB_BeginTime_GB_GTTRI_BasicSettings);
            this.GB_GTTRI_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTRI_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(3, 48);
            this.GB_GTTRI_BasicSettings.Name = "GB_GTTRI_BasicSettings";
            this.GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(1120, 170);
            this.GB_GTTRI_BasicSettings.TabIndex = 1;
            this.GB_GTTRI_BasicSettings.TabStop = false;
            // 
            // CB_MovementDetectMode_GB_GTTRI_BasicSettings
            // 
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.AutoSize = true;
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(558, 33);
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.Name = "CB_MovementDetectMode_GB_GTTRI_BasicSettings";
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(63, 19);
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.TabIndex = 18;
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.Text = "Enable";
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.UseVisualStyleBackColor = true;
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(399, 34);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(142, 15);
            this.label368.TabIndex = 14;
            this.label368.Text = "Movement detect mode:";
            // 
            // NUD_MovementSendNumber_GB_GTTRI_BasicSettings
            // 
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(555, 135);
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Name = "NUD_MovementSendNumber_GB_GTTRI_BasicSettings";
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(92, 21);
        }

        private System.Windows.Forms.LinkLabel LL_GTAMB;
        private System.Windows.Forms.LinkLabel LL_GTALC;
        private System.Windows.Forms.LinkLabel LL_GTEMP;
        private System.Windows.Forms.LinkLabel LL_GTSMR;
    }
}
