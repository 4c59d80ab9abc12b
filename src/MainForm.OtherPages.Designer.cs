namespace Torvanor.ManageTool
{
    partial class MainForm
    {
        /// <summary>
        /// Lays out the rest of the phonebook page, the volume, time, SMS reply and white list pages,
        /// the command box, the operation log, the timers and the form itself.
        /// </summary>
        private void InitializeOtherPages()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.GB_GTPHB_MainSettings.Location = new System.Drawing.Point(3, 48);
            this.GB_GTPHB_MainSettings.Name = "GB_GTPHB_MainSettings";
            this.GB_GTPHB_MainSettings.Size = new System.Drawing.Size(1120, 136);
            this.GB_GTPHB_MainSettings.TabIndex = 1;
            // 
            // CB_Operation_GB_GTPHB_MainSettings
            // 
            this.CB_Operation_GB_GTPHB_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Operation_GB_GTPHB_MainSettings.FormattingEnabled = true;
            this.CB_Operation_GB_GTPHB_MainSettings.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_Operation_GB_GTPHB_MainSettings.Location = new System.Drawing.Point(135, 24);
            this.CB_Operation_GB_GTPHB_MainSettings.Name = "CB_Operation_GB_GTPHB_MainSettings";
            this.CB_Operation_GB_GTPHB_MainSettings.Size = new System.Drawing.Size(187, 23);
            this.CB_Operation_GB_GTPHB_MainSettings.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 15);
            this.label9.TabIndex = 9;
            this.label9.Text = "Operation:";
            // 
            // NUD_RecordIndex_GB_GTPHB_MainSettings
            // 
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.Location = new System.Drawing.Point(135, 53);
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.Name = "NUD_RecordIndex_GB_GTPHB_MainSettings";
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.Size = new System.Drawing.Size(187, 21);
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.TabIndex = 3;
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // TB_PhoneNumber_GB_GTPHB_MainSettings
            // 
            this.TB_PhoneNumber_GB_GTPHB_MainSettings.Location = new System.Drawing.Point(135, 107);
            this.TB_PhoneNumber_GB_GTPHB_MainSettings.MaxLength = 20;
            this.TB_PhoneNumber_GB_GTPHB_MainSettings.Name = "TB_PhoneNumber_GB_GTPHB_MainSettings";
            this.TB_PhoneNumber_GB_GTPHB_MainSettings.Size = new System.Drawing.Size(187, 21);
            this.TB_PhoneNumber_GB_GTPHB_MainSettings.TabIndex = 8;
            // 
            // LB_Name_GB_GTPHB_MainSettings
            // 
            this.LB_Name_GB_GTPHB_MainSettings.AutoSize = true;
            this.LB_Name_GB_GTPHB_MainSettings.Location = new System.Drawing.Point(12, 80);
            this.LB_Name_GB_GTPHB_MainSettings.Name = "LB_Name_GB_GTPHB_MainSettings";
            this.LB_Name_GB_GTPHB_MainSettings.Size = new System.Drawing.Size(44, 15);
            this.LB_Name_GB_GTPHB_MainSettings.TabIndex = 5;
            this.LB_Name_GB_GTPHB_MainSettings.Text = "Name:";
            // 
            // LB_PhoneNumber_GB_GTPHB_MainSettings
            // 
            this.LB_PhoneNumber_GB_GTPHB_MainSettings.AutoSize = true;
            this.LB_PhoneNumber_GB_GTPHB_MainSettings.Location = new System.Drawing.Point(12, 110);
            this.LB_PhoneNumber_GB_GTPHB_MainSettings.Name = "LB_PhoneNumber_GB_GTPHB_MainSettings";
            this.LB_PhoneNumber_GB_GTPHB_MainSettings.Size = new System.Drawing.Size(94, 15);
            this.LB_PhoneNumber_GB_GTPHB_MainSettings.TabIndex = 7;
            this.LB_PhoneNumber_GB_GTPHB_MainSettings.Text = "Phone Number:";
            // 
            // CB_DCS_GB_GTPHB_MainSettings
            // 
            this.CB_DCS_GB_GTPHB_MainSettings.AutoSize = true;
            this.CB_DCS_GB_GTPHB_MainSettings.Location = new System.Drawing.Point(342, 82);
            this.CB_DCS_GB_GTPHB_MainSettings.Name = "CB_DCS_GB_GTPHB_MainSettings";
            this.CB_DCS_GB_GTPHB_MainSettings.Size = new System.Drawing.Size(52, 19);
            this.CB_DCS_GB_GTPHB_MainSettings.TabIndex = 4;
            this.CB_DCS_GB_GTPHB_MainSettings.Text = "DCS";
            this.CB_DCS_GB_GTPHB_MainSettings.UseVisualStyleBackColor = true;
            this.CB_DCS_GB_GTPHB_MainSettings.Visible = false;
            // 
            // TB_Name_GB_GTPHB_MainSettings
            // 
            this.TB_Name_GB_GTPHB_MainSettings.Location = new System.Drawing.Point(135, 80);
            this.TB_Name_GB_GTPHB_MainSettings.MaxLength = 56;
            this.TB_Name_GB_GTPHB_MainSettings.Name = "TB_Name_GB_GTPHB_MainSettings";
            this.TB_Name_GB_GTPHB_MainSettings.Size = new System.Drawing.Size(187, 21);
            this.TB_Name_GB_GTPHB_MainSettings.TabIndex = 6;
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.Location = new System.Drawing.Point(12, 55);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(82, 15);
            this.label433.TabIndex = 2;
            this.label433.Text = "Record index:";
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.White;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label432);
            this.panel77.Controls.Add(this.label431);
            this.panel77.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel77.Location = new System.Drawing.Point(3, 3);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(1120, 45);
            this.panel77.TabIndex = 0;
            // 
            // label432
            // 
            this.label432.AutoSize = true;
            this.label432.Location = new System.Drawing.Point(174, 14);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(335, 15);
            this.label432.TabIndex = 1;
            this.label432.Text = "is used to remotely edit the local phone book in the terminal.";
            // 
            // label431
            // 
            this.label431.AutoSize = true;
            this.label431.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label431.Location = new System.Drawing.Point(6, 13);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(166, 15);
            this.label431.TabIndex = 0;
            this.label431.Text = "Remote Phone Book Control";
            // 
            // TP_GTRVC
            // 
            this.TP_GTRVC.Controls.Add(this.GB_GTRVC_MainSettings);
            this.TP_GTRVC.Controls.Add(this.panel78);
            this.TP_GTRVC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRVC.Name = "TP_GTRVC";
            this.TP_GTRVC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTRVC.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTRVC.TabIndex = 35;
            this.TP_GTRVC.Text = "GTRVC";
            this.TP_GTRVC.UseVisualStyleBackColor = true;
            // 
            // GB_GTRVC_MainSettings
            // 
            this.GB_GTRVC_MainSettings.Caption = "Main Settings";
            this.GB_GTRVC_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRVC_MainSettings.Controls.Add(this.label440);
            this.GB_GTRVC_MainSettings.Controls.Add(this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings);
            this.GB_GTRVC_MainSettings.Controls.Add(this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings);
            this.GB_GTRVC_MainSettings.Controls.Add(this.label443);
            this.GB_GTRVC_MainSettings.Controls.Add(this.label444);
            this.GB_GTRVC_MainSettings.Controls.Add(this.label442);
            this.GB_GTRVC_MainSettings.Controls.Add(this.NUD_NormalSpeech_GB_GTRVC_MainSettings);
            this.GB_GTRVC_MainSettings.Controls.Add(this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings);
            this.GB_GTRVC_MainSettings.Controls.Add(this.label441);
            this.GB_GTRVC_MainSettings.Controls.Add(this.NUD_NormalRingTone_GB_GTRVC_MainSettings);
            this.GB_GTRVC_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRVC_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRVC_MainSettings.Location = new System.Drawing.Point(3, 48);
            this.GB_GTRVC_MainSettings.Name = "GB_GTRVC_MainSettings";
            this.GB_GTRVC_MainSettings.Size = new System.Drawing.Size(1120, 124);
            this.GB_GTRVC_MainSettings.TabIndex = 1;
            // 
            // label440
            // 
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(9, 32);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(95, 15);
            this.label440.TabIndex = 1;
            this.label440.Text = "Normal speech:";
            // 
            // NUD_HeadsetSpeech_GB_GTRVC_MainSettings
            // 
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Location = new System.Drawing.Point(141, 84);
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Name = "NUD_HeadsetSpeech_GB_GTRVC_MainSettings";
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Size = new System.Drawing.Size(64, 21);
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.TabIndex = 6;
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // NUD_HandsFreeSpeech_GB_GTRVC_MainSettings
            // 
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Location = new System.Drawing.Point(141, 57);
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Name = "NUD_HandsFreeSpeech_GB_GTRVC_MainSettings";
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Size = new System.Drawing.Size(64, 21);
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.TabIndex = 4;
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(245, 55);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(102, 15);
            this.label443.TabIndex = 7;
            this.label443.Text = "Normal ring tone:";
            // 
            // label444
            // 
            this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(245, 88);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(108, 15);
            this.label444.TabIndex = 9;
            this.label444.Text = "Headset ring tone:";
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(9, 86);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(101, 15);
            this.label442.TabIndex = 5;
            this.label442.Text = "Headset speech:";
            // 
            // NUD_NormalSpeech_GB_GTRVC_MainSettings
            // 
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.Location = new System.Drawing.Point(141, 30);
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.Name = "NUD_NormalSpeech_GB_GTRVC_MainSettings";
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.Size = new System.Drawing.Size(64, 21);
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.TabIndex = 2;
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // NUD_HeadsetRingTone_GB_GTRVC_MainSettings
            // 
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Location = new System.Drawing.Point(353, 84);
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Name = "NUD_HeadsetRingTone_GB_GTRVC_MainSettings";
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Size = new System.Drawing.Size(65, 21);
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.TabIndex = 10;
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label441
            // 
            this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(9, 59);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(116, 15);
            this.label441.TabIndex = 3;
            this.label441.Text = "Hands-free speech:";
            // 
            // NUD_NormalRingTone_GB_GTRVC_MainSettings
            // 
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.Location = new System.Drawing.Point(353, 53);
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.Name = "NUD_NormalRingTone_GB_GTRVC_MainSettings";
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.Size = new System.Drawing.Size(65, 21);
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.TabIndex = 8;
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // panel78
            // 
            this.panel78.BackColor = System.Drawing.Color.White;
            this.panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel78.Controls.Add(this.label439);
            this.panel78.Controls.Add(this.label438);
            this.panel78.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel78.Location = new System.Drawing.Point(3, 3);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(1120, 45);
            this.panel78.TabIndex = 0;
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(146, 15);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(389, 15);
            this.label439.TabIndex = 1;
            this.label439.Text = "is used to control the volume of voice call and ring tone of the terminal.";
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label438.Location = new System.Drawing.Point(3, 13);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(140, 15);
            this.label438.TabIndex = 0;
            this.label438.Text = "Remote Volume Control";
            // 
            // TP_GTTMA
            // 
            this.TP_GTTMA.Controls.Add(this.collapsableGroup8);
            this.TP_GTTMA.Controls.Add(this.panel1);
            this.TP_GTTMA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTMA.Name = "TP_GTTMA";
            this.TP_GTTMA.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTTMA.TabIndex = 38;
            this.TP_GTTMA.Text = "GTTMA";
            this.TP_GTTMA.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup8
            // 
            this.collapsableGroup8.Caption = "Main Settings";
            this.collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup8.Controls.Add(this.label32);
            this.collapsableGroup8.Controls.Add(this.label31);
            this.collapsableGroup8.Controls.Add(this.TB_UTCTime_GB_GTTMA_MainSettings);
            this.collapsableGroup8.Controls.Add(this.CB_DaylightSaving_GB_GTTMA_MainSettings);
            this.collapsableGroup8.Controls.Add(this.CB_HideTimeMenu_GB_GTTMA_MainSettings);
            this.collapsableGroup8.Controls.Add(this.CB_TimeZoneIndex_GB_GTTMA_MainSettings);
            this.collapsableGroup8.Controls.Add(this.label30);
            this.collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup8.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup8.Name = "collapsableGroup8";
            this.collapsableGroup8.Size = new System.Drawing.Size(1126, 115);
            this.collapsableGroup8.TabIndex = 3;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(397, 83);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(123, 15);
            this.label32.TabIndex = 20;
            this.label32.Text = "YYYYMMDDHHMMSS";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(18, 83);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 15);
            this.label31.TabIndex = 19;
            this.label31.Text = "UTC  Time:";
            // 
            // TB_UTCTime_GB_GTTMA_MainSettings
            // 
            this.TB_UTCTime_GB_GTTMA_MainSettings.Location = new System.Drawing.Point(125, 80);
            this.TB_UTCTime_GB_GTTMA_MainSettings.MaxLength = 20;
            this.TB_UTCTime_GB_GTTMA_MainSettings.Name = "TB_UTCTime_GB_GTTMA_MainSettings";
            this.TB_UTCTime_GB_GTTMA_MainSettings.Size = new System.Drawing.Size(252, 21);
            this.TB_UTCTime_GB_GTTMA_MainSettings.TabIndex = 18;
            // 
            // CB_DaylightSaving_GB_GTTMA_MainSettings
            // 
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.AutoSize = true;
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.Location = new System.Drawing.Point(439, 40);
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.Name = "CB_DaylightSaving_GB_GTTMA_MainSettings";
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.Size = new System.Drawing.Size(110, 19);
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.TabIndex = 17;
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.Text = "Daylight Saving";
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.UseVisualStyleBackColor = true;
            // 
            // CB_HideTimeMenu_GB_GTTMA_MainSettings
            // 
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.AutoSize = true;
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.Location = new System.Drawing.Point(308, 39);
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.Name = "CB_HideTimeMenu_GB_GTTMA_MainSettings";
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.Size = new System.Drawing.Size(116, 19);
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.TabIndex = 16;
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.Text = "Hide Time Menu";
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.UseVisualStyleBackColor = true;
            // 
            // CB_TimeZoneIndex_GB_GTTMA_MainSettings
            // 
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.FormattingEnabled = true;
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.Items.AddRange(new object[] {
            "Abu Dhabi",
            "Amsterdam",
            "Apia",
            "Athens",
            "Auckland",
            "Anchorage",
            "Bangkok",
            "Beijing",
            "Berlin",
            "Bogota",
            "Brasilia",
            "Brisbane",
            "Brussels",
            "Bucharest",
            "Budapest",
            "Buenos Aires",
            "Cairo",
            "Canberra",
            "Cape Town",
            "Casablanca",
            "Central Atlantic",
            "Chicago",
            "Copenhagen",
            "Dhaka",
            "Easter Island",
            "Geneva",
            "Guam",
            "Hong Kong",
            "Honolulu",
            "Islamabad",
            "Istanbul",
            "Jakarta",
            "Johannesburg",
            "Kabul",
            "Kathmandu",
            "Kiev",
            "Kuala Lumpur",
            "Kwajalein",
            "La Paz",
            "Lisbon",
            "London",
            "Los Angeles",
            "Luxembourg",
            "Madrid",
            "Manila",
            "Melbourne",
            "Mexico City",
            "Montreal",
            "Moscow",
            "New Delhi",
            "New York",
            "Norfolk Island",
            "Paris",
            "Phoenix",
            "Polynesia",
            "Prague",
            "Praia",
            "Rabat",
            "Rome",
            "San Francisco",
            "Santiago",
            "Singapore",
            "Sofia",
            "Solomon",
            "Stockholm",
            "Sydney",
            "Taipei",
            "Tehran",
            "Tokyo",
            "Tonga",
            "Vancouver",
            "Vienna",
            "Vladivostok",
            "Warsaw",
            "Wellington",
            "Yangon",
            "Zurich"});
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.Location = new System.Drawing.Point(128, 36);
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.Name = "CB_TimeZoneIndex_GB_GTTMA_MainSettings";
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.Size = new System.Drawing.Size(145, 23);
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.TabIndex = 15;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(18, 39);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 15);
            this.label30.TabIndex = 14;
            this.label30.Text = "Time Zone Index:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1126, 45);
            this.panel1.TabIndex = 2;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(124, 13);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(297, 15);
            this.label28.TabIndex = 1;
            this.label28.Text = "is used to adjust the local time of the device remotely.";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label29.Location = new System.Drawing.Point(3, 13);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(103, 15);
            this.label29.TabIndex = 0;
            this.label29.Text = "Time Adjustment";
            // 
            // TP_GTSMR
            // 
            this.TP_GTSMR.Controls.Add(this.collapsableGroup2);
            this.TP_GTSMR.Controls.Add(this.panel3);
            this.TP_GTSMR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSMR.Name = "TP_GTSMR";
            this.TP_GTSMR.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTSMR.TabIndex = 39;
            this.TP_GTSMR.Text = "GTSMR";
            this.TP_GTSMR.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Basic Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.NUD_SetBitMask_GB_GTSMR_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label18);
            this.collapsableGroup2.Controls.Add(this.CB_DCS_GB_GTSMR_MainSettings);
            this.collapsableGroup2.Controls.Add(this.CB_SendLastPosition_GB_GTSMR_MainSettings);
            this.collapsableGroup2.Controls.Add(this.TB_SMSMessage_GB_GTSMR_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label16);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(1126, 136);
            this.collapsableGroup2.TabIndex = 23;
            this.collapsableGroup2.TabStop = false;
            // 
            // NUD_SetBitMask_GB_GTSMR_MainSettings
            // 
            this.NUD_SetBitMask_GB_GTSMR_MainSettings.Hexadecimal = true;
            this.NUD_SetBitMask_GB_GTSMR_MainSettings.Location = new System.Drawing.Point(147, 68);
            this.NUD_SetBitMask_GB_GTSMR_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_SetBitMask_GB_GTSMR_MainSettings.Name = "NUD_SetBitMask_GB_GTSMR_MainSettings";
            this.NUD_SetBitMask_GB_GTSMR_MainSettings.Size = new System.Drawing.Size(85, 21);
            this.NUD_SetBitMask_GB_GTSMR_MainSettings.TabIndex = 26;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(15, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(78, 15);
            this.label18.TabIndex = 25;
            this.label18.Text = "Set bit mask:";
            // 
            // CB_DCS_GB_GTSMR_MainSettings
            // 
            this.CB_DCS_GB_GTSMR_MainSettings.AutoSize = true;
            this.CB_DCS_GB_GTSMR_MainSettings.Location = new System.Drawing.Point(180, 33);
            this.CB_DCS_GB_GTSMR_MainSettings.Name = "CB_DCS_GB_GTSMR_MainSettings";
            this.CB_DCS_GB_GTSMR_MainSettings.Size = new System.Drawing.Size(52, 19);
            this.CB_DCS_GB_GTSMR_MainSettings.TabIndex = 20;
            this.CB_DCS_GB_GTSMR_MainSettings.Text = "DCS";
            this.CB_DCS_GB_GTSMR_MainSettings.UseVisualStyleBackColor = true;
            // 
            // CB_SendLastPosition_GB_GTSMR_MainSettings
            // 
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.AutoSize = true;
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.Location = new System.Drawing.Point(18, 34);
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.Name = "CB_SendLastPosition_GB_GTSMR_MainSettings";
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.Size = new System.Drawing.Size(125, 19);
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.TabIndex = 19;
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.Text = "Send last position";
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.UseVisualStyleBackColor = true;
            // 
            // TB_SMSMessage_GB_GTSMR_MainSettings
            // 
            this.TB_SMSMessage_GB_GTSMR_MainSettings.Location = new System.Drawing.Point(147, 96);
            this.TB_SMSMessage_GB_GTSMR_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSMessage_GB_GTSMR_MainSettings.MaxLength = 140;
            this.TB_SMSMessage_GB_GTSMR_MainSettings.Name = "TB_SMSMessage_GB_GTSMR_MainSettings";
            this.TB_SMSMessage_GB_GTSMR_MainSettings.Size = new System.Drawing.Size(589, 21);
            this.TB_SMSMessage_GB_GTSMR_MainSettings.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 99);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(91, 15);
            this.label16.TabIndex = 6;
            this.label16.Text = "SMS message:";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1126, 45);
            this.panel3.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(94, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(641, 15);
            this.label6.TabIndex = 1;
            this.label6.Text = "is used to c configure replies that can be sent in response to a SMS being receiv" +
    "ed, or that can be sent to a recipient.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(6, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 15);
            this.label10.TabIndex = 0;
            this.label10.Text = "SMS Reply";
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.AutoScroll = true;
            this.TP_GTWLT.Controls.Add(this.GB_GTWLT_PhoneNumberList);
            this.TP_GTWLT.Controls.Add(this.collapsableGroup5);
            this.TP_GTWLT.Controls.Add(this.panel6);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTWLT.TabIndex = 40;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // GB_GTWLT_PhoneNumberList
            // 
            this.GB_GTWLT_PhoneNumberList.Caption = "Phone Number list";
            this.GB_GTWLT_PhoneNumberList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTWLT_PhoneNumberList.Controls.Add(this.groupBox4);
            this.GB_GTWLT_PhoneNumberList.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTWLT_PhoneNumberList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTWLT_PhoneNumberList.Location = new System.Drawing.Point(3, 151);
            this.GB_GTWLT_PhoneNumberList.Name = "GB_GTWLT_PhoneNumberList";
            this.GB_GTWLT_PhoneNumberList.Size = new System.Drawing.Size(1103, 301);
            this.GB_GTWLT_PhoneNumberList.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList);
            this.groupBox4.Location = new System.Drawing.Point(39, 41);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(347, 73);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // LB_PhoneNumber1_GB_GTWLT_PhoneNumberList
            // 
            this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList.AutoSize = true;
            this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList.Location = new System.Drawing.Point(6, 29);
            this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList.Name = "LB_PhoneNumber1_GB_GTWLT_PhoneNumberList";
            this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList.Size = new System.Drawing.Size(97, 15);
            this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList.TabIndex = 0;
            this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList.Text = "Phone Number :";
            // 
            // TB_PhoneNumber_GB_GTWLT_PhoneNumberList
            // 
            this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.Location = new System.Drawing.Point(109, 29);
            this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.MaxLength = 20;
            this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.Name = "TB_PhoneNumber_GB_GTWLT_PhoneNumberList";
            this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.Size = new System.Drawing.Size(212, 21);
            this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.TabIndex = 1;
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Main Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.CB_WhiteCallId_GB_GTWLT_MainSetting);
            this.collapsableGroup5.Controls.Add(this.label17);
            this.collapsableGroup5.Controls.Add(this.label8);
            this.collapsableGroup5.Controls.Add(this.CB_Mode_GB_GTWLT_MainSetting);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(1103, 103);
            this.collapsableGroup5.TabIndex = 4;
            // 
            // CB_WhiteCallId_GB_GTWLT_MainSetting
            // 
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.FormattingEnabled = true;
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(98, 30);
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.Name = "CB_WhiteCallId_GB_GTWLT_MainSetting";
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 15);
            this.label17.TabIndex = 24;
            this.label17.Text = "Mode:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 15);
            this.label8.TabIndex = 30;
            this.label8.Text = "White Call Id:";
            // 
            // CB_Mode_GB_GTWLT_MainSetting
            // 
            this.CB_Mode_GB_GTWLT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTWLT_MainSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTWLT_MainSetting.Items.AddRange(new object[] {
            "Do not filter the incoming call",
            "Filter the incoming call,If the incoming number isn’t the White Call Number or the" +
            " preset numbers of SOS key, the call will be rejected.",
            "Filter the incoming call.the call will be answered automatically even if the Locat" +
            "ion by Call in AT+GTBEI is 4.",
            "Filter the incoming call. the device will answer incoming call and start the stea" +
            "lth voice monitoring even if the Location by Call in AT+GTBEI is 4."});
            this.CB_Mode_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(98, 60);
            this.CB_Mode_GB_GTWLT_MainSetting.Name = "CB_Mode_GB_GTWLT_MainSetting";
            this.CB_Mode_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(860, 23);
            this.CB_Mode_GB_GTWLT_MainSetting.TabIndex = 29;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.LB2_PL_GTWLT);
            this.panel6.Controls.Add(this.LB1_PL_GTWLT);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1103, 45);
            this.panel6.TabIndex = 2;
            // 
            // LB2_PL_GTWLT
            // 
            this.LB2_PL_GTWLT.AutoSize = true;
            this.LB2_PL_GTWLT.Location = new System.Drawing.Point(139, 14);
            this.LB2_PL_GTWLT.Name = "LB2_PL_GTWLT";
            this.LB2_PL_GTWLT.Size = new System.Drawing.Size(190, 15);
            this.LB2_PL_GTWLT.TabIndex = 4;
            this.LB2_PL_GTWLT.Text = " is used to set white call list table.";
            // 
            // LB1_PL_GTWLT
            // 
            this.LB1_PL_GTWLT.AutoSize = true;
            this.LB1_PL_GTWLT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.LB1_PL_GTWLT.Location = new System.Drawing.Point(12, 14);
            this.LB1_PL_GTWLT.Name = "LB1_PL_GTWLT";
            this.LB1_PL_GTWLT.Size = new System.Drawing.Size(121, 15);
            this.LB1_PL_GTWLT.TabIndex = 3;
            this.LB1_PL_GTWLT.Text = "White Call List Table";
            // 
            // PL_CommandRegion
            // 
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 416);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(1134, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;
            // 
            // TB_Command
            // 
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(926, 29);
            this.TB_Command.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(926, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F);
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            // 
            // btnExecuteCmd
            // 
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F);
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            // 
            // TC_Bottom
            // 
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F);
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1370, 226);
            this.TC_Bottom.TabIndex = 9;
            // 
            // TP_FormatView
            // 
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1362, 198);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";
            this.TP_FormatView.UseVisualStyleBackColor = true;
            // 
            // LV_ATLog
            // 
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F);
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1356, 190);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            // 
            // TIMER_MessageHangup
            // 
            this.TIMER_MessageHangup.Interval = 1000;
            this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
            // 
            // TIMER_COMHangup
            // 
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            // 
            // TIMER_ClearMemory
            // 
            this.TIMER_ClearMemory.Enabled = true;
            this.TIMER_ClearMemory.Interval = 5000;
            this.TIMER_ClearMemory.Tick += new System.EventHandler(this.TIMER_ClearMemory_Tick);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 750);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.SS_Main);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GT300SPN Manage Tool V1.00";
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.Leave += new System.EventHandler(this.MainForm_Leave);
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            this.SC_MainLayout.ResumeLayout(false);
            this.XPP_OptionList.ResumeLayout(false);
            this.XPP_Welcome.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.XPP_PositionRelatedReport.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.XPP_AlarmSetting.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.XPP_OtherSetting.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.TC_MainLayout.ResumeLayout(false);
            this.TP_Welcome.ResumeLayout(false);
            this.collapsableGroup1.ResumeLayout(false);
            this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
            this.TP_GTSRI.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            this.GB_GTSRI_BasicSetting.ResumeLayout(false);
            this.GB_GTSRI_BasicSetting.PerformLayout();
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.TP_GTBEI.ResumeLayout(false);
            this.collapsableGroup3.ResumeLayout(false);
            this.collapsableGroup3.PerformLayout();
            this.GB_GTBEI_SecondServerSettings.ResumeLayout(false);
            this.GB_GTBEI_SecondServerSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings)).EndInit();
            this.GB_GTBEI_MainSettings.ResumeLayout(false);
            this.GB_GTBEI_MainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReport_GB_GTBEI_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SpeedAlarm_GB_GTBEI_MainSettings)).EndInit();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.TP_GTTRI.ResumeLayout(false);
            this.GB_GTTRI_BasicSettings.ResumeLayout(false);
            this.GB_GTTRI_BasicSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTTRI_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTTRI_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FixInterval_GB_GTTRI_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTTRI_BasicSettings)).EndInit();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.TP_GTGEO.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.TP_GTNMD.ResumeLayout(false);
            this.GB_GTNMD_MainSettings.ResumeLayout(false);
            this.GB_GTNMD_MainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TRIMax_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionDuration_GB_GTNMD_MainSettings)).EndInit();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestDuration_GB_GTNMD_MainSettings)).EndInit();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.TP_GTPBA.ResumeLayout(false);
            this.GB_GTPBA_MainSettings.ResumeLayout(false);
            this.GB_GTPBA_MainSettings.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.TP_GTRTO.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.Commandparameter.ResumeLayout(false);
            this.Commandparameter.PerformLayout();
            this.GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.TP_GTMSA.ResumeLayout(false);
            this.GB_GTMSA_BasicSettings.ResumeLayout(false);
            this.GB_GTMSA_BasicSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Sensitivity_GB_GTMSA_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings)).EndInit();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.TP_GTSOS.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.GB_GTSOS_BasicSetting.ResumeLayout(false);
            this.GB_GTSOS_BasicSetting.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.TP_GTAMB.ResumeLayout(false);
            this.GB_GTAMB_OtherSettings.ResumeLayout(false);
            this.GB_GTAMB_OtherSettings.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.GB_GTAMB_BasicSettings.ResumeLayout(false);
            this.GB_GTAMB_BasicSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeUnit_GB_GTAMB_BasicSettings)).EndInit();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.TP_GTALC.ResumeLayout(false);
            this.GB_GTALC_OtherSettings.ResumeLayout(false);
            this.GB_GTALC_OtherSettings.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.GB_GTALC_BasicSettings.ResumeLayout(false);
            this.GB_GTALC_BasicSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTALC_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Timeout_GB_GTALC_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTALC_BasicSettings)).EndInit();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.TP_GTEMP.ResumeLayout(false);
            this.collapsableGroup6.ResumeLayout(false);
            this.collapsableGroup6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AnswerRings_GB_GTEMP_OtherSettings)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.GB_GTEMP_MainSettings.ResumeLayout(false);
            this.GB_GTEMP_MainSettings.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.TP_GTBND.ResumeLayout(false);
            this.GB_GTBND_ParameterSettings.ResumeLayout(false);
            this.GB_GTBND_ParameterSettings.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.TP_GTPHB.ResumeLayout(false);
            this.GB_GTPHB_MainSettings.ResumeLayout(false);
            this.GB_GTPHB_MainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RecordIndex_GB_GTPHB_MainSettings)).EndInit();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.TP_GTRVC.ResumeLayout(false);
            this.GB_GTRVC_MainSettings.ResumeLayout(false);
            this.GB_GTRVC_MainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NormalSpeech_GB_GTRVC_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NormalRingTone_GB_GTRVC_MainSettings)).EndInit();
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.TP_GTTMA.ResumeLayout(false);
            this.collapsableGroup8.ResumeLayout(false);
            this.collapsableGroup8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.TP_GTSMR.ResumeLayout(false);
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SetBitMask_GB_GTSMR_MainSettings)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.TP_GTWLT.ResumeLayout(false);
            this.GB_GTWLT_PhoneNumberList.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.PL_CommandRegion.ResumeLayout(false);
            this.PL_CommandRegion.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.TC_Bottom.ResumeLayout(false);
            this.TP_FormatView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
