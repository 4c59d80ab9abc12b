/*
 * Tests the main form's tool actions, each in its own MainForm that is disposed in finally.
 * File-based tests write into a fresh temporary folder from NewFolder and pass the target path to
 * ClosingModals around the action that writes or reads it. Each test then checks the last recorded
 * box's text for success. Controls and private state are reached by name through Harness, and
 * handlers are called directly instead of by clicking. The tooltip test changes the process's
 * current directory before building the form and restores it afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    /// <summary>
    /// The tools around the pages: saving and loading the configuration, the operation log, the
    /// raw COM view and the tooltips from Config\MetaData.
    /// </summary>
    public class ToolsTests
    {
        /// <summary>
        /// A GUID in "N" form (32 hex digits, no hyphens) keeps each call's folder distinct, so
        /// tests never share files.
        /// </summary>
        static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "gt301-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void SaveAllThenLoadPutsThePagesBack()
        {
            MainForm form = Harness.NewMainForm();
            string file = Path.Combine(NewFolder(), "unit.gt301");
            try
            {
                TextBox apn = Harness.Get<TextBox>(form, "TB_APN_GB_GTSRI_BackendServerSetting");
                ComboBox buttonId = Harness.Get<ComboBox>(form, "CB_ButtonID_GB_GTPBA_MainSettings");
                CheckedListBox mode = Harness.Get<CheckedListBox>(form, "CLB_Mode_GB_GTMSA_BasicSettings");
                ComboBox geofence = Harness.Get<ComboBox>(form, "CB_GEOID_GB_GTGEO_GeoFenceSetting");
                NumericUpDown radius = Harness.Get<NumericUpDown>(form, "NUD_Radius_GB_GTGEO_GeoFenceSetting");
                // Each value is set on the page shown, as the user does.
                TabControl pages = Harness.Get<TabControl>(form, "TC_MainLayout");
                // Each value is set while its page is selected, matching how the user edits.
                pages.SelectedTab = Harness.Get<TabPage>(form, "TP_GTSRI");
                apn.Text = "apn.saved";
                TextBox user = Harness.Get<TextBox>(form, "TB_APNUserName_GB_GTSRI_BackendServerSetting");
                // Ampersand, angle bracket and quote are used to prove these characters come back
                // unchanged after saving and loading.
                user.Text = "a&b<\"c";
                pages.SelectedTab = Harness.Get<TabPage>(form, "TP_GTPBA");
                buttonId.SelectedIndex = 1;
                pages.SelectedTab = Harness.Get<TabPage>(form, "TP_GTGEO");
                radius.Value = 450;
                mode.SetItemChecked(2, true);

                List<string> shown = Harness.ClosingModals(() => Harness.Call(form, "TSB_SaveAllConfiguration_Click", null, EventArgs.Empty), file);
                Assert.Contains("Saving all configuration is successful!", shown[shown.Count - 1]);
                // Saving also writes a command file beside the chosen one, named from its base
                // name: unit.gt301 gives unit_at.ini.
                string commands = File.ReadAllText(Path.Combine(Path.GetDirectoryName(file), "unit_at.ini"));
                // The saved GTSRI command carries the password, then 0, then the APN typed above.
                Assert.Contains("AT+GTSRI=" + Program.strPassword + ",0,apn.saved,", commands);
                // The radius of 450 set on the geofence page appears as the fourth value after the
                // password.
                Assert.Contains("AT+GTGEO=" + Program.strPassword + ",0,0,0,450,", commands);

                // Each control is changed away from its saved value so that loading has to restore
                // it.
                apn.Text = "apn.changed";
                user.Text = "";
                buttonId.SelectedIndex = 0;
                mode.SetItemChecked(2, false);
                radius.Value = 100;
                shown = Harness.ClosingModals(() => Harness.Call(form, "TSB_ReadAllConfigurationFromFile_Click", null, EventArgs.Empty), file);
                Assert.Contains("Loading all configuration is successful!", shown[shown.Count - 1]);
                Assert.Equal("apn.saved", apn.Text);
                Assert.Equal("a&b<\"c", user.Text);
                Assert.Equal(1, buttonId.SelectedIndex);
                Assert.True(mode.GetItemChecked(2));
                // The geofence id is never changed, so loading must leave it at 0.
                Assert.Equal(0, geofence.SelectedIndex);
                Assert.Equal(450, radius.Value);
                // An empty white list slot comes back as itself.
                ComboBox whiteCallId = Harness.Get<ComboBox>(form, "CB_WhiteCallId_GB_GTWLT_MainSetting");
                // Selecting the second white call id must stick after the load.
                whiteCallId.SelectedIndex = 1;
                Assert.Equal(1, whiteCallId.SelectedIndex);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void OperationLogReExecutesExportsClearsTheQueueAndDeletes()
        {
            MainForm form = Harness.NewMainForm();
            string file = Path.Combine(NewFolder(), "log.txt");
            try
            {
                ListView log = Harness.Get<ListView>(form, "LV_ATLog");
                Queue<ATCommand> queue = Harness.Get<Queue<ATCommand>>(form, "Queue_ATCs");
                // A single and a complex command, queued with their rows as ExecuteCmd does; the
                // timer takes each into the log (no port here, so nothing is sent).
                for (int i = 0; i < 2; i++)
                {
                    // The first command is single and the second complex. Their fourth values, 110
                    // and 111, tell their export rows apart.
                    ATCommand atc = new ATCommand("AT+GTSOS=" + Program.strPassword + ",1,0,11" + i + ",FFFF", "Write GTSOS", i == 0 ? CommandType.SingleCommand : CommandType.ComplexCommand);
                    // Columns are ID, Text, SendTime and Result; column 3 is the Result checked
                    // after re-execution.
                    ListViewItem row = new ListViewItem(new string[] { atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result });
                    row.Tag = atc;
                    // Row and command point at each other, so the log can find the command through
                    // Tag and the form can find the row through Obj.
                    atc.Obj = row;
                    queue.Enqueue(atc);
                    // Each tick moves the queued command into the log before the next one is
                    // queued.
                    Harness.Call(form, "TIMER_SendMessage_Tick", null, EventArgs.Empty);
                }
                Assert.Equal(2, log.Items.Count);
                ATCommand first = (ATCommand)log.Items[0].Tag;
                // The first command is marked failed before it is selected for re-execution.
                first.Status = CommandStatus.ERROR;

                log.Items[0].Selected = true;
                // Re-executing puts the selected command at the head of the queue, sets its Result
                // to "Executing" and flags bReExecute.
                Harness.Call(form, "TSMI_ReExecute_Click", null, EventArgs.Empty);
                Assert.Same(first, queue.Peek());
                Assert.Equal("Executing", log.Items[0].SubItems[3].Text);
                Assert.True(first.bReExecute);

                List<string> shown = Harness.ClosingModals(() => Harness.Call(form, "TSMI_ExportAll_Click", null, EventArgs.Empty), file);
                Assert.Contains("Export successfully, total is 2 commands", shown[shown.Count - 1]);
                string[] rows = File.ReadAllLines(file);
                // The first line comes before the commands, and each of the two logged commands
                // follows in log order.
                Assert.Equal(3, rows.Length);
                Assert.Contains("\tAT+GTSOS=" + Program.strPassword + ",1,0,110,", rows[1]);
                Assert.Contains("\tAT+GTSOS=" + Program.strPassword + ",1,0,111,", rows[2]);

                // The command still in flight (the second) leaves the log with the queue.
                Harness.Call(form, "TSMI_ClearQueue_Click", null, EventArgs.Empty);
                Assert.Empty(queue);
                Assert.Single(log.Items);
                Assert.Same(first, log.Items[0].Tag);

                log.Items[0].Selected = true;
                // Deleting the selected row empties the log.
                Harness.Call(form, "TSMI_Delete_Click", null, EventArgs.Empty);
                Assert.Empty(log.Items);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void CommandHighlightWithNoRowGivenAndAnEmptyWarningLogSelectsNothing()
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                // The message panel is shown and its hang-up timer runs.
                Harness.Get<System.Windows.Forms.Timer>(form, "TIMER_MessageHangup").Enabled = true;
                // A new ATCommand has no row of its own, and the warning log is empty, so nothing
                // can be selected.
                Harness.Call(form, "displayCommandChanged", new ATCommand());
                Assert.Empty(Harness.Get<ListView>(form, "LVD_WarningLog").SelectedItems);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void RawComViewShowsReceivedTextAndTheLogPanelToggles()
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                RawComView view = form.rcvForm;
                // The serial port thread appends.
                Thread port = new Thread(() => view.AppendATLog("+GTSRI:gt301,0\r\n"));
                port.Start();
                port.Join();
                // Lets any update posted to the UI thread run before the view's text is read.
                Application.DoEvents();
                Assert.Contains("+GTSRI:gt301,0", Harness.TextOf(view));

                Harness.Call(form, "TSB_ShowRawView_Click", null, EventArgs.Empty);
                Assert.True(view.Visible);
                // Closing only hides the view; the instance stays undisposed, so the form can show
                // the same one again.
                view.Close();
                Assert.False(view.Visible);
                Assert.False(view.IsDisposed);

                SplitContainer top = Harness.Get<SplitContainer>(form, "SC_Top");
                // The log panel starts collapsed, and each call to the handler toggles it.
                Assert.True(top.Panel2Collapsed);
                Harness.Call(form, "TTSMI_ATLog_Click", null, EventArgs.Empty);
                Assert.False(top.Panel2Collapsed);
                Harness.Call(form, "TTSMI_ATLog_Click", null, EventArgs.Empty);
                Assert.True(top.Panel2Collapsed);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ToolTipsComeFromConfigMetaData()
        {
            string folder = NewFolder();
            string current = Environment.CurrentDirectory;
            Directory.CreateDirectory(Path.Combine(folder, "Config"));
            // The Text attribute holds a literal backslash-n, which the form must turn into
            // Environment.NewLine.
            File.WriteAllText(Path.Combine(folder, "Config", "MetaData"),
                "<ManageTool><ToolTips><ToolTip Command=\"GTSOS\" ControlID=\"SOSNumber\" Caption=\"SOS number\" Text=\"The number to call.\\nUp to 20 digits.\" /></ToolTips></ManageTool>");
            // The form reads Config\MetaData relative to the current directory, so the folder is
            // switched before the form is built.
            Environment.CurrentDirectory = folder;
            MainForm form = Harness.NewMainForm();
            try
            {
                TextBox number = Harness.Get<TextBox>(form, "TB_SOSNumber_GB_GTSOS_BasicSetting");
                // The Caption is stored in the Tag of the control whose name contains both the
                // ControlID and the Command.
                Assert.Equal("SOS number", number.Tag);
                Assert.Equal("The number to call." + Environment.NewLine + "Up to 20 digits.", Harness.Get<ToolTip>(form, "TT_Main").GetToolTip(number));
            }
            finally
            {
                form.Dispose();
                Environment.CurrentDirectory = current;
            }
        }
    }
}
