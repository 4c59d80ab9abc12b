namespace Torvanor.ManageTool
{
    using System.Drawing;
    using System.Windows.Forms;
    using BSE.Windows.Forms;
    using IPAddressControlLib;

    partial class MainForm
    {
		/// <summary>
		/// Lays out the rest of the GTTRI page and the geo-fence, non-movement, push button, real
		/// time operation, motion sensor and SOS pages, up to where InitializeCallPages goes on.
		/// </summary>
		private void InitializeAlarmPages()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.TabIndex = 23;
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(653, 103);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(26, 15);
            this.label379.TabIndex = 22;
            this.label379.Text = "(m)";
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(653, 74);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(34, 15);
            this.label375.TabIndex = 21;
            this.label375.Text = "km/h";
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(555, 102);
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.Name = "NUD_MovementDistance_GB_GTTRI_BasicSettings";
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(92, 21);
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.TabIndex = 20;
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(555, 72);
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.Name = "NUD_MovementSpeed_GB_GTTRI_BasicSettings";
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(92, 21);
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.TabIndex = 19;
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(235, 135);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(55, 15);
            this.label374.TabIndex = 13;
            this.label374.Text = "seconds";
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(399, 137);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(143, 15);
            this.label378.TabIndex = 17;
            this.label378.Text = "Movement send number:";
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(399, 104);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(116, 15);
            this.label377.TabIndex = 16;
            this.label377.Text = "Movement distance:";
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(399, 72);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(104, 15);
            this.label376.TabIndex = 15;
            this.label376.Text = "Movement speed:";
            this.NUD_FixInterval_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(127, 132);
            this.NUD_FixInterval_GB_GTTRI_BasicSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_FixInterval_GB_GTTRI_BasicSettings.Name = "NUD_FixInterval_GB_GTTRI_BasicSettings";
            this.NUD_FixInterval_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_FixInterval_GB_GTTRI_BasicSettings.TabIndex = 12;
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(235, 105);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(48, 15);
            this.label373.TabIndex = 11;
            this.label373.Text = "second";
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(33, 132);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(67, 15);
            this.label372.TabIndex = 10;
            this.label372.Text = "Fix interval:";
            this.NUD_SendInterval_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(127, 99);
            this.NUD_SendInterval_GB_GTTRI_BasicSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTTRI_BasicSettings.Name = "NUD_SendInterval_GB_GTTRI_BasicSettings";
            this.NUD_SendInterval_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_SendInterval_GB_GTTRI_BasicSettings.TabIndex = 9;
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(30, 99);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(81, 15);
            this.label371.TabIndex = 8;
            this.label371.Text = "Send interval:";
            this.panel68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.pictureBox14);
            this.panel68.Controls.Add(this.label370);
            this.panel68.Location = new System.Drawing.Point(235, 68);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(139, 23);
            this.panel68.TabIndex = 7;
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(3, 3);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(16, 16);
            this.pictureBox14.TabIndex = 33;
            this.pictureBox14.TabStop = false;
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(22, 3);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(111, 15);
            this.label370.TabIndex = 0;
            this.label370.Text = "0000-2359(HHMM)";
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(30, 32);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(69, 15);
            this.label366.TabIndex = 1;
            this.label366.Text = "Begin time:";
            this.TB_EndTime_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(127, 70);
            this.TB_EndTime_GB_GTTRI_BasicSettings.Name = "TB_EndTime_GB_GTTRI_BasicSettings";
            this.TB_EndTime_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(100, 21);
            this.TB_EndTime_GB_GTTRI_BasicSettings.TabIndex = 6;
            this.TB_EndTime_GB_GTTRI_BasicSettings.Text = "0000";
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(30, 70);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(59, 15);
            this.label369.TabIndex = 5;
            this.label369.Text = "End time:";
            this.panel67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.pictureBox13);
            this.panel67.Controls.Add(this.label367);
            this.panel67.Location = new System.Drawing.Point(235, 31);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(139, 23);
            this.panel67.TabIndex = 3;
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(3, 3);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(16, 16);
            this.pictureBox13.TabIndex = 33;
            this.pictureBox13.TabStop = false;
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(22, 3);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(111, 15);
            this.label367.TabIndex = 0;
            this.label367.Text = "0000-2359(HHMM)";
            this.TB_BeginTime_GB_GTTRI_BasicSettings.Location = new System.Drawing.Point(127, 32);
            this.TB_BeginTime_GB_GTTRI_BasicSettings.MaxLength = 4;
            this.TB_BeginTime_GB_GTTRI_BasicSettings.Name = "TB_BeginTime_GB_GTTRI_BasicSettings";
            this.TB_BeginTime_GB_GTTRI_BasicSettings.Size = new System.Drawing.Size(100, 21);
            this.TB_BeginTime_GB_GTTRI_BasicSettings.TabIndex = 2;
            this.TB_BeginTime_GB_GTTRI_BasicSettings.Text = "0000";
            this.panel66.BackColor = System.Drawing.Color.White;
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Controls.Add(this.label365);
            this.panel66.Controls.Add(this.label364);
            this.panel66.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel66.Location = new System.Drawing.Point(3, 3);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(1120, 45);
            this.panel66.TabIndex = 0;
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(203, 11);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(379, 15);
            this.label365.TabIndex = 1;
            this.label365.Text = "is used to configure the parameters of scheduled fixed timing report.";
            this.label364.AutoSize = true;
            this.label364.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label364.Location = new System.Drawing.Point(10, 11);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(187, 15);
            this.label364.TabIndex = 0;
            this.label364.Text = "Fixed Timing Report Information";
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 45);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1126, 333);
            this.panel23.TabIndex = 1;
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label381);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label100);
            this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
            this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(1126, 124);
            this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
            this.GB_GTGEO_GeoFenceSetting.TabStop = false;
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(19, 71);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 4;
            this.label89.Text = "Latitude:";
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "1: Reports when enters the Geo-Fence.",
            "2: Reports when leaves the Geo-Fence.",
            "3: Reports when enters or leaves the Geo-Fence."});
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(418, 93);
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.Name = "CB_GeofenceType_GB_GTGEO_GeoFenceSetting";
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(306, 23);
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.TabIndex = 18;
            this.label381.AutoSize = true;
            this.label381.Location = new System.Drawing.Point(307, 96);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(92, 15);
            this.label381.TabIndex = 17;
            this.label381.Text = "Geo-fence type:";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(130, 92);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 16;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(130, 66);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 15;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(521, 66);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(45, 15);
            this.label95.TabIndex = 8;
            this.label95.Text = "minute";
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(306, 64);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 9;
            this.label94.Text = "Check Interval:";
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(521, 36);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 15);
            this.label93.TabIndex = 8;
            this.label93.Text = "meters";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(418, 62);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 6;
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(19, 96);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 2;
            this.label88.Text = "Longitude:";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(418, 33);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 5;
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(307, 36);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 6;
            this.label92.Text = "Radius:";
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(17, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "GEO ID:";
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label249);
            this.panel22.Controls.Add(this.label250);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1126, 45);
            this.panel22.TabIndex = 0;
            this.label249.Location = new System.Drawing.Point(154, 12);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(290, 15);
            this.label249.TabIndex = 21;
            this.label249.Text = "is used to configure the parameters of Geo-Fence.";
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(9, 12);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(146, 15);
            this.label250.TabIndex = 20;
            this.label250.Text = "Geo-Fence Configuration";
            this.TP_GTNMD.AutoScroll = true;
            this.TP_GTNMD.Controls.Add(this.GB_GTNMD_MainSettings);
            this.TP_GTNMD.Controls.Add(this.panel80);
            this.TP_GTNMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTNMD.Name = "TP_GTNMD";
            this.TP_GTNMD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTNMD.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTNMD.TabIndex = 37;
            this.TP_GTNMD.Text = "GTNMD";
            this.TP_GTNMD.UseVisualStyleBackColor = true;
            this.GB_GTNMD_MainSettings.Caption = "Main Settings";
            this.GB_GTNMD_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTNMD_MainSettings.Controls.Add(this.label452);
            this.GB_GTNMD_MainSettings.Controls.Add(this.NUD_TRIMax_GB_GTNMD_MainSettings);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label456);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label4);
            this.GB_GTNMD_MainSettings.Controls.Add(this.CB_SendMode_GB_GTNMD_ParameterSettings);
            this.GB_GTNMD_MainSettings.Controls.Add(this.NUD_MotionDuration_GB_GTNMD_MainSettings);
            this.GB_GTNMD_MainSettings.Controls.Add(this.panel81);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label457);
            this.GB_GTNMD_MainSettings.Controls.Add(this.TB_End_GB_GTNMD_ParameterSettings);
            this.GB_GTNMD_MainSettings.Controls.Add(this.panel82);
            this.GB_GTNMD_MainSettings.Controls.Add(this.NUD_RestDuration_GB_GTNMD_MainSettings);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label455);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label458);
            this.GB_GTNMD_MainSettings.Controls.Add(this.TB_Start_GB_GTNMD_ParameterSettings);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label454);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label3);
            this.GB_GTNMD_MainSettings.Controls.Add(this.label453);
            this.GB_GTNMD_MainSettings.Controls.Add(this.CB_Mode_GB_GTNMD_MainSettings);
            this.GB_GTNMD_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTNMD_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTNMD_MainSettings.Location = new System.Drawing.Point(3, 48);
            this.GB_GTNMD_MainSettings.Name = "GB_GTNMD_MainSettings";
            this.GB_GTNMD_MainSettings.Size = new System.Drawing.Size(1120, 213);
            this.GB_GTNMD_MainSettings.TabIndex = 1;
            this.label452.AutoSize = true;
            this.label452.Location = new System.Drawing.Point(32, 31);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(40, 15);
            this.label452.TabIndex = 1;
            this.label452.Text = "Mode:";
            this.NUD_TRIMax_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(135, 86);
            this.NUD_TRIMax_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_TRIMax_GB_GTNMD_MainSettings.Name = "NUD_TRIMax_GB_GTNMD_MainSettings";
            this.NUD_TRIMax_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_TRIMax_GB_GTNMD_MainSettings.TabIndex = 12;
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(513, 58);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(51, 15);
            this.label456.TabIndex = 10;
            this.label456.Text = "x100ms";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 15);
            this.label4.TabIndex = 27;
            this.label4.Text = "End:";
            this.CB_SendMode_GB_GTNMD_ParameterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SendMode_GB_GTNMD_ParameterSettings.FormattingEnabled = true;
            this.CB_SendMode_GB_GTNMD_ParameterSettings.Items.AddRange(new object[] {
            "0: Send it following the report mode set by AT+GTSRI.",
            "1: Always send it via GPRS.",
            "2: Always send it via SMS."});
            this.CB_SendMode_GB_GTNMD_ParameterSettings.Location = new System.Drawing.Point(135, 184);
            this.CB_SendMode_GB_GTNMD_ParameterSettings.Name = "CB_SendMode_GB_GTNMD_ParameterSettings";
            this.CB_SendMode_GB_GTNMD_ParameterSettings.Size = new System.Drawing.Size(315, 23);
            this.CB_SendMode_GB_GTNMD_ParameterSettings.TabIndex = 32;
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(421, 56);
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.Name = "NUD_MotionDuration_GB_GTNMD_MainSettings";
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.TabIndex = 9;
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.panel81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel81.Controls.Add(this.pictureBox17);
            this.panel81.Controls.Add(this.label459);
            this.panel81.Location = new System.Drawing.Point(242, 151);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(139, 23);
            this.panel81.TabIndex = 30;
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(3, 3);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 16);
            this.pictureBox17.TabIndex = 33;
            this.pictureBox17.TabStop = false;
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(22, 3);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(111, 15);
            this.label459.TabIndex = 0;
            this.label459.Text = "0000-2359(HHMM)";
            this.label457.AutoSize = true;
            this.label457.Location = new System.Drawing.Point(32, 88);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(55, 15);
            this.label457.TabIndex = 11;
            this.label457.Text = "TRI max:";
            this.TB_End_GB_GTNMD_ParameterSettings.Location = new System.Drawing.Point(133, 153);
            this.TB_End_GB_GTNMD_ParameterSettings.MaxLength = 4;
            this.TB_End_GB_GTNMD_ParameterSettings.Name = "TB_End_GB_GTNMD_ParameterSettings";
            this.TB_End_GB_GTNMD_ParameterSettings.Size = new System.Drawing.Size(100, 21);
            this.TB_End_GB_GTNMD_ParameterSettings.TabIndex = 28;
            this.TB_End_GB_GTNMD_ParameterSettings.Text = "0000";
            this.panel82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel82.Controls.Add(this.pictureBox18);
            this.panel82.Controls.Add(this.label460);
            this.panel82.Location = new System.Drawing.Point(242, 116);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(139, 23);
            this.panel82.TabIndex = 29;
            this.pictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox18.Image")));
            this.pictureBox18.Location = new System.Drawing.Point(3, 3);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(16, 16);
            this.pictureBox18.TabIndex = 33;
            this.pictureBox18.TabStop = false;
            this.label460.AutoSize = true;
            this.label460.Location = new System.Drawing.Point(22, 3);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(111, 15);
            this.label460.TabIndex = 0;
            this.label460.Text = "0000-2359(HHMM)";
            this.NUD_RestDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(135, 56);
            this.NUD_RestDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTNMD_MainSettings.Name = "NUD_RestDuration_GB_GTNMD_MainSettings";
            this.NUD_RestDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_RestDuration_GB_GTNMD_MainSettings.TabIndex = 6;
            this.NUD_RestDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(321, 58);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(94, 15);
            this.label455.TabIndex = 8;
            this.label455.Text = "Motion duration:";
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(32, 187);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(72, 15);
            this.label458.TabIndex = 31;
            this.label458.Text = "Send Mode:";
            this.TB_Start_GB_GTNMD_ParameterSettings.Location = new System.Drawing.Point(133, 118);
            this.TB_Start_GB_GTNMD_ParameterSettings.MaxLength = 4;
            this.TB_Start_GB_GTNMD_ParameterSettings.Name = "TB_Start_GB_GTNMD_ParameterSettings";
            this.TB_Start_GB_GTNMD_ParameterSettings.Size = new System.Drawing.Size(100, 21);
            this.TB_Start_GB_GTNMD_ParameterSettings.TabIndex = 26;
            this.TB_Start_GB_GTNMD_ParameterSettings.Text = "0000";
            this.label454.AutoSize = true;
            this.label454.Location = new System.Drawing.Point(234, 58);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(33, 15);
            this.label454.TabIndex = 7;
            this.label454.Text = "x15s";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 15);
            this.label3.TabIndex = 25;
            this.label3.Text = "Start:";
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(32, 58);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(84, 15);
            this.label453.TabIndex = 5;
            this.label453.Text = "Rest duration:";
            this.CB_Mode_GB_GTNMD_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTNMD_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTNMD_MainSettings.Items.AddRange(new object[] {
            "0: Disable this function.",
            "1: If the device is at rest, suspend fixed timing report and geo-fence function.",
            "2: If the device is at rest, only send the +RESP:GTNMR message to the backend server.",
            "3: If the device is at rest, suspend fixed timing report, geo-fence function and s" +
                "end the +RESP:GTNMR message to the backend server."});
            this.CB_Mode_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(135, 27);
            this.CB_Mode_GB_GTNMD_MainSettings.Name = "CB_Mode_GB_GTNMD_MainSettings";
            this.CB_Mode_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(784, 23);
            this.CB_Mode_GB_GTNMD_MainSettings.TabIndex = 2;
            this.panel80.BackColor = System.Drawing.Color.White;
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Controls.Add(this.label451);
            this.panel80.Controls.Add(this.label450);
            this.panel80.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel80.Location = new System.Drawing.Point(3, 3);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(1120, 45);
            this.panel80.TabIndex = 0;
            this.label451.AutoSize = true;
            this.label451.Location = new System.Drawing.Point(151, 12);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(432, 15);
            this.label451.TabIndex = 1;
            this.label451.Text = "is used to configure the motion sensor to detect the motion state of the device.";
            this.label450.AutoSize = true;
            this.label450.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label450.Location = new System.Drawing.Point(3, 12);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(148, 15);
            this.label450.TabIndex = 0;
            this.label450.Text = "Non Movement Detection";
            this.TP_GTPBA.Controls.Add(this.GB_GTPBA_MainSettings);
            this.TP_GTPBA.Controls.Add(this.panel71);
            this.TP_GTPBA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPBA.Name = "TP_GTPBA";
            this.TP_GTPBA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTPBA.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTPBA.TabIndex = 29;
            this.TP_GTPBA.Text = "GTPBA";
            this.TP_GTPBA.UseVisualStyleBackColor = true;
            this.GB_GTPBA_MainSettings.Caption = "Main Settings";
            this.GB_GTPBA_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPBA_MainSettings.Controls.Add(this.label389);
            this.GB_GTPBA_MainSettings.Controls.Add(this.CB_ButtonID_GB_GTPBA_MainSettings);
            this.GB_GTPBA_MainSettings.Controls.Add(this.CB_Mode_GB_GTPBA_MainSettings);
            this.GB_GTPBA_MainSettings.Controls.Add(this.label393);
            this.GB_GTPBA_MainSettings.Controls.Add(this.CB_SendLastPosition_GB_GTPBA_MainSettings);
            this.GB_GTPBA_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPBA_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPBA_MainSettings.Location = new System.Drawing.Point(3, 48);
            this.GB_GTPBA_MainSettings.Name = "GB_GTPBA_MainSettings";
            this.GB_GTPBA_MainSettings.Size = new System.Drawing.Size(1120, 111);
            this.GB_GTPBA_MainSettings.TabIndex = 1;
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(15, 39);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(60, 15);
            this.label389.TabIndex = 1;
            this.label389.Text = "Button ID:";
            this.CB_ButtonID_GB_GTPBA_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ButtonID_GB_GTPBA_MainSettings.FormattingEnabled = true;
            this.CB_ButtonID_GB_GTPBA_MainSettings.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.CB_ButtonID_GB_GTPBA_MainSettings.Location = new System.Drawing.Point(131, 34);
            this.CB_ButtonID_GB_GTPBA_MainSettings.Name = "CB_ButtonID_GB_GTPBA_MainSettings";
            this.CB_ButtonID_GB_GTPBA_MainSettings.Size = new System.Drawing.Size(86, 23);
            this.CB_ButtonID_GB_GTPBA_MainSettings.TabIndex = 5;
            this.CB_Mode_GB_GTPBA_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTPBA_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTPBA_MainSettings.Items.AddRange(new object[] {
            "Disable this function.",
            "Send the current position to the backend server with +RESP:GTPBA message."});
            this.CB_Mode_GB_GTPBA_MainSettings.Location = new System.Drawing.Point(131, 66);
            this.CB_Mode_GB_GTPBA_MainSettings.Name = "CB_Mode_GB_GTPBA_MainSettings";
            this.CB_Mode_GB_GTPBA_MainSettings.Size = new System.Drawing.Size(472, 23);
            this.CB_Mode_GB_GTPBA_MainSettings.TabIndex = 12;
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(15, 74);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(40, 15);
            this.label393.TabIndex = 10;
            this.label393.Text = "Mode:";
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.AutoSize = true;
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.Location = new System.Drawing.Point(258, 35);
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.Name = "CB_SendLastPosition_GB_GTPBA_MainSettings";
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.Size = new System.Drawing.Size(125, 19);
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.TabIndex = 2;
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.Text = "Send last position";
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.UseVisualStyleBackColor = true;
            this.panel71.BackColor = System.Drawing.Color.White;
            this.panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel71.Controls.Add(this.label388);
            this.panel71.Controls.Add(this.label387);
            this.panel71.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel71.Location = new System.Drawing.Point(3, 3);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(1120, 45);
            this.panel71.TabIndex = 0;
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(178, 15);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(285, 15);
            this.label388.TabIndex = 1;
            this.label388.Text = "is used to configure the Position by Button function.";
            this.label387.AutoSize = true;
            this.label387.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label387.Location = new System.Drawing.Point(14, 14);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(113, 15);
            this.label387.TabIndex = 0;
            this.label387.Text = "Push Button Alarm";
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.Commandparameter);
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 45);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1126, 333);
            this.panel21.TabIndex = 1;
            this.Commandparameter.Caption = "Other Settings";
            this.Commandparameter.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Commandparameter.Controls.Add(this.CLB_Commandparameter_GB_GTRTO_OtherSettings);
            this.Commandparameter.Controls.Add(this.label7);
            this.Commandparameter.Dock = System.Windows.Forms.DockStyle.Top;
            this.Commandparameter.ExpandToSize = new System.Drawing.Size(0, 0);
            this.Commandparameter.Location = new System.Drawing.Point(0, 88);
            this.Commandparameter.Name = "Commandparameter";
            this.Commandparameter.Size = new System.Drawing.Size(1126, 118);
            this.Commandparameter.TabIndex = 11;
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.CheckOnClick = true;
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.FormattingEnabled = true;
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.Items.AddRange(new object[] {
            "+RESP:GTGSV",
            "+RESP:GTRSV",
            "Reserved"});
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.Location = new System.Drawing.Point(152, 37);
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.Name = "CLB_Commandparameter_GB_GTRTO_OtherSettings";
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.Size = new System.Drawing.Size(212, 68);
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.TabIndex = 3;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 15);
            this.label7.TabIndex = 2;
            this.label7.Text = "Command Parameter:";
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label90);
            this.GB_GTRTO_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(1126, 88);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 200;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "0:Get the latest time of successful GNSS fixing.",
            "1:Require the terminal to report the current position immediately",
            "2:Get the current configuration of the terminal.",
            "3:Reboot unit.",
            "4:Reset all parameters to factory settings.",
            "5:Get the ICCID of the SIM card which is being used by the terminal.",
            "6:Get the current GSM signal level of the terminal.",
            "7:Get the software version.",
            "8:Get the hardware version.",
            "9:Get the battery level of the terminal.",
            "A:Power off the terminal.",
            "B:Request the device to send its current position with Google Maps hyperlink.",
            "C:Delete all messages in inbox.",
            "D:Delete all report messages in buffer.",
            "E:Request the device to report the GNSS fix level."});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(133, 32);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(572, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(16, 36);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(108, 15);
            this.label90.TabIndex = 1;
            this.label90.Text = "Command Option:";
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label247);
            this.panel20.Controls.Add(this.label248);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1126, 45);
            this.panel20.TabIndex = 0;
            this.label247.Location = new System.Drawing.Point(131, 13);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(303, 15);
            this.label247.TabIndex = 19;
            this.label247.Text = "is  used to retrieve information from the terminal.";
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 13);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(122, 15);
            this.label248.TabIndex = 18;
            this.label248.Text = "Real Time Operation";
            this.TP_GTMSA.AutoScroll = true;
            this.TP_GTMSA.Controls.Add(this.GB_GTMSA_BasicSettings);
            this.TP_GTMSA.Controls.Add(this.panel72);
            this.TP_GTMSA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTMSA.Name = "TP_GTMSA";
            this.TP_GTMSA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTMSA.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTMSA.TabIndex = 30;
            this.TP_GTMSA.Text = "GTMSA";
            this.TP_GTMSA.UseVisualStyleBackColor = true;
            this.GB_GTMSA_BasicSettings.Caption = "Basic Settings";
            this.GB_GTMSA_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTMSA_BasicSettings.Controls.Add(this.CLB_Mode_GB_GTMSA_BasicSettings);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.label397);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.NUD_Sensitivity_GB_GTMSA_BasicSettings);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.label401);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.label398);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.CB_SendLastPosition_GB_GTMSA_BasicSettings);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.TB_FallingCall_GB_GTMSA_BasicSettings);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.label399);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings);
            this.GB_GTMSA_BasicSettings.Controls.Add(this.label400);
            this.GB_GTMSA_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTMSA_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(3, 48);
            this.GB_GTMSA_BasicSettings.Name = "GB_GTMSA_BasicSettings";
            this.GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(1120, 311);
            this.GB_GTMSA_BasicSettings.TabIndex = 1;
            this.CLB_Mode_GB_GTMSA_BasicSettings.CheckOnClick = true;
            this.CLB_Mode_GB_GTMSA_BasicSettings.FormattingEnabled = true;
            this.CLB_Mode_GB_GTMSA_BasicSettings.Items.AddRange(new object[] {
            "Only make the fall call if fall accident is detected",
            "Only send the current position to the backend server if fall accident is detected",
            "Only send the current location to <Fall Call> via SMS with Google Maps hyperlink " +
                "if fall accident is detected"});
            this.CLB_Mode_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(144, 34);
            this.CLB_Mode_GB_GTMSA_BasicSettings.Name = "CLB_Mode_GB_GTMSA_BasicSettings";
            this.CLB_Mode_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(614, 52);
            this.CLB_Mode_GB_GTMSA_BasicSettings.TabIndex = 11;
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(29, 34);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(40, 15);
            this.label397.TabIndex = 1;
            this.label397.Text = "Mode:";
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(144, 103);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Name = "NUD_Sensitivity_GB_GTMSA_BasicSettings";
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.TabIndex = 4;
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.label401.AutoSize = true;
            this.label401.Location = new System.Drawing.Point(24, 162);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(72, 15);
            this.label401.TabIndex = 9;
            this.label401.Text = "Falling Call:";
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(25, 105);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(64, 15);
            this.label398.TabIndex = 5;
            this.label398.Text = "Sensitivity:";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.AutoSize = true;
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(397, 107);
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Name = "CB_SendLastPosition_GB_GTMSA_BasicSettings";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(130, 19);
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.TabIndex = 3;
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Text = "Send Last Position";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.UseVisualStyleBackColor = true;
            this.TB_FallingCall_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(144, 159);
            this.TB_FallingCall_GB_GTMSA_BasicSettings.MaxLength = 20;
            this.TB_FallingCall_GB_GTMSA_BasicSettings.Name = "TB_FallingCall_GB_GTMSA_BasicSettings";
            this.TB_FallingCall_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(172, 21);
            this.TB_FallingCall_GB_GTMSA_BasicSettings.TabIndex = 10;
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(24, 134);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(86, 15);
            this.label399.TabIndex = 6;
            this.label399.Text = "Alarm timeout:";
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(143, 132);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Name = "NUD_AlarmTimeout_GB_GTMSA_BasicSettings";
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(121, 21);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.TabIndex = 7;
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(270, 138);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(48, 15);
            this.label400.TabIndex = 8;
            this.label400.Text = "second";
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label396);
            this.panel72.Controls.Add(this.label395);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel72.Location = new System.Drawing.Point(3, 3);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(1120, 45);
            this.panel72.TabIndex = 0;
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(140, 16);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(481, 15);
            this.label396.TabIndex = 1;
            this.label396.Text = "is used to configure the motion sensor to detect falling down accident and make al" +
                "arm.";
            this.label395.AutoSize = true;
            this.label395.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label395.Location = new System.Drawing.Point(3, 16);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(126, 15);
            this.label395.TabIndex = 0;
            this.label395.Text = "Motion Sensor Alarm";
            this.TP_GTSOS.AutoScroll = true;
            this.TP_GTSOS.Controls.Add(this.panel29);
            this.TP_GTSOS.Controls.Add(this.panel28);
            this.TP_GTSOS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSOS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSOS.Name = "TP_GTSOS";
            this.TP_GTSOS.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTSOS.TabIndex = 13;
            this.TP_GTSOS.Text = "GTSOS";
            this.TP_GTSOS.UseVisualStyleBackColor = true;
            this.panel29.AutoScroll = true;
            this.panel29.Controls.Add(this.GB_GTSOS_BasicSetting);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel29.Location = new System.Drawing.Point(0, 45);
            this.panel29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(1126, 333);
            this.panel29.TabIndex = 1;
            this.GB_GTSOS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSOS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSOS_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label136);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.CB_SendLastPosition_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.TB_SOSNumber_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label144);
            this.GB_GTSOS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSOS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSOS_BasicSetting.Name = "GB_GTSOS_BasicSetting";
            this.GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(1126, 110);
            this.GB_GTSOS_BasicSetting.TabIndex = 22;
            this.GB_GTSOS_BasicSetting.TabStop = false;
		}
    }
}
