/*
 * Each test builds its own MainForm with Harness.NewMainForm and disposes it in finally. Tests
 * that change Program's statics restore them there as well. Replies and events are fed straight
 * into the form's private handlers (UpdateReadDataInner, UpdateExecutiveStatusInner,
 * TIMER_SendMessage_Tick and the batch handlers), with fields such as atLastCommand, bExecuting
 * and the batch counters set by reflection beforehand. Results are read back from TB_Command,
 * dicCommandList, the page controls and, where a port is faked, the lines written to the wire
 * file. The modal boxes a call opens are closed and collected by Harness.ClosingModals, so a test
 * can check both whether a box appeared and what it said.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    /// <summary>
    /// The settings pages: each page's command, the reply parser, the step machine of a command
    /// and the batch handlers, driven through MainForm's own methods (Mono's SerialPort cannot
    /// open a port here).
    /// </summary>
    public class SettingsPagesTests
    {
        /// <summary>
        /// TB_Command is where the shown page's rebuilt command appears, and most assertions
        /// compare against it.
        /// </summary>
        static TextBox CommandBox(MainForm form)
        {
            return Harness.Get<TextBox>(form, "TB_Command");
        }

        /// <summary>
        /// This selects the tab whose caption equals head. If no tab matches, the selection keeps
        /// its old caption and the Equal check fails the test. Only the shown page writes the
        /// command box, so most tests call this first.
        /// </summary>
        static void ShowPage(MainForm form, string head)
        {
            TabControl pages = Harness.Get<TabControl>(form, "TC_MainLayout");
            foreach (TabPage page in pages.TabPages)
            {
                if (page.Text == head)
                {
                    pages.SelectedTab = page;
                }
            }
            Assert.Equal(head, pages.SelectedTab.Text);
        }

        /// <summary>
        /// What a control holds, in the form a test row writes it.
        /// </summary>
        static string StateOf(object control)
        {
            // Checked items are joined by '+' in ascending index order. For example, items 0 and 2
            // give "0+2", and no checked items give an empty string.
            if (control is CheckedListBox)
            {
                List<string> indices = new List<string>();
                foreach (int index in ((CheckedListBox)control).CheckedIndices)
                {
                    indices.Add(index.ToString());
                }
                return string.Join("+", indices);
            }
            if (control is CheckBox)
            {
                return ((CheckBox)control).Checked ? "1" : "0";
            }
            // Combo boxes are compared by SelectedIndex, so an empty selection reads as "-1".
            if (control is ComboBox)
            {
                return ((ComboBox)control).SelectedIndex.ToString();
            }
            if (control is NumericUpDown)
            {
                return ((NumericUpDown)control).Value.ToString();
            }
            // Any other control falls back to its Text. A value that is not a Control fails on the
            // cast.
            return ((Control)control).Text;
        }

        // One row a page: the reply body, and one control with what the body must put in it
        // (one-based combo boxes, hex sub-command, hex masks and a hexadecimal up-down box).
        [Theory]
        [InlineData("GTSRI", "0,cmnet,user,secret,192.168.1.10,90,10086", "TB_MainServerIP_GB_GTSRI_BackendServerSetting", "192.168.1.10")]
        [InlineData("GTBEI", "0,60,30,15,1,10.0.0.2,85,0,1,0", "CB_Switch_GB_GTBEI_MainSettings", "1")]
        [InlineData("GTTRI", "0800,2000,30,60,1,20,200,3", "NUD_FixInterval_GB_GTTRI_BasicSettings", "60")]
        [InlineData("GTPBA", "2,1,1", "CB_ButtonID_GB_GTPBA_MainSettings", "1")]
        [InlineData("GTMSA", "5,0,7,6,13800000000", "CLB_Mode_GB_GTMSA_BasicSettings", "0+2")]
        [InlineData("GTAMB", "2,1,30,8,110,1,1,3,1,6", "CLB_WarningModeMask_GB_GTAMB_OtherSettings", "1+2")]
        [InlineData("GTALC", "1,1,45,20,7,120,2,1,0900,1800,2,1,3", "TB_StartTime_GB_GTALC_OtherSettings", "0900")]
        [InlineData("GTEMP", "119,1,2,1,3,1,4,2", "CB_Speaker_GB_GTEMP_MainSettings", "2")]
        [InlineData("GTPHB", "0,7,Alice,13900000000", "NUD_RecordIndex_GB_GTPHB_MainSettings", "7")]
        [InlineData("GTRVC", "1,2,3,6,7", "NUD_HeadsetSpeech_GB_GTRVC_MainSettings", "3")]
        [InlineData("GTBND", "2,1", "CB_INMode_GB_GTBND_ParameterSettings", "1")]
        [InlineData("GTNMD", "3,100,50,6,2200,0600,2", "TB_End_GB_GTNMD_ParameterSettings", "0600")]
        [InlineData("GTSOS", "4,0,911", "CB_Mode_GB_GTSOS_BasicSetting", "4")]
        [InlineData("GTRTO", "A,3", "CB_SubCommand_GB_GTRTO_BasicSetting", "10")]
        [InlineData("GTTMA", "9,1,0,20240101120000", "CB_TimeZoneIndex_GB_GTTMA_MainSettings", "8")]
        [InlineData("GTSMR", "1,1F,1,Hello", "NUD_SetBitMask_GB_GTSMR_MainSettings", "31")]
        public void PageReplyFillsThePageAndItsCommandSendsTheSameValuesBack(string head, string body, string control, string state)
        {
            // The body is split on commas into the reply fields, in the same way for every row.
            MainForm form = Harness.NewMainForm();
            try
            {
                ShowPage(form, head);
                Harness.Call(form, "UpdateReadDataInner", head, body.Split(','), "");

                // The state column decodes the reply as the page shows it. GTPBA's 2 selects index
                // 1 and GTTMA's 9 selects index 8, so those boxes are one-based. GTRTO's hex A
                // selects index 10, GTSMR's mask 1F shows as 31, and GTMSA's mode 5 (binary 101)
                // checks items 0 and 2.
                Assert.Equal(state, StateOf(Harness.Get<object>(form, control)));
                // The command must give back the body unchanged, between the password and FFFF.
                // For example, GTPBA "2,1,1" must become AT+GTPBA=<password>,2,1,1,FFFF, so every
                // parsed value has to be written back exactly as it came.
                string expected = string.Format("AT+{0}={1},{2},FFFF", head, Program.strPassword, body);
                Assert.Equal(expected, CommandBox(form).Text);
                // Not every head needs an entry in dicCommandList. When one is present, it must
                // equal the command box.
                Dictionary<string, string> stored = Harness.Get<Dictionary<string, string>>(form, "dicCommandList");
                if (stored.ContainsKey(head))
                {
                    Assert.Equal(expected, stored[head]);
                }
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void EditingTheShownPageRebuildsItsCommandWithTheNewCheckState()
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                ShowPage(form, "GTMSA");
                // The reply ends with a comma, so the split gives five fields, the last one empty.
                Harness.Call(form, "UpdateReadDataInner", "GTMSA", "1,1,5,5,".Split(','), "");
                // ItemCheck comes before the item changes: the command must hold the new state.
                Harness.Get<CheckedListBox>(form, "CLB_Mode_GB_GTMSA_BasicSettings").SetItemChecked(1, true);
                // Mode 1 checks item 0 only. Checking item 1 as well makes the mask binary 11,
                // which is 3, and that must replace the first field at once.
                Assert.StartsWith("AT+GTMSA=" + Program.strPassword + ",3,1,5,5,", CommandBox(form).Text);
                // Sensitivity is the third field: its 5 becomes 9, while the mask stays 3.
                Harness.Get<NumericUpDown>(form, "NUD_Sensitivity_GB_GTMSA_BasicSettings").Value = 9;
                Assert.StartsWith("AT+GTMSA=" + Program.strPassword + ",3,1,9,5,", CommandBox(form).Text);
                // A page not shown keeps the command box as it is.
                Harness.Get<NumericUpDown>(form, "NUD_NormalSpeech_GB_GTRVC_MainSettings").Value = 2;
                Assert.StartsWith("AT+GTMSA=", CommandBox(form).Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        // GTGEO and GTWLT replies carry one slot each: a slot not shown only fills the list, the
        // slot shown is reloaded on the page.
        [Theory]
        [InlineData("GTGEO", "CB_GEOID_GB_GTGEO_GeoFenceSetting", "READDATA_GTGEO_ITEM_LIST", "3,114.123456,22.5,500,10,1", "3,-70.5,-33.25,800,20,2")]
        [InlineData("GTWLT", "CB_WhiteCallId_GB_GTWLT_MainSetting", "READDATA_GTWLT_White_Call_List", "4,13800138000,2,,,,", "4,13900139000,1,,,,")]
        public void SlotReplyFillsItsSlotAndReloadsTheSlotShown(string head, string slotBox, string list, string body, string secondBody)
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                ShowPage(form, head);
                // Showing the page already writes slot 0's command before any reply arrives. That
                // text is kept to check that an off-screen slot reply leaves it alone.
                string shown = CommandBox(form).Text;
                Assert.StartsWith("AT+" + head + "=" + Program.strPassword + ",0,", shown);
                string expected = string.Format("AT+{0}={1},{2},FFFF", head, Program.strPassword, body);

                // The reply's first field picks the slot (3 for GTGEO, 4 for GTWLT). The entry at
                // that index in the list must then give the full command through ToString.
                Harness.Call(form, "UpdateReadDataInner", head, body.Split(','), "");
                int slot = int.Parse(body.Split(',')[0]);
                Assert.Equal(expected, Harness.Get<object[]>(form, list)[slot].ToString());
                Assert.Equal(shown, CommandBox(form).Text);

                ComboBox slots = Harness.Get<ComboBox>(form, slotBox);
                // Selecting the replied slot loads the command stored for it into the box.
                slots.SelectedIndex = slot;
                Assert.Equal(expected, CommandBox(form).Text);

                // Both bodies of a row name the same slot, which is now shown. The second reply
                // must therefore rewrite the box and dicCommandList together.
                Harness.Call(form, "UpdateReadDataInner", head, secondBody.Split(','), "");
                expected = string.Format("AT+{0}={1},{2},FFFF", head, Program.strPassword, secondBody);
                Assert.Equal(expected, CommandBox(form).Text);
                Assert.Equal(expected, Harness.Get<Dictionary<string, string>>(form, "dicCommandList")[head]);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void GeofenceSlotSwitchingKeepsEachSlotsValues()
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                ShowPage(form, "GTGEO");
                ComboBox slots = Harness.Get<ComboBox>(form, "CB_GEOID_GB_GTGEO_GeoFenceSetting");
                NumericUpDown latitude = Harness.Get<NumericUpDown>(form, "NUD_Latitude_GB_GTGEO_GeoFenceSetting");
                NumericUpDown radius = Harness.Get<NumericUpDown>(form, "NUD_Radius_GB_GTGEO_GeoFenceSetting");
                ComboBox type = Harness.Get<ComboBox>(form, "CB_GeofenceType_GB_GTGEO_GeoFenceSetting");

                // Values are entered for slot 1 and then slot 2. Switching slots must keep the
                // values of the slot being left and load those of the slot chosen.
                slots.SelectedIndex = 1;
                latitude.Value = 10.5m;
                radius.Value = 300;
                type.SelectedIndex = 0;
                slots.SelectedIndex = 2;
                latitude.Value = -20.25m;
                radius.Value = 700;
                type.SelectedIndex = 1;

                slots.SelectedIndex = 1;
                // Traced from the calls above: slot 1, a field left at 0, latitude 10.5, radius
                // 300, another 0, then type index 0 written as 1. Slot 2's type index 1 is
                // likewise written as 2.
                Assert.Equal("AT+GTGEO=" + Program.strPassword + ",1,0,10.5,300,0,1,FFFF", CommandBox(form).Text);
                slots.SelectedIndex = 2;
                Assert.Equal("AT+GTGEO=" + Program.strPassword + ",2,0,-20.25,700,0,2,FFFF", CommandBox(form).Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void EgmrSetsTheImeiAndHeadsWithoutAPageAreLeftAlone()
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                // The box text before any reply is kept. The calls for heads without a page must
                // leave it unchanged.
                string welcome = CommandBox(form).Text;
                // The reply field carries a leading space and quotes, and these must be stripped
                // to give the bare IMEI.
                Harness.Call(form, "UpdateReadDataInner", "EGMR", new string[] { " \"860000000000001\"" }, "");
                Assert.Equal("860000000000001", Program.Device_IMEI);
                Assert.Contains("IMEI is 860000000000001", Harness.Get<ToolStripStatusLabel>(form, "TSSB_CurrentStatus").Text);

                // GTXYZ has no page, and the second call passes a null value. The final check
                // shows that neither call changed the box.
                Harness.Call(form, "UpdateReadDataInner", "GTXYZ", new string[] { "1" }, "");
                Harness.Call(form, "UpdateCommandBoxInner", "Welcome", null, "");
                Assert.Equal(welcome, CommandBox(form).Text);
            }
            finally
            {
                // Device_IMEI is static, so it is put back to "N/A" for the tests that follow.
                Program.Device_IMEI = "N/A";
                form.Dispose();
            }
        }

        // The step machine: OK moves a complex command to its next step, ERROR sends the step
        // again, and the last step settles the status (with the box the user sees).
        [Theory]
        [InlineData(CommandType.ComplexCommand, CommandStep.ReadVersion, CommandStatus.OK, CommandStatus.Executing, CommandStep.ReadIMEI, null)]
        [InlineData(CommandType.ComplexCommand, CommandStep.ReadVersion, CommandStatus.ERROR, CommandStatus.Executing, CommandStep.ReadVersion, null)]
        [InlineData(CommandType.ComplexCommand, CommandStep.ExecuteCommand, CommandStatus.OK, CommandStatus.OK, CommandStep.OpenSlowClock, "Save settings successfully")]
        [InlineData(CommandType.ComplexCommand, CommandStep.ExecuteCommand, CommandStatus.PasswordError, CommandStatus.PasswordError, CommandStep.OpenSlowClock, "Save settings failed. The reason is PasswordError")]
        [InlineData(CommandType.SingleCommand, CommandStep.ExecuteCommand, CommandStatus.ERROR, CommandStatus.ERROR, CommandStep.ExecuteCommand, "Save settings failed. The reason is ERROR")]
        [InlineData(CommandType.SingleCommand, CommandStep.ExecuteCommand, CommandStatus.Timeout, CommandStatus.Timeout, CommandStep.ExecuteCommand, "Save settings failed. The reason is Timeout")]
        public void ReplyMovesTheCommandThroughItsSteps(CommandType type, CommandStep step, CommandStatus reply, CommandStatus status, CommandStep nextStep, string message)
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                // The command is placed in atLastCommand with bExecuting set, as if it had been
                // sent. One reply can then be judged on its own without a port.
                ATCommand atc = new ATCommand("AT+GTSRI=" + Program.strPassword + ",0,,,,,0,,FFFF", "Write GTSRI", type);
                atc.Step = step;
                Harness.Set(form, "atLastCommand", atc);
                Harness.Set(form, "bExecuting", true);
                List<string> shown = Harness.ClosingModals(delegate
                {
                    if (reply == CommandStatus.Timeout)
                    {
                        // The timer settles a command still executing once its countdown is spent.
                        Harness.Set(form, "iCommandTimeout", 0);
                        Harness.Call(form, "TIMER_SendMessage_Tick", null, EventArgs.Empty);
                    }
                    else
                    {
                        // The reply text is the status name, for example "PasswordError", passed
                        // with the status value itself.
                        Harness.Call(form, "UpdateExecutiveStatusInner", reply.ToString(), reply, "");
                    }
                });

                // Per the rows, OK at ReadVersion moves on to ReadIMEI, while ERROR keeps the step
                // so it is sent again. A settled last step of a complex command ends at
                // OpenSlowClock. bExecuting stays true only while the status is still Executing,
                // and a box appears only for a settled status.
                Assert.Equal(status, atc.Status);
                Assert.Equal(nextStep, atc.Step);
                Assert.Equal(status == CommandStatus.Executing, Harness.Get<bool>(form, "bExecuting"));
                Assert.Equal(message == null ? 0 : 1, shown.Count);
                if (message != null)
                {
                    Assert.Contains(message, shown[0]);
                }
            }
            finally
            {
                form.Dispose();
            }
        }

        // Slow clock mode: each tick sends the current step's command again until its reply, and
        // a command re-executed from the operation log starts again at its first step.
        [Fact]
        public void SlowClockModeRepeatsTheCurrentStepAndReExecutesFromTheFirst()
        {
            MainForm form = Harness.NewMainForm();
            // The slow clock flag is static, so its old value is kept for the finally block.
            bool slowClock = Program.bEnableSlowClockControl;
            FileStream wire = Harness.OpenWirePort(form);
            try
            {
                Program.bEnableSlowClockControl = true;
                form.ExecuteCmd("AT+GTSRI=" + Program.strPassword + ",0,,,,,0,,FFFF", "Write GTSRI", CommandType.ComplexCommand);
                Harness.Call(form, "TIMER_SendMessage_Tick", null, EventArgs.Empty);
                ATCommand atc = Harness.Get<ATCommand>(form, "atLastCommand");
                Harness.ClosingModals(delegate
                {
                    // Each step from StopSlowClock to OpenSlowClock gets one OK reply. Before
                    // ReadVersion and ExecuteCommand an extra tick runs, which is why "ATI" and
                    // the command's own line each appear twice below.
                    for (CommandStep step = CommandStep.StopSlowClock; step <= CommandStep.OpenSlowClock; step++)
                    {
                        if (step == CommandStep.ReadVersion || step == CommandStep.ExecuteCommand)
                        {
                            Harness.Call(form, "TIMER_SendMessage_Tick", null, EventArgs.Empty);
                        }
                        Harness.Call(form, "UpdateExecutiveStatusInner", "OK", CommandStatus.OK, "");
                    }
                });
                Assert.Equal(CommandStatus.OK, atc.Status);
                // The wire file is split on '\r', the port's NewLine. The expected order starts
                // with AT+ESLP=0 and ends with AT+ESLP=1, with the entry at index 5 of the
                // command's Command list sent twice in between.
                Assert.Equal(new string[] { "AT+ESLP=0", "ATI", "ATI", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+QFCT=30", atc.Command[5], atc.Command[5], "AT+ESLP=1" },
                    Harness.WireLines(wire));

                // The first row of the operation log is selected before re-executing. After one
                // tick, the same ATCommand must be back at StopSlowClock and Executing.
                Harness.Get<ListView>(form, "LV_ATLog").Items[0].Selected = true;
                Harness.Call(form, "TSMI_ReExecute_Click", null, EventArgs.Empty);
                Harness.Call(form, "TIMER_SendMessage_Tick", null, EventArgs.Empty);
                Assert.Equal(CommandStep.StopSlowClock, atc.Step);
                Assert.Equal(CommandStatus.Executing, atc.Status);
            }
            finally
            {
                Program.bEnableSlowClockControl = slowClock;
                form.Dispose();
                wire.Dispose();
            }
        }

        // The three batch handlers (read all, write all, GTGEO write): only commands of the batch
        // with a settled status count; at the total the buttons come back, the handler leaves,
        // and the summary names the commands that did not return OK.
        [Theory]
        [InlineData("MainForm_OnExecuteATCommand_ReadAll", "Read all settings successfully.", "Read all settings failed, there are 2 incomplete commands.")]
        [InlineData("MainForm_OnExecuteATCommand_WriteAll", "Write all settings successfully.", "Write all settings failed, there are 2 incomplete commands.")]
        [InlineData("MainForm_OnExecuteATCommand_WriteGTGEO", "Write geo-fence settings successfully.", "Write geo-fence settings failed, there are 2 incomplete commands.")]
        public void BatchHandlerCountsItsCommandsAndReportsTheFailures(string handler, string success, string failure)
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                // Each handler runs twice on the same form: once with all three commands OK, and
                // once with one ERROR and one Timeout. The second round passes only if the first
                // reset the counter and unhooked the handler.
                foreach (CommandStatus[] results in new CommandStatus[][]
                {
                    new CommandStatus[] { CommandStatus.OK, CommandStatus.OK, CommandStatus.OK },
                    new CommandStatus[] { CommandStatus.OK, CommandStatus.ERROR, CommandStatus.Timeout }
                })
                {
                    // The batch map is cleared and refilled with this round's command IDs, so that
                    // only these commands belong to the batch.
                    Dictionary<string, string> batch = Harness.Get<Dictionary<string, string>>(form, "dicCommands");
                    batch.Clear();
                    List<ATCommand> commands = new List<ATCommand>();
                    for (int i = 0; i < results.Length; i++)
                    {
                        commands.Add(new ATCommand("AT+GTGEO=" + Program.strPassword + "," + i + ",0,0,0,0,3,FFFF", "Write GTGEO", CommandType.SingleCommand));
                        batch.Add(commands[i].ID.ToString(), "GTGEO");
                    }
                    // The expected total is the number of commands, 3 here. TSSB_ReadAll is
                    // disabled so the test can see the handler enable it again at the total.
                    Harness.Set(form, "iTotalExecutiveCommandCounter", results.Length);
                    Harness.Set(form, "bBATExecuting", true);
                    Harness.Get<ToolStripItem>(form, "TSSB_ReadAll").Enabled = false;
                    MethodInfo method = typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
                    // The handler is hooked onto OnExecuteATCommand as a batch run would hook it.
                    // The event's backing field must be null again once the batch is done.
                    typeof(MainForm).GetEvent("OnExecuteATCommand").AddEventHandler(form, Delegate.CreateDelegate(typeof(UpdateATCommand), form, method));

                    List<string> shown = Harness.ClosingModals(delegate
                    {
                        // Neither a command outside the batch nor an unsettled status counts.
                        Harness.Call(form, handler, new ATCommand("ATI", "Read Version", CommandType.SingleCommand), CommandStatus.OK);
                        Harness.Call(form, handler, commands[0], CommandStatus.Executing);
                        for (int i = 0; i < results.Length - 1; i++)
                        {
                            Harness.Call(form, handler, commands[i], results[i]);
                        }
                        // After two settled batch results the counter must be 2. This shows that
                        // the stray ATI command and the Executing status added nothing.
                        Assert.Equal(results.Length - 1, Harness.Get<int>(form, "iExecutiveCommandCounter"));
                        Harness.Call(form, handler, commands[results.Length - 1], results[results.Length - 1]);
                    });

                    Assert.Single(shown);
                    // results[1] is OK only in the all-OK round, so it picks the expected summary.
                    // In the failing round the ERROR and the Timeout make the 2 incomplete
                    // commands.
                    Assert.Contains(results[1] == CommandStatus.OK ? success : failure, shown[0]);
                    Assert.Equal(0, Harness.Get<int>(form, "iExecutiveCommandCounter"));
                    Assert.False(Harness.Get<bool>(form, "bBATExecuting"));
                    Assert.True(Harness.Get<ToolStripItem>(form, "TSSB_ReadAll").Enabled);
                    Assert.Null(Harness.Get<Delegate>(form, "OnExecuteATCommand"));
                }
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void BatchWritesQueueNothingWithoutAnOpenPort()
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                ShowPage(form, "GTGEO");
                // Both the single execute and the execute-all paths run with no port open. Neither
                // may queue a command, start a batch or hook a handler, and the tray balloon
                // carries the notice.
                Harness.Call(form, "btnExecuteCmd_Click", null, EventArgs.Empty);
                Harness.Call(form, "TSSB_ExecuteAll_Click", null, EventArgs.Empty);
                Assert.Equal("Please configure COM Settings first.", Harness.Get<NotifyIcon>(form, "NI_Main").BalloonTipText);
                Assert.Empty(Harness.Get<Queue<ATCommand>>(form, "Queue_ATCs"));
                Assert.False(Harness.Get<bool>(form, "bBATExecuting"));
                Assert.Null(Harness.Get<Delegate>(form, "OnExecuteATCommand"));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
