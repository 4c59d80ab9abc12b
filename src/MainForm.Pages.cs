namespace Torvanor.ManageTool
{
    partial class MainForm
    {
        private void LL_GTRTO_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = TP_GTRTO;
            SetWindowTitle("Real Time Operation");
        }
        private void LL_GTGEO_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = TP_GTGEO;
            SetWindowTitle("Geo-Fence Configuration");
        }
        private void LL_GTSOS_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = TP_GTSOS;
            SetWindowTitle("SOS Key Function");
        }
        private void LL_GTWLT_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = TP_GTWLT;
            SetWindowTitle("White List");
        }
        private void initMask()
        {
            // Bit i of readBack checks item i, so 0x05 would check items 0 and 2; "00" unchecks
            // all.
            int readBack = System.Convert.ToInt32("00", 16);
            System.Windows.Forms.CheckedListBox.ObjectCollection Items = CLB_Commandparameter_GB_GTRTO_OtherSettings.Items;
            for (int i = 0; i < Items.Count; i++)
            {
                CLB_Commandparameter_GB_GTRTO_OtherSettings.SetItemChecked(i, (readBack & (0x01 << i)) > 0);
            }
        }
        #region #GB_GTGEO_GeoFenceSetting

        private void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedIndex indexes the list directly, so the list needs an entry (which may be
            // null) for every combo position, and the handler must not run with nothing selected
            // (-1).
            READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
            if (item != null)
            {
                // If GEOID differs from its list position, this moves the selection and runs this
                // handler again for that entry.
                this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.GEOID;
                // NumericUpDown.Value throws if the stored value is outside the control's
                // Minimum/Maximum.
                this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = item.Longitude;
                this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = item.Latitude;
                this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = item.Radius;
                this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = item.CheckInterval;
                // GeofenceType is 1-based and the combo is 0-based: type 1 is index 0.
                this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.GeofenceType - 1;
            }
            else
            {
                this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 0;
                this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 0;
                // By the same offset, index 2 is type 3.
                this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.SelectedIndex = 2;
            }
            // Rebuilds the command text only after every field holds the new entry.
            this.CommandInput_TextChanged(this.CB_GEOID_GB_GTGEO_GeoFenceSetting, null);
        }

        #endregion
        #region #GB_GTWLT_MainSetting

        private void CB_WhiteCallId_GB_GTWLT_MainSetting_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            READDATA_GTWLT_White_Call item = READDATA_GTWLT_White_Call_List[this.CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndex];
            if (item != null)
            {
                // Same re-entry rule as the geo-fence ID combo.
                this.CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndex = item.WhiteCallId;
                this.CB_Mode_GB_GTWLT_MainSetting.SelectedIndex = item.Mode;
                this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.Text = item.PhoneNumber;
            }
            else
            {
                this.CB_Mode_GB_GTWLT_MainSetting.SelectedIndex = 0;
                this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.Text = "";
            }
            this.CommandInput_TextChanged(this.CB_WhiteCallId_GB_GTWLT_MainSetting, null);
        }

        #endregion
        private void TC_MainLayout_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Tab 0 has no command region, so the button states are left as they were.
            if (this.TC_MainLayout.SelectedIndex == 0)
            {
                this.PL_CommandRegion.Visible = false;
                return;
            }
            if (this.TC_MainLayout.SelectedTab == this.TP_GTRTO ||
                this.TC_MainLayout.SelectedTab == TP_GTPHB)
            {
                this.btnRead.Enabled = false;
            }
            else
            {
                this.btnRead.Enabled = true;
            }
            if (this.TC_MainLayout.SelectedTab == this.TP_GTGEO)
            {
                this.btnExecuteCmd.Enabled = !bBATExecuting;
            }
            else
            { 
                this.btnExecuteCmd.Enabled = true;
            }
            this.PL_CommandRegion.Visible = true;
            // The command box is keyed by the tab caption, so renaming a tab changes which command
            // is built.
            this.UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }
    }
}
