/*
 * Edits five of the saved settings. The constructor loads them into the controls, and OK writes
 * them back, saves them, and applies them to the running program. Cancel changes nothing, because
 * btnCancel only sets DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Options dialog: edits the saved settings that the program reads and applies them at once.
    /// </summary>
    public partial class Options : Form
    {
        public Options()
        {
            // This must run first, because it creates the controls that the next lines fill.
            InitializeComponent();
            // The designer limits this control to 1 to 600, with 16 as its starting value.
            NUD_TimeoutForCommandExecuting_Options.Value = Properties.Settings.Default.TimeoutForCommandExecuting;
            CB_AutoShowConnectionSetting_Options.Checked = Properties.Settings.Default.AutoShowConnectionSetting;
            CB_AutoShowQuickSettingWizard_Options.Checked = Properties.Settings.Default.AutoShowQuickSettingWizard;
            CB_EnableSlowClockControl_Options.Checked = Properties.Settings.Default.EnableSlowClockControl;
            CB_HiddenPromptAfterFinished_Options.Checked = Properties.Settings.Default.HiddenPromptAfterFinished;
        }

        //Save, then apply as Program.Main does at start.
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Value is a decimal; the cast keeps only the whole number, so 16.7 would become 16.
            Properties.Settings.Default.TimeoutForCommandExecuting = (int)NUD_TimeoutForCommandExecuting_Options.Value;
            Properties.Settings.Default.AutoShowConnectionSetting = CB_AutoShowConnectionSetting_Options.Checked;
            Properties.Settings.Default.AutoShowQuickSettingWizard = CB_AutoShowQuickSettingWizard_Options.Checked;
            Properties.Settings.Default.EnableSlowClockControl = CB_EnableSlowClockControl_Options.Checked;
            Properties.Settings.Default.HiddenPromptAfterFinished = CB_HiddenPromptAfterFinished_Options.Checked;
            Properties.Settings.Default.Save();

            // Turns seconds into a count of send intervals. With COMMAND_SENDINTERVAL at 100, the
            // result is 16 × (1000 / 100) = 160. The division is integer division, so an interval
            // of 300 gives 1000 / 300 = 3, and 16 s becomes 48 rather than 53.
            Program.COMMAND_TIMEOUT = Properties.Settings.Default.TimeoutForCommandExecuting * (1000 / Program.COMMAND_SENDINTERVAL);
            Program.LoadSetting();
            // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }
    }
}
