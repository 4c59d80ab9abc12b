/*
 * Fills the wizard's controls from the shared Program.FSGData when the form is built. On Finish it
 * copies them back, saves whether the wizard shows at start, asks the main form to run the quick
 * setting and closes with OK. Text fields are trimmed on the way back and up-down values are cut
 * to int. The report mode travels as the combo box index.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Quick setting wizard: collects the main GTSRI, GTBEI and GTTRI values into Program.FSGData
    /// and has the main form write them to the unit in one batch.
    /// </summary>
    public partial class FastSettingGuide : Form
    {
        public FastSettingGuide()
        {
            InitializeComponent();
            FAST_SETTING_GUIDE_DATA fsg = Program.FSGData;
            TB_APN_FastSettingGuide.Text = fsg.APN;
            TB_Username_FastSettingGuide.Text = fsg.Username;
            TB_Password_FastSettingGuide.Text = fsg.Password;
            TB_MainServer_FastSettingGuide.Text = fsg.MainServer;
            // Assigning a NumericUpDown Value outside its Minimum and Maximum throws, so the
            // stored port and intervals must lie in the ranges the designer sets. ReportMode must
            // likewise be a valid index of the combo box, or -1.
            NUD_MainServerPort_FastSettingGuide.Value = fsg.MainServerPort;
            TB_SMSGateway_FastSettingGuide.Text = fsg.SMSGateway;
            CB_ReportMode_FastSettingGuide.SelectedIndex = fsg.ReportMode;
            NUD_CheckInterval_FastSettingGuide.Value = fsg.CheckInterval;
            NUD_SendInterval_FastSettingGuide.Value = fsg.SendInterval;
            NUD_HeartbeatInterval_FastSettingGuide.Value = fsg.HeartbeatInterval;
            CB_SACKEnable_FastSettingGuide.Checked = fsg.SACKEnable;
            CB_ShowAtStart_FastSettingGuide.Checked = Properties.Settings.Default.AutoShowQuickSettingWizard;
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            FAST_SETTING_GUIDE_DATA fsg = Program.FSGData;
            fsg.APN = TB_APN_FastSettingGuide.Text.Trim();
            fsg.Username = TB_Username_FastSettingGuide.Text.Trim();
            fsg.Password = TB_Password_FastSettingGuide.Text.Trim();
            fsg.MainServer = TB_MainServer_FastSettingGuide.Text.Trim();
            // The cast drops any fractional part of the decimal value toward zero, so 5.9 gives 5.
            fsg.MainServerPort = (int)NUD_MainServerPort_FastSettingGuide.Value;
            fsg.SMSGateway = TB_SMSGateway_FastSettingGuide.Text.Trim();
            fsg.ReportMode = CB_ReportMode_FastSettingGuide.SelectedIndex;
            fsg.CheckInterval = (int)NUD_CheckInterval_FastSettingGuide.Value;
            fsg.SendInterval = (int)NUD_SendInterval_FastSettingGuide.Value;
            fsg.HeartbeatInterval = (int)NUD_HeartbeatInterval_FastSettingGuide.Value;
            fsg.SACKEnable = CB_SACKEnable_FastSettingGuide.Checked;
            // Everything is stored in FSGData before ExecuteQuickSetting runs, and setting
            // DialogResult afterwards closes the dialog when it is shown modally.
            Program.SaveShowWizard(CB_ShowAtStart_FastSettingGuide.Checked);

            Program.mainForm.ExecuteQuickSetting();
            DialogResult = DialogResult.OK;
        }
    }
}
