/*
 * Copies the quick-setting wizard's values from Program.FSGData into controls on the GTSRI, GTBEI
 * and GTTRI pages, then rebuilds each page's command from those controls with
 * UpdateCommandBoxInner. If the COM port is open, it clears dicCommands, queues each page's entry
 * from dicCommandList with AddBatchCommand, and starts the batch. Each finished command comes back
 * through MainForm_OnExecuteATCommand_QuickSetting. The pages are filled and rebuilt even when no
 * port is open; only the sending is skipped.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form, IDisposable
    {
        #region Quick Setting Wizard
        /// <summary>
        /// Puts the wizard's values (Program.FSGData) on the GTSRI, GTBEI and GTTRI pages, rebuilds
        /// their commands and writes the three as one batch that MainForm_OnExecuteATCommand_QuickSetting
        /// settles.
        /// </summary>
        public void ExecuteQuickSetting()
        {
            FAST_SETTING_GUIDE_DATA fsg = Program.FSGData;
            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = fsg.ReportMode;
            TB_APN_GB_GTSRI_BackendServerSetting.Text = fsg.APN;
            TB_APNUserName_GB_GTSRI_BackendServerSetting.Text = fsg.Username;
            TB_APNUserPassword_GB_GTSRI_BackendServerSetting.Text = fsg.Password;
            TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = fsg.MainServer;
            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = fsg.MainServerPort;
            TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.Text = fsg.SMSGateway;
            NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Value = fsg.HeartbeatInterval;
            CB_SACKEnable_GB_GTBEI_OtherSettings.Checked = fsg.SACKEnable;
            NUD_SendInterval_GB_GTTRI_BasicSettings.Value = fsg.SendInterval;
            NUD_FixInterval_GB_GTTRI_BasicSettings.Value = fsg.CheckInterval;

            // One list drives both the rebuild and the batch, so the commands are queued in the
            // order GTSRI, GTBEI, GTTRI.
            string[] strHeads = new string[] { "GTSRI", "GTBEI", "GTTRI" };
            foreach (string item in strHeads)
            {
                // This must run after the assignments above, so each rebuilt command carries the
                // wizard's values.
                UpdateCommandBoxInner(item, null, "");
            }
            // The port check comes after the rebuild, so the user still sees the new values when
            // nothing can be sent.
            if (spCOM == null || spCOM.IsOpen == false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // dicCommands is emptied before the three AddBatchCommand calls below.
            dicCommands.Clear();
            foreach (string item in strHeads)
            {
                AddBatchCommand(dicCommandList[item], item);
            }
            StartBatch(MainForm_OnExecuteATCommand_QuickSetting, true);
        }

        /// <summary>
        /// Completion handler for the wizard's batch.
        /// </summary>
        private void MainForm_OnExecuteATCommand_QuickSetting(ATCommand atc, CommandStatus status)
        {
            // Passes itself and the label "Write quick settings" to SettleBatchCommand, so the
            // shared settling logic can call this handler again for later commands in the batch.
            SettleBatchCommand(atc, status, MainForm_OnExecuteATCommand_QuickSetting, "Write quick settings");
        }
        #endregion
    }
}
