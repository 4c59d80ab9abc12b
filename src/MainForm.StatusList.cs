/*
 * Declares MainForm state for the command and status lists: the css_ column indexes, the
 * DISPLAY_MODE_ values, list views, panels and toolbar buttons created in code, a backend-read
 * flag, and the BeforeAdd and AfterAdd events. IsCommandCanExecute decides whether a command may
 * run from its SendStatus alone.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm
    {
        #region Status list declarations
        /// <summary>
        /// Four consecutive indexes, 0 to 3, for the list columns. Keep each one distinct and in
        /// the same order as the columns.
        /// </summary>
        private const int css_Index = 0;
        private const int css_Command = 1;
        private const int css_Parameter = 2;
        private const int css_SendState = 3;

        /// <summary>
        /// Three distinct modes, 0 to 2. A field holding one of them should only take these values.
        /// </summary>
        private const int DISPLAY_MODE_NONE = 0;
        private const int DISPLAY_MODE_PARAMETER = 1;
        private const int DISPLAY_MODE_MESSAGE = 2;

        /// <summary>
        /// No View is set here, so this list keeps the ListView default, LargeIcon, unlike
        /// LVD_WarningLog below.
        /// </summary>
        private ListView LVCommand = new ListView();
        // A details list, the view in which TopItem is read.
        private ListView LVD_WarningLog = new ListView() { View = View.Details };
        private Panel PL_SourceDataLogArea = new Panel();
        private Panel PL_FormattedDataLogArea = new Panel();
        private Panel PL_Message = new Panel();
        private Panel PL_ParamView = new Panel();
        private ToolStripButton TSB_Format = new ToolStripButton();
        private ToolStripButton TSB_NoShowPanel = new ToolStripButton();

        private bool isReadingConfigParameterFromBackend = false;

        public event EventHandler BeforeAdd;
        public event EventHandler AfterAdd;

        /// <summary>
        /// A command can be executed while it is initialized and not yet sent.
        /// </summary>
        private bool IsCommandCanExecute(ATCommand command)
        {
            // Only the exact STATUS_INITIALED value passes. Every other status, including one for
            // a command that has already been sent, gives false.
            return command.SendStatus == ATCommand.STATUS_INITIALED;
        }

        private void BackupCurrentParameters()
        {
        }

        private void SetBackupParameters()
        {
        }

        private bool containUnGenerateCommand()
        {
            return false;
        }

        private bool SaveConfigEnabled()
        {
            return true;
        }

        private void PaintColors()
        {
        }
        #endregion
    }
}
