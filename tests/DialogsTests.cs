/*
 * Drives the options dialog, the connection dialog and the quick-setting wizard by calling their
 * private OK or Finish handlers through Harness reflection, so no dialog is shown modally. Each
 * test then checks the effect on Program's statics, the saved user settings, or MainForm's
 * controls and command list. The tests change shared state, so each one keeps the old values and
 * puts them back in a finally block. The connection test also fakes an open port with
 * Harness.OpenWirePort. It raises the USB watcher's handler from a second thread, to check that
 * the port is released on the window's thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool.Tests
{
    public class DialogsTests
    {
        [Fact]
        public void OptionsSavesAndAppliesAChangedTimeout()
        {
            // Both values are read before anything changes, because the test saves to the real
            // user settings and the finally block must restore them.
            int timeout = Settings.Default.TimeoutForCommandExecuting;
            bool slowClock = Settings.Default.EnableSlowClockControl;
            try
            {
                using (Options options = new Options())
                {
                    // Adding 14 always makes the value differ from the saved one: a saved 10
                    // becomes 24, and the timeout check below then expects 24 * 5 = 120.
                    Harness.Get<NumericUpDown>(options, "NUD_TimeoutForCommandExecuting_Options").Value = timeout + 14;
                    Harness.Get<CheckBox>(options, "CB_EnableSlowClockControl_Options").Checked = !slowClock;
                    // The handler is called directly with a null sender. The dialog's DialogResult
                    // then shows that the OK path ran to its end.
                    Harness.Call(options, "btnOK_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, options.DialogResult);
                }
                // Applied at once: 1000 / 200 ms send interval = 5 ticks a second.
                Assert.Equal((timeout + 14) * 5, Program.COMMAND_TIMEOUT);
                Assert.Equal(!slowClock, Program.bEnableSlowClockControl);
                // Saved: a reload from the user settings gives the new value back.
                Settings.Default.Reload();
                Assert.Equal(timeout + 14, Settings.Default.TimeoutForCommandExecuting);
            }
            finally
            {
                // The finally block saves the old values and reloads Program's copies.
                // COMMAND_TIMEOUT is also set by hand, with the same factor of 5 that the
                // assertion uses.
                Settings.Default.TimeoutForCommandExecuting = timeout;
                Settings.Default.EnableSlowClockControl = slowClock;
                Settings.Default.Save();
                Program.LoadSetting();
                Program.COMMAND_TIMEOUT = timeout * 5;
            }
        }

        [Fact]
        public void ComSettingsOkHandsThePortAndBaudRateToOpenComPort()
        {
            // The main form is built first so that the dialog's OK has a form to act on. Its
            // strPortName and strBaudRate are read afterwards.
            MainForm form = Harness.NewMainForm();
            try
            {
                List<string> boxes;
                using (ConnectionSetting dialog = new ConnectionSetting(false))
                {
                    Assert.Equal("115200", Harness.Get<ComboBox>(dialog, "CB_BaudRate_ConnectionSetting").Text);
                    // The device path does not exist, so the open attempt fails with an error box,
                    // which ClosingModals records and closes.
                    Harness.Get<ComboBox>(dialog, "CB_ComPort_ConnectionSetting").Text = "/dev/ttyGT301Test";
                    Harness.Get<ComboBox>(dialog, "CB_BaudRate_ConnectionSetting").SelectedItem = "9600";
                    // Each recorded entry is the box's title, a '|', and its labels' and text
                    // boxes' texts, which the Contains check searches.
                    boxes = Harness.ClosingModals(() => Harness.Call(dialog, "btnOK_Click", null, EventArgs.Empty));
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                }
                Assert.Equal("/dev/ttyGT301Test", form.strPortName);
                Assert.Equal("9600", form.strBaudRate);
                // Mono's SerialPort cannot open it: OpenComPort's own error box names the port.
                Assert.Single(boxes);
                Assert.Contains("there are some issues with /dev/ttyGT301Test", boxes[0]);

                // The USB watcher reports, on its own thread, that the port is gone: it is let go
                // on the window's thread.
                FileStream wire = Harness.OpenWirePort(form);
                // The button is put in its connected caption by hand, so the handler has a caption
                // to turn back to "Connect to COM".
                ToolStripItem connect = Harness.Get<ToolStripItem>(form, "TSB_SwitchConnection");
                connect.Text = "Disconnect to COM";
                // changedOn records the thread that raises TextChanged. If the text never changes,
                // it stays null and the Same check fails.
                Thread window = Thread.CurrentThread, changedOn = null;
                connect.TextChanged += delegate { changedOn = Thread.CurrentThread; };
                Thread watcher = new Thread(() => Harness.Call(form, "MEW_WatchDeletion_EventArrived", null, null));
                watcher.Start();
                // Messages are pumped until the watcher thread has ended and spCOM is cleared, so
                // that work posted to the window's thread can run. If spCOM is never cleared, this
                // loop does not end.
                while (watcher.IsAlive || form.spCOM != null)
                {
                    Application.DoEvents();
                }
                wire.Dispose();
                Assert.Equal("Connect to COM", connect.Text);
                Assert.Same(window, changedOn);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void WizardFinishSetsTheThreePagesAndBuildsTheirCommands()
        {
            MainForm form = Harness.NewMainForm();
            // The old FSGData is kept and replaced with a fresh instance, so the wizard shows the
            // defaults checked below and not data left by another test.
            FAST_SETTING_GUIDE_DATA data = Program.FSGData;
            try
            {
                Program.FSGData = new FAST_SETTING_GUIDE_DATA();
                using (FastSettingGuide wizard = new FastSettingGuide())
                {
                    // The wizard opens with the defaults.
                    Assert.Equal(180, Harness.Get<NumericUpDown>(wizard, "NUD_CheckInterval_FastSettingGuide").Value);
                    Assert.Equal(30, Harness.Get<NumericUpDown>(wizard, "NUD_SendInterval_FastSettingGuide").Value);
                    Assert.Equal(15, Harness.Get<NumericUpDown>(wizard, "NUD_HeartbeatInterval_FastSettingGuide").Value);
                    Harness.Get<TextBox>(wizard, "TB_APN_FastSettingGuide").Text = "apn.test";
                    Harness.Get<TextBox>(wizard, "TB_MainServer_FastSettingGuide").Text = "server.test";
                    Harness.Get<NumericUpDown>(wizard, "NUD_MainServerPort_FastSettingGuide").Value = 5005;
                    Harness.Get<ComboBox>(wizard, "CB_ReportMode_FastSettingGuide").SelectedIndex = 1;
                    Harness.Get<NumericUpDown>(wizard, "NUD_CheckInterval_FastSettingGuide").Value = 120;
                    Harness.Get<NumericUpDown>(wizard, "NUD_SendInterval_FastSettingGuide").Value = 60;
                    Harness.Get<NumericUpDown>(wizard, "NUD_HeartbeatInterval_FastSettingGuide").Value = 20;
                    Harness.Get<CheckBox>(wizard, "CB_SACKEnable_FastSettingGuide").Checked = true;
                    // By the assertions that follow, Finish copies the values into FSGData and
                    // onto the GTSRI, GTBEI and GTTRI pages, and stores each page's command in
                    // dicCommandList.
                    Harness.Call(wizard, "btnFinish_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, wizard.DialogResult);
                }
                Assert.Equal("apn.test", Program.FSGData.APN);
                Assert.Equal(1, Harness.Get<ComboBox>(form, "CB_ReportMode_GB_GTSRI_BasicSetting").SelectedIndex);
                Assert.Equal(20, Harness.Get<NumericUpDown>(form, "NUD_HeartbeatInterval_GB_GTBEI_MainSettings").Value);
                Assert.True(Harness.Get<CheckBox>(form, "CB_SACKEnable_GB_GTBEI_OtherSettings").Checked);
                Assert.Equal(120, Harness.Get<NumericUpDown>(form, "NUD_FixInterval_GB_GTTRI_BasicSettings").Value);

                // Commands are matched by fragments, not whole strings. For example, GTTRI must
                // hold the send interval 60 directly followed by the check interval 120.
                Dictionary<string, string> commands = Harness.Get<Dictionary<string, string>>(form, "dicCommandList");
                Assert.StartsWith("AT+GTSRI=", commands["GTSRI"]);
                Assert.Contains(",apn.test,", commands["GTSRI"]);
                Assert.Contains(",server.test,5005,", commands["GTSRI"]);
                Assert.StartsWith("AT+GTBEI=", commands["GTBEI"]);
                Assert.Contains(",20,", commands["GTBEI"]);
                Assert.Contains(",60,120,", commands["GTTRI"]);
            }
            finally
            {
                Program.FSGData = data;
                form.Dispose();
            }
        }
    }
}
