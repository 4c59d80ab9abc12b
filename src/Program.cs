/*
 * Starts the tool as a single instance and holds shared state. Main takes a named mutex, sets the
 * culture and log path, reads the revision and hooks exception logging. It then turns the timeout
 * setting into COMMAND_TIMEOUT, loads the dialog flags and runs MainForm. Other code reads the
 * static fields, writes to the append-only system log, calls ClearMemory, and saves the dialog
 * flags to user settings.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices;
using System.Text;
using System.Diagnostics;

namespace Torvanor.ManageTool
{
    static class Program
    {
        #region Public Static Field
        public static string SOFTWARE_NAME = "GT301 Manage Tool";
        public static string SOFTWARE_VER = "1.2";
        public static string SOFTWARE_BUILD = "11";
        public static string SOFTWARE_REV = "";

        public static string FIRMWARE_ProtocolVer = "";
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";
        public static string FIRMWARE_AVer = "03";
        public static string FIRMWARE_VVer = "10";

        /// <summary>
        /// Two lines joined by CRLF; the second is empty, so the value ends with a line break.
        /// </summary>
        public static string FIRMWARE_SubVersion = string.Format("{0}\r\n{1}", "GT301NR00A03V10M128_MIX", "");

        /// <summary>
        /// First field of the AT commands built by the READDATA classes.
        /// </summary>
        public static string strPassword = "gt301";

        
        public static string Device_Name = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_MInfo = "N/A";
        public static string Device_IMEI = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_SubVersion = "N/A";

        /// <summary>
        /// Incremented by each ATCommand(cmd, text, type) call to number commands.
        /// </summary>
        public static int iCmdIndex = 0;

        /// <summary>
        /// Replaced in Main by a value computed from user settings; 80 holds only until then.
        /// </summary>
        public static int COMMAND_TIMEOUT = 80;
        public static int COMMAND_SENDINTERVAL = 200;

        public static bool bAutoShowConnectionSetting = true;
        public static bool bAutoShowQuickSettingWizard = true;
        public static bool bEnableSlowClockControl = false;

        public static MainForm mainForm = null;

        public static FAST_SETTING_GUIDE_DATA FSGData = new FAST_SETTING_GUIDE_DATA();
        #endregion

        #region Public Static Field
        [DllImport("kernel32.dll")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        public static string strCurrentLogFilePath = string.Empty;

        public static Mutex mutexApp = null;
        #endregion

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool createdNew;
            // The name is the assembly's full name, so any second copy of the same assembly gets
            // createdNew false and quits after the message.
            mutexApp = new Mutex(false, Assembly.GetExecutingAssembly().FullName, out createdNew);

            if (!createdNew)
            {
                MessageBox.Show("The program is running currently, you can't open more than one this program!", SOFTWARE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Fixes formatting on this thread, e.g. decimals in the GTGEO text use '.' and
            // SendTime uses the en-US date format.
            Application.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");

            // The log lands in the current directory, which can differ from the executable's
            // folder.
            strCurrentLogFilePath = Environment.CurrentDirectory + @"\" + SOFTWARE_NAME + @" Systemfile.txt";

            string strVer = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            string[] strVers = strVer.Split(new char[] { '.' });
            // Keeps the fourth part of the assembly version, the revision.
            SOFTWARE_REV = strVers[3]; 
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Exceptions on the UI thread and unhandled ones elsewhere are written to the system
            // log.
            Application.ThreadExit += new EventHandler(Application_ThreadExit);
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            // Integer division gives 1000/200 = 5, so a setting of 16 becomes 80 send intervals.
            COMMAND_TIMEOUT = Torvanor.ManageTool.Properties.Settings.Default.TimeoutForCommandExecuting * (1000 / Program.COMMAND_SENDINTERVAL);

            // Run before MainForm is built, so the form sees the saved dialog flags.
            LoadSetting();

            mainForm = new MainForm();

            Application.Run(mainForm);   
            
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Program.WriteSystemLog((Exception)e.ExceptionObject);           
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Program.WriteSystemLog(e.Exception);
        }

        static void Application_ThreadExit(object sender, EventArgs e)
        {
            // Disposes and clears the form once, so later thread exits skip it.
            if (mainForm != null)
            {
                mainForm.Dispose();
                mainForm = null;
            }
        }


        #region Public Static Method

        public static void WriteSystemLog(string message)
        {
            // Opens the file in append mode for each entry and closes it again, writing UTF-16
            // text.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(strCurrentLogFilePath, true, Encoding.Unicode))
            {

                sw.WriteLine(DateTime.Now.ToString() + ": " + message);

                sw.Flush();

            }
        }

        public static void WriteSystemLog(Exception ex)
        {
            WriteSystemLog(DateTime.Now.ToString() + ": " + ex.GetType() + "\n\n" + ex.Message + "\n\n" + ex.StackTrace);
        }

        public static void ClearMemory()
        {
            // Collecting, finishing finalizers and then trimming lets the trim take in memory
            // freed by finalizers.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to trim the process working set.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        #endregion

        #region Setting Dialog

        public static void LoadSetting()
        {
            // Copies saved user settings into the static flags other code reads.
            bAutoShowConnectionSetting
                = Torvanor.ManageTool.Properties.Settings.Default.AutoShowConnectionSetting;
            bAutoShowQuickSettingWizard
                = Torvanor.ManageTool.Properties.Settings.Default.AutoShowQuickSettingWizard;
            bEnableSlowClockControl
                = Torvanor.ManageTool.Properties.Settings.Default.EnableSlowClockControl;
        }

        public static void SaveShowWizard(bool value)
        {
            // The chained assignment updates the static flag and the saved setting together.
            Torvanor.ManageTool.Properties.Settings.Default.AutoShowQuickSettingWizard 
                = bAutoShowQuickSettingWizard = value;
            Torvanor.ManageTool.Properties.Settings.Default.Save();
        }


        public static void SaveShowConnection(bool value)
        {
            Torvanor.ManageTool.Properties.Settings.Default.AutoShowConnectionSetting 
                = bAutoShowConnectionSetting = value;
            // Turning the connection dialog off also turns the wizard off; turning it on leaves
            // the wizard flag as it was.
            if (value == false)
            {
                Torvanor.ManageTool.Properties.Settings.Default.AutoShowQuickSettingWizard 
                    = bAutoShowQuickSettingWizard = value;
            }
            Torvanor.ManageTool.Properties.Settings.Default.Save();            
        }

        #endregion
    }
}
