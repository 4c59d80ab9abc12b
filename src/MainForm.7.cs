using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form, IDisposable
    {
        #region Quick Setting Wizard
        /// <summary>
        /// Puts the wizard's values (Program.FSGData) on the GTSRI, GTBEI and GTTRI pages, rebuilds
        /// their commands and writes the three as one batch that MainForm_OnExecuteATCommand4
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

            string[] strHeads = new string[] { "GTSRI", "GTBEI", "GTTRI" };
            foreach (string item in strHeads)
            {
                UpdateCommandBoxInner(item, null, "");
            }
            if (spCOM == null || spCOM.IsOpen == false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand4);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand4);
            foreach (string item in strHeads)
            {
                string strATID = ExecuteCmd(dicCommandList[item], "Write " + item, CommandType.SingleCommand);
                if (strATID != "")
                {
                    dicCommands.Add(strATID, item);
                }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the wizard's batch, with the same counting rules as the write
        /// all handler: commands left in dicCommands at the end are the ones that failed.
        /// </summary>
        private void MainForm_OnExecuteATCommand4(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != default(CommandStatus))
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand4);
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Quick setting is written successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Quick setting failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion
    }
}
