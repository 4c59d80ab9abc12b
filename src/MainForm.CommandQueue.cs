/*
 * Drives a one-command-at-a-time send loop and the context menus, buttons and export for the
 * command log. Each TIMER_SendMessage tick either waits on the command in flight, counting
 * iCommandTimeout down and, in slow clock mode, resending its current step, or takes the next
 * ATCommand from Queue_ATCs, adds its row to LV_ATLog and sends its first step through SendData.
 * Before each new send, MessageHangupRequest stops the send timer and runs TIMER_MessageHangup as
 * a one-shot pause that turns sending back on. TSMI_ClearQueue_Click resets the shared queue,
 * counters, flags and event subscriptions, and also runs after a COM failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            if (bExecuting)
            {
                // The timeout fires only once the per-tick countdown has reached zero while the
                // command is still Executing. The tick does not return after reporting it, so the
                // same tick may go on to dequeue the next command.
                if (iCommandTimeout <= 0 && atLastCommand.Status == CommandStatus.Executing)
                {
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else
                {
                    // Each tick resends the command for the current step. Command is indexed by
                    // the CommandStep value, and a single command uses SingleCommand instead.
                    if (Program.bEnableSlowClockControl && atLastCommand.Status == CommandStatus.Executing) //support slow clock mode, continue to read version and command status
                    {
                        if (atLastCommand.Step == CommandStep.ReadVersion)
                            SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                        {
                            if (atLastCommand.Type == CommandType.SingleCommand)
                                SendData(atLastCommand.SingleCommand);
                            else SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                        }
                    }
                    // One tick is used up while waiting. For example, a countdown of 3 allows
                    // three waiting ticks before the fourth reports the timeout.
                    iCommandTimeout--;
                    return;
                }
            }

            if (Queue_ATCs.Count == 0)//no more commands in Queue, stop
                return;

            // The pause uses the previous command's iMessageHangup, but this tick still sends the
            // next command. What gets delayed is the following tick, not this send.
            if (atLastCommand != null)
            {
                MessageHangupRequest(atLastCommand);
            }
            ATCommand atc = Queue_ATCs.Dequeue();
            // A re-executed command already has its row in the log, so the row is added only if it
            // is missing.
            if (!LV_ATLog.Items.Contains(atc.Obj as ListViewItem))
                this.LV_ATLog.Items.Add(atc.Obj as ListViewItem);

            atLastCommand = atc;
            
            SENDDATA_RESULT result = SENDDATA_RESULT.FALSE;
            if (atc.Type == CommandType.ComplexCommand)
            {
                // In slow clock mode the StopSlowClock step goes first; otherwise it is skipped and
                // sending starts at ReadVersion.
                if (Program.bEnableSlowClockControl)
                {
                    atc.Step = CommandStep.StopSlowClock;
                    result = SendData(atc.Command[(int)CommandStep.StopSlowClock]);
                }
                else
                {
                    atc.Step = CommandStep.ReadVersion;
                    result = SendData(atc.Command[(int)CommandStep.ReadVersion]);
                }
            }
            else  //if pure command, send it directly
            {
                atc.Step = CommandStep.ExecuteCommand;
                result = SendData(atc.SingleCommand);
            }

            if (result == SENDDATA_RESULT.TRUE)
            {
                // For a "Write GTRTO" command with index 4 selected in the basic-setting combo,
                // the pause set above is replaced by a fixed 2000 ms hangup.
                if (atc.Text.IndexOf("Write GTRTO") >= 0)
                {
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X") == "4")
                    {
                        TIMER_SendMessage.Enabled = false;
                        TIMER_MessageHangup.Interval = 2000;
                        TIMER_MessageHangup.Enabled = true;
                    }
                }
                // A FALSE result matches neither branch, so the dequeued command's status is left
                // as it was.
                UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
            }
            else if (result == SENDDATA_RESULT.FAILED)
            {
                // Clearing the queue stops all remaining sends before the dialog is shown.
                TSMI_ClearQueue_Click(null, null);
                new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, please check your COM wire or port.",
                Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            // Acts as a one-shot: sending resumes and the pause timer stops itself.
            TIMER_SendMessage.Enabled = true;
            TIMER_MessageHangup.Enabled = false;
        }

        private void MessageHangupRequest(ATCommand atc)
        {
            TIMER_SendMessage.Enabled = false;
            // The interval comes from the command being finished. Windows Forms timers reject
            // intervals below 1, so iMessageHangup must be at least 1.
            TIMER_MessageHangup.Interval = atc.iMessageHangup;
            TIMER_MessageHangup.Enabled = true;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // The selected tab's title becomes the AT command name with the password in quotes. A
            // tab titled ABC with password P gives AT+ABC?"P", queued as a complex command.
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword),
            "Read " + TC_MainLayout.SelectedTab.Text,
            CommandType.ComplexCommand);
        }

        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About a = new About();
            a.ShowDialog();
        }

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection slvic = LV_ATLog.SelectedItems;
            // The index never advances. Each removal shrinks the selected collection, so index 0
            // is always the next selected row, and the loop ends when none remain.
            for (int i = 0; i < slvic.Count; i++, i--)
            {
                slvic[i].Remove();
            }
        }
        

        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            LV_ATLog.Items.Clear();
        }

        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection slvic = LV_ATLog.SelectedItems;
            for (int i = 0; i < slvic.Count; i++)
            {
                // The command is found through the row's Tag and queued again as the same object.
                // Its row is reused rather than re-added, because the send tick only adds rows
                // that are missing.
                ATCommand atc = slvic[i].Tag as ATCommand;
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;
                ListViewItem lvi = atc.Obj as ListViewItem;
                // Column 3 of the row shows the status, so it reads Executing until the command is
                // actually sent again.
                lvi.SubItems[3].Text = atc.Status.ToString();
                Queue_ATCs.Enqueue(atc);
            }
        }

        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button is disabled before the port is toggled and is not re-enabled in this
            // method. TIMER_COMHangup is started afterwards in both branches.
            this.TSB_SwitchConnection.Enabled = false;
            if (this.spCOM != null)
                DisposeComPort();
            else
            {
                OpenComPort("", "", false);
            }
            TIMER_COMHangup.Enabled = true;
        }

        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon restores the window only when it is minimized.
            if (this.WindowState != FormWindowState.Minimized)
                return;
            this.WindowState = FormWindowState.Normal;
        }

        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text File|*.txt";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            sfd.InitialDirectory = Environment.CurrentDirectory;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The chosen file is overwritten, not appended to, and is written as UTF-8.
                StreamWriter sw = new StreamWriter(sfd.FileName, false, Encoding.UTF8);
                int iTotal = 0;
                // The file is closed even when a row fails to write.
                try
                {
                    // bAll picks every log row or only the selected ones. Both paths write the
                    // same header and row format.
                    if (bAll)
                    {
                        ListView.ListViewItemCollection lvic = LV_ATLog.Items;
                        iTotal = lvic.Count;
                        sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                        for (int i = 0; i < lvic.Count; i++)
                        {
                            ATCommand atc = lvic[i].Tag as ATCommand;
                            // Tab-separated row in header order; the command is the one that was
                            // sent.
                            sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", 
                            atc.ID, atc.Text, atc.Type == CommandType.SingleCommand ? atc.SingleCommand : atc.Command[(int)CommandStep.ExecuteCommand], atc.Status, atc.Result, atc.SendTime));
                        }
                    }
                    else
                    {
                        ListView.SelectedListViewItemCollection slvic = LV_ATLog.SelectedItems;
                        // iTotal is the number of rows exported, and it is reported once the file
                        // is closed.
                        iTotal = slvic.Count;
                        sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                        for (int i = 0; i < slvic.Count; i++)
                        {
                            ATCommand atc = slvic[i].Tag as ATCommand;
                            sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}",
                            atc.ID, atc.Text, atc.Type == CommandType.SingleCommand ? atc.SingleCommand : atc.Command[(int)CommandStep.ExecuteCommand], atc.Status, atc.Result, atc.SendTime));
                        }
                    }
                }
                finally
                {
                    sw.Close();
                }

                new GVMessageBox(string.Format("Export successfully, total is {0} commands", iTotal),
                Program.SOFTWARE_NAME, true).ShowDialog();
            }
            
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        private void CMS_ATLog_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Re-execute, delete and export only make sense with a selection, so all three are
            // enabled or disabled together.
            if (LV_ATLog.SelectedItems.Count > 0)
            {
                TSMI_ReExecute.Enabled = true;
                TSMI_Delete.Enabled = true;
                TSMI_Export.Enabled = true;
            }
            else
            {
                TSMI_ReExecute.Enabled = false;
                TSMI_Delete.Enabled = false;
                TSMI_Export.Enabled = false;
            }
        }

        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            // Opacity is set to 1 so the raw view is fully visible when shown and focused.
            this.rcvForm.Opacity = 1;
            this.rcvForm.Show();
            this.rcvForm.Focus();
        }

        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            iExecutiveCommandCounter = 0;
            dicCommands.Clear();
            // The four batch handlers are detached whether or not they are attached. Removing a
            // handler that is not subscribed leaves the event unchanged.
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_ReadAll;
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_WriteAll;
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_WriteGTGEO;
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_QuickSetting;
            Queue_ATCs.Clear();
            if (LVI_lastVisible != null)
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }
            // A command still Executing has its log row removed, so a cleared command leaves no
            // half-finished entry. A completed last command keeps its row.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                LV_ATLog.Items.Remove(atLastCommand.Obj as ListViewItem);
                atLastCommand = null;
            }
            iCommandTimeout = Program.COMMAND_TIMEOUT;
            // The command index restarts from the number of rows still in the log.
            Program.iCmdIndex = LV_ATLog.Items.Count;
            bExecuting = false;
            TSSB_ReadAll.Enabled = true;
            btnExecuteCmd.Enabled = true;
            bBATExecuting = false;
            iWarningCount = 0;
            TSB_WarningCount.Text = "0";
            TSB_WarningCount.Visible = false;
        }
    }
}
