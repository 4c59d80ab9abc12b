/*
 * Runs the main window's serial link to the device: it opens and closes the COM port, follows USB
 * plug events through WMI, and sorts each line the device sends into read data, command results or
 * version info. ExecuteCmd only queues commands. Responses arrive on the port's receive thread in
 * spCOM_DataReceived, which hands each parsed sentence to the window's thread through the Update*
 * wrappers. UpdateExecutiveStatusInner then moves the current command (atLastCommand) through its
 * steps, resending or advancing on OK and ERROR. The flags m_IsTryToClosePort and m_IsReceiving
 * are shared between the receive handler and DisposeComPort, so the port can close while a receive
 * is running.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.IO.Ports;
using System.Management;

using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using WinProtocol.Protocols;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Port name and baud rate are kept as text. OpenComPort only replaces them with non-empty
        /// values, so an empty argument reuses the last ones. The port name also outlives
        /// DisposeComPort, so it can still be saved as LastOpenComPort on close.
        /// </summary>
        public string strPortName = "";
        public string strBaudRate = "115200";
        /// <summary>
        /// Data bits and stop bits are fixed here; parity comes from parityMode when the port is
        /// built.
        /// </summary>
        private int iDataBits = 8;
        private StopBits stopBits = StopBits.One;

        /// <summary>
        /// Takes the raw text read from the port and gives it back as sentences, one per
        /// NextSentence call, until that returns null.
        /// </summary>
        private MyParser myParser = new MyParser();

        Dictionary<string, string> dicCommandList = new Dictionary<string, string>();

        /// <summary>
        /// Commands waiting to run; ExecuteCmd only adds to this queue, and the system timer shows
        /// its count.
        /// </summary>
        Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        /// <summary>
        /// Reset to Program.COMMAND_TIMEOUT whenever a response moves a command along, so each step
        /// gets a fresh allowance.
        /// </summary>
        int iCommandTimeout = Program.COMMAND_TIMEOUT;

        Dictionary<string, string> dicCommands = new Dictionary<string, string>();

        //store the ToolTip infos and relationship with the associated controls.
        public Dictionary<string, object> dictControlToolTips = new Dictionary<string, object>();

        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[5];
        public READDATA_GTWLT_White_Call[] READDATA_GTWLT_White_Call_List = new READDATA_GTWLT_White_Call[10];
        List<string> GTWLT_PhoneList = new List<string>();
        


        /// <summary>
        /// Builds the controls, then wires the tab, load and closing handlers; the fixed Size is
        /// applied before the form is first shown.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            InitMainForm();

            //Hook the Tab_Changed event for doing some customed actions.
            TC_MainLayout.SelectedIndexChanged += new EventHandler(this.TC_MainLayout_SelectedIndexChanged);
            Size = new Size(1050, 618);

            this.Load += new EventHandler(this.MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);           
        }
        
        //Main Form Loaded
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The title reads "Welcome - <name> R<version>" until SetWindowTitle replaces the
            // first part.
            Text = string.Format("Welcome - {0} R{1}", Program.SOFTWARE_NAME,Program.SOFTWARE_VER);
            // The send timer interval is set here, before the timer is enabled at the end of this
            // method.
            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;

            #region Register USB device plug watcher
            // Two WMI watchers follow USB controller devices being created and deleted. If WMI
            // cannot be queried, the error is logged and the form carries on without plug
            // detection.
            try
            {

                //see http://msdn.microsoft.com/en-us/library/windows/desktop/aa394124(v=vs.85).aspx for detials
                WqlEventQuery q1 = new WqlEventQuery();
                q1.EventClassName = "__InstanceCreationEvent";
                q1.Condition = @"TargetInstance ISA 'Win32_USBControllerDevice'";
                // WITHIN 100 ms makes WMI check for the change every tenth of a second, so a plug
                // event reaches the handlers shortly after it happens.
                q1.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchCreation = new ManagementEventWatcher(q1);

                //Register a delegate for event handling
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                MEW_WatchCreation.Start();


                WqlEventQuery q2 = new WqlEventQuery();
                q2.EventClassName = "__InstanceDeletionEvent";
                q2.Condition = @"TargetInstance ISA 'Win32_USBControllerDevice'";
                q2.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchDeletion = new ManagementEventWatcher(q2);
                MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                MEW_WatchDeletion.Start();
            }
            catch (Exception q)
            {
                Program.WriteSystemLog(q);
            }
            #endregion


            TC_MainLayout.ItemSize = new Size(0, 1);
            // The raw AT log panel starts collapsed.
            SetATLog(false);

            InitMainFormLoad();
            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;

            // An empty setting means no log path was ever chosen, so a default file in the working
            // directory is stored and saved at once.
            if (Properties.Settings.Default.LogFilePath == "")
            {
                Properties.Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt", Environment.CurrentDirectory, Program.SOFTWARE_NAME);
                Properties.Settings.Default.Save();
            }
            // Showing and hiding the raw view at zero opacity creates its window without it
            // appearing on screen. The Ctrl+L hotkey later sets opacity to 1 and shows it.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0;
            rcvForm.Show();
            rcvForm.Hide();

            //Try to open the saved comport
            strPortName = Properties.Settings.Default.LastOpenComPort;

            // Tooltips come from an optional XML file; when the file is absent, the controls keep
            // no help text.
            if (File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData") == true)
            {
                string cname = "";
                try
                {
                    #region Load Command Collection

                    XmlDocument xDOC = new XmlDocument();
                    xDOC.Load(Environment.CurrentDirectory + "\\Config\\MetaData");
                    XmlElement xRoot = xDOC.DocumentElement;

                    // Each ToolTip node carries Command, ControlID, Caption and Text attributes.
                    XmlNodeList xNodeList = xRoot.SelectNodes("/ManageTool/ToolTips/ToolTip");
                    foreach (XmlNode xNodeSub in xNodeList)
                    {
                        //format like this "Command_ControlID"
                        cname = string.Format("{0}_{1}", xNodeSub.Attributes["Command"].Value, xNodeSub.Attributes["ControlID"].Value);
                        // The key joins Command and ControlID with an underscore; for example,
                        // Command "GTABC" with ControlID "2" looks up "GTABC_2". A value stored as
                        // an array of controls gives the same caption and text to every member. A
                        // key missing from dictControlToolTips throws, which jumps to the catch
                        // and skips every remaining node.
                        if (dictControlToolTips[cname].GetType().BaseType == typeof(Array))
                        {
                            Array xControls = dictControlToolTips[cname] as Array;
                            foreach (object ctrl in xControls)
                            {
                                Control xCtr = ctrl as Control;
                                // The caption goes into Tag because TT_Main_Popup uses a control's
                                // Tag as the tooltip title.
                                xCtr.Tag = xNodeSub.Attributes["Caption"].Value;
                                xCtr.AccessibleName = xNodeSub.Attributes["Caption"].Value;
                                // A literal backslash-n in the XML text becomes a real line break.
                                TT_Main.SetToolTip(xCtr, xNodeSub.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                            }
                        }
                        else
                        {
                            Control xCtr = dictControlToolTips[cname] as Control;
                            xCtr.Tag = xNodeSub.Attributes["Caption"].Value;
                            xCtr.AccessibleName = xNodeSub.Attributes["Caption"].Value;
                            TT_Main.SetToolTip(xCtr, xNodeSub.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                        }
                    }
                    #endregion

                }
                catch (Exception rr)
                {
                    // The key being handled when the failure happened is shown, so the bad node
                    // can be found in the file; then the exception is logged.
                    MessageBox.Show(cname);
                    Program.WriteSystemLog(rr);
                }
            }

            bInitComplete = true;

            #region Open connection setting or the wizard applet
            // At start-up this does nothing when auto-show is turned off, and closes the form if
            // the user cancels the connection dialog.
            OpenConnectionSetting(true);
            #endregion

            // The timers start last, once the port and tooltips are in place.
            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }
        
        //Main Form Closing
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Teardown matches IDisposable.Dispose. The port closes first, then both WMI watchers
            // are stopped so no plug event reaches a closing form, then the hidden raw view is
            // disposed.
            DisposeComPort();

            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }

            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }

            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }

            //Save last open com
            Properties.Settings.Default.LastOpenComPort = strPortName;
            // The port name is still there to save even though DisposeComPort cleared spCOM,
            // because strPortName is left untouched.
            Properties.Settings.Default.Save();
        }
 
        #region Hotkey processing
        /// <summary>
        /// Ctrl+L is registered under id 100 while the form is active; WndProc matches that id to
        /// open the raw log window.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        /// <summary>
        /// Releases hotkey id 100, the same id registered on activation.
        /// </summary>
        private void MainForm_Leave(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(Handle, 100);
        }

        protected override void WndProc(ref Message m)
        {
             switch (m.Msg)
             {
                 // The WindowProc procedure receives the WM_HOTKEY message 
                 // when the user presses a hot key.
                 case 0x0312:
                     // The identifier of the hot key is in the 
                     // wParam member.
                     // Test to determine which hot key was pressed. 
                     if ((int)m.WParam == 100)
                     {
                         // Opacity was left at 0 from start-up, so it must be restored before Show
                         // or the window would stay invisible.
                         rcvForm.Opacity = 1;
                         rcvForm.Show();
                     }
                     break;
             }
             // Every message, the hotkey one included, is still passed on to the base procedure.
             base.WndProc(ref m);
        }
        #endregion

        //Open Setting dialog box
        public void OpenConnectionSetting(bool bStartup)
        {
            // At start-up the dialog is skipped when Program.bAutoShowConnectionSetting is false;
            // from the menus it always opens.
            if (bStartup&&Program.bAutoShowConnectionSetting==false) return;
            // FormCS stays set while the dialog is open, so the USB handlers can refresh its port
            // list; it is cleared once the dialog closes.
            FormCS = new ConnectionSetting(bStartup);
            switch(FormCS.ShowDialog())
            {
                case DialogResult.Cancel:
                    // Cancelling at start-up closes the main window. From the menu, Cancel just
                    // returns.
                    if (bStartup)
                        Close();
                    break;
                case DialogResult.OK:
                       
                    break;
            }
            FormCS.Dispose();
            FormCS=null;
        }

        public void OpenQuickSettingWizard(bool bStartup)
        {
            //Open wizard
            if (bStartup && Program.bAutoShowQuickSettingWizard == false) return;
            // The wizard needs an open port; otherwise the user gets a tray warning and nothing
            // opens.
            if (spCOM == null || spCOM.IsOpen==false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            FastSettingGuide frm = new FastSettingGuide();
            frm.ShowDialog();
            // OpenComPort left the connect-time steps to the start-up wizard.
            if (bStartup)
                InitOpenComPort();
        }

        //Dispose current com port
        public void DisposeComPort()
        {
            // Nothing happens when no port exists, so the device info below is reset only when a
            // port was in use.
            if (spCOM != null)
            {
                if (spCOM.IsOpen)
                {
                    try
                    {
                        // A receive handler waiting on this thread in Invoke would keep Close
                        // waiting for it: new data is turned away and the one running finishes.
                        m_IsTryToClosePort = true;
                        while (m_IsReceiving)
                            Application.DoEvents();
                        // Buffers are discarded before Close, so pending bytes are neither
                        // delivered nor written once receiving has been turned away.
                        spCOM.DiscardInBuffer();
                        spCOM.DiscardOutBuffer();
                        spCOM.Close();
                        
                    }
                    catch (Exception q)
                    {
                        Program.WriteSystemLog(q);
                    }
                }
                // Dropping the port and resetting device info to "N/A" (version numbers to "0")
                // makes the status bar show the unit as unknown until it reports again.
                spCOM = null;
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";

                Program.SOFTWARE_MCURVer = "N/A";
                Program.SOFTWARE_HWVer = "N/A";

                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                TSB_SwitchConnection.Text = "Connect to COM";
                UpdateCurrentStatus("", "", "");

                // Runs the clear-queue menu handler directly, with null sender and arguments.
                TSMI_ClearQueue_Click(null,null);
            }
        }

        /// <summary>
        /// Always disposes the current port first, so calling this with the same name reopens the
        /// port from scratch.
        /// </summary>
        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            try
            {
                this.DisposeComPort();

                if (portName != "") strPortName = portName;
                if (baudRate != "") strBaudRate = baudRate;
                // With no stored name or baud rate there is nothing to open.
                if (strPortName == "" || strBaudRate == "") return;

                // int.Parse throws on a non-numeric baud rate; the catch below then disposes the
                // port and shows the error.
                this.spCOM = new SerialPort(strPortName, int.Parse(strBaudRate), parityMode, iDataBits, stopBits);

                this.spCOM.Encoding = System.Text.Encoding.ASCII;
                // A threshold of 1 raises DataReceived as soon as any byte is in the buffer.
                this.spCOM.ReceivedBytesThreshold = 1;
                // WriteLine in SendData ends each command with this carriage return.
                this.spCOM.NewLine = "\r";
                this.spCOM.RtsEnable = true;
                this.spCOM.DtrEnable = true;
 
                this.spCOM.DataReceived += new SerialDataReceivedEventHandler(this.spCOM_DataReceived); //subscribe data received event
                // Cleared before Open, so the receive handler accepts data on the new port; it
                // returns at once while this flag is set.
                m_IsTryToClosePort = false;
                this.spCOM.Open();

                //If opened failed, show alert.
                if (!spCOM.IsOpen)
                {
                    spCOM = null;
                    NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    NI_Main.ShowBalloonTip(5000);
                    return;
                }

                TSB_SwitchConnection.Text = "Disconnect to COM";

                // When the start-up wizard is due to open, the connect-time steps wait for it:
                // OpenQuickSettingWizard calls InitOpenComPort after the wizard closes.
                if (bStartup && Program.bAutoShowQuickSettingWizard)
                    return;

                InitOpenComPort();
            }
            catch (Exception q)
            {
                // Any failure, including a port already in use, leaves no half-open port behind
                // before the message appears.
                DisposeComPort();
                new GVMessageBox(string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}", strPortName, q.Message), Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        /// <summary>
        /// FALSE means nothing was tried (no port, closed port or empty command). TRUE means the
        /// text was written. FAILED means writing threw and the error was logged.
        /// </summary>
        public SENDDATA_RESULT SendData(string command)
        {
            try
            {
                if (spCOM == null || command == "" || spCOM.IsOpen == false)
                {
                    return SENDDATA_RESULT.FALSE;
                }

                spCOM.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (Exception q)
            {
                Program.WriteSystemLog(q);
                return SENDDATA_RESULT.FAILED;
            }
        }

        //To hangle Disconnect USB event
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // The watcher raises this on its own thread; the port and controls are handled on
            // the window's thread.
            if (InvokeRequired)
            {
                BeginInvoke(new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived), sender, e);
                return;
            }
            // Any USB removal refreshes the open connection dialog's port list, then checks
            // whether the port in use has gone.
            if (FormCS!=null)
                FormCS.RefreshCOMPort();
                
           // The connection counts as lost when strPortName is no longer among the system's port
           // names. For example, with "COM5" in use and only "COM1" and "COM3" listed after
           // removal, bIsLost stays true.
           string[] l_comports= SerialPort.GetPortNames();
           bool bIsLost= true;
           foreach (String l in l_comports)
           {
               if(l==strPortName)
               {
                   bIsLost=false;
                   break;
               }
           }
           
            if(bIsLost)
            {
                DisposeComPort();
                this.UpdateCurrentStatus("", "", "");
                NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                NI_Main.ShowBalloonTip(5000);
            }
        }

        //To handle USB connect event
        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // Any USB arrival refreshes the connection dialog's list, if it is open, and announces
            // the new ports; no port is opened here.
            if (FormCS != null)
                FormCS.RefreshCOMPort();

            NI_Main.BalloonTipText = "We have found new COM ports available";
            NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            NI_Main.ShowBalloonTip(5000);
        }

        //To handle Serial Port data event
        private void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Once DisposeComPort has set this flag, new data is dropped so Close is not held up.
            if (m_IsTryToClosePort)
                return;

            // m_IsReceiving tells DisposeComPort a handler is running; the finally block clears it
            // however the handler ends.
            m_IsReceiving = true;
            try
            {
                string s_Data = "";
                try
                {
                    // Only character data is handled; EOF events leave s_Data empty and nothing is
                    // parsed.
                    if (e.EventType == SerialData.Chars)
                    {
                        //Read the data from the stream
                        s_Data = spCOM.ReadExisting();

                        // Port data can arrive in pieces. It is handed to the parser, and the loop
                        // below handles each complete sentence the parser gives back.
                        myParser.Write(s_Data);

                        Sentence sentence = null;
                        while ((sentence = myParser.NextSentence()) != null)
                        {
                            string p_Data = sentence.ToString();

                            //Switch the baud rate when only null lines keep arriving
                            if (string.IsNullOrEmpty(lastNullStr))
                                lastNullStr = p_Data;
                            // The counter only grows when this sentence and the previous one are
                            // both a bare NUL line ending in CR LF. Other lines do not reset it
                            // here.
                            if (p_Data == "\0\r\n" && lastNullStr == "\0\r\n")
                            {
                                nullStrCnt++;
                                // After 200 such pairs the rate flips between 115200 and 9600 (any
                                // other rate goes to 115200), and both the counter and the
                                // remembered previous line start over.
                                if (nullStrCnt >= 200)
                                {
                                    if (spCOM.BaudRate == 115200)
                                        spCOM.BaudRate = 9600;
                                    else
                                        spCOM.BaudRate = 115200;
                                    nullStrCnt = 0;
                                    lastNullStr = "";
                                }
                                Console.WriteLine(nullStrCnt);
                            }
                            // The previous sentence is kept in a field, so the comparison also
                            // works across separate DataReceived calls.
                            lastNullStr = p_Data;

                            // The raw view gets the sentence with its line endings; they are
                            // stripped only for the matching below.
                            if (rcvForm != null)
                                rcvForm.AppendATLog(p_Data);

                            p_Data = p_Data.Replace("\r", "").Replace("\n", "");
                            // Responses look like "+HEAD:body"; for "+GTXYZ:1,2,3" the head is
                            // "GTXYZ" and the body splits into "1", "2" and "3". The '+' sits at
                            // index 0, so IndexOf(":") > 0 only checks that a colon is present.
                            if (p_Data.StartsWith("+") && p_Data.IndexOf(":") > 0)//Response, "+HEAD:body"
                            {
                                int dIndex = p_Data.IndexOf(":");
                                string cmdHead = p_Data.Substring(1, dIndex - 1);
                                string cmdBody = p_Data.Substring(dIndex + 1);

                                if (p_Data.StartsWith("+GTIDA"))
                                {
                                    // +GTIDA lines are counted, and the counter wraps to 0 on the
                                    // 52nd. The split allows up to 300 fields, with the last field
                                    // holding any remainder.
                                    iExecuteIDACnt++;
                                    string[] bodys = cmdBody.Split(new char[] { ',' }, 300);
                                    UpdateReadData(cmdHead, bodys, "");
                                    if (iExecuteIDACnt == 52)
                                        iExecuteIDACnt = 0;
                                }
                                else
                                {
                                    // Other responses allow up to 200 fields, the last one holding
                                    // any remainder.
                                    string[] bodys = cmdBody.Split(new char[] { ',' }, 200);
                                    UpdateReadData(cmdHead, bodys, "");
                                }

                            }
                            else if (p_Data == "Password error")
                            {
                                // Command results go to the window's thread synchronously, where
                                // the current command's step logic runs.
                                this.UpdateExecutiveStatus(p_Data, CommandStatus.PasswordError, "");
                            }
                            else if (p_Data == "OK" || p_Data == "ERROR")
                            {
                                this.UpdateExecutiveStatus(p_Data, p_Data == "OK" ? CommandStatus.OK : CommandStatus.ERROR, "");
                            }
                            else if (p_Data.StartsWith("GT301") && !(p_Data.StartsWith("GT301N_Mcu") || p_Data.StartsWith("GT301Nhw")))
                            {
                                // Everything after the first colon is kept as the sub-version; for
                                // the example below that is " GT301Q4T_A02V02SPWA_0831 BD:091105",
                                // leading space included.
                                Program.Device_SubVersion = p_Data.Substring(p_Data.IndexOf(":")+1);
                                //example:GT301 Firmware-Ver: GT301Q4T_A02V02SPWA_0831 BD:091105
                                Regex rx = new Regex(@"(.+)A(\d{2})V(\d{2})(.+)");
                                // The greedy first group makes the match use the last "A<2
                                // digits>V<2 digits>". For the example, the groups are "GT301
                                // Firmware-Ver: GT301Q4T_", "02", "02" and "SPWA_0831 BD:091105".
                                // Lines without that pattern leave the name and version fields as
                                // they were.
                                Match match = rx.Match(p_Data);
                                if (match.Success)
                                {
                                    Program.Device_Name = match.Groups[1].Value;
                                    Program.Device_AVer = match.Groups[2].Value;
                                    Program.Device_VVer = match.Groups[3].Value;
                                    Program.Device_MInfo = match.Groups[4].Value;
                                    // Passing the sub-version as v2 is what triggers the firmware
                                    // version check in UpdateCurrentStatusInner.
                                    UpdateCurrentStatus("", "", Program.Device_SubVersion);
                                }
                            }
                            else if (p_Data.StartsWith("GT301N_Mcu"))
                            {
                                // MCU and hardware lines are stored whole and refresh the status
                                // bar without the version check.
                                Program.SOFTWARE_MCURVer = p_Data;
                                UpdateCurrentStatus("", "", "");
                            }
                            else if (p_Data.StartsWith("GT301Nhw"))
                            {
                                Program.SOFTWARE_HWVer = p_Data;
                                UpdateCurrentStatus("", "", "");
                            }
                        }
                    }
                }
                catch (Exception o)
                {
                    Program.WriteSystemLog(o);
                }
            }
            finally
            {
                // Cleared in finally, so DisposeComPort's wait loop ends even when parsing threw.
                m_IsReceiving = false;
                GC.Collect();
            }

            return;

        }

        public void SetWindowTitle(string title)
        {
            // For title "Device" the window reads "Device - <name> R<version>".
            Text = string.Format("{0} - {1} R{2}", title, Program.SOFTWARE_NAME,Program.SOFTWARE_VER);
        }

        //Show or hide the ATLog raw window
        public void SetATLog(bool bvisible)
        {
            // Hiding collapses the second panel and locks the splitter; showing reverses both.
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }

        //Modify the caption of the tooltip dynmaicly.
        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            // The title comes from the control's Tag, set from the tooltip captions at load.
            // Failing that, it uses the parent's Tag, and last of all "Mini Help".
            if (e.AssociatedControl.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else if (e.AssociatedControl.Parent.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            }
            else
                TT_Main.ToolTipTitle = "Mini Help";
        }
 
        //////////////////////////////////////////////////////////////////////////
        //Event handlers
        //////////////////////////////////////////////////////////////////////////

        //Menu Options
        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options fo = new Options();
            fo.ShowDialog();
        }

        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // The menu check mark holds the log panel state; the toolbar button reuses this
            // handler, so both stay in step.
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            SetATLog(TTSMI_ATLog.Checked);
        }

        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        /// <summary>
        /// Shown fires after the window is on screen, so the start-up wizard opens over a visible
        /// main form.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            //Open Quick Setting Applet
            OpenQuickSettingWizard(true);
        }

        //ToolStrip controls event handlers.
        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog_Click(null, null);
        }

        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        /// <summary>
        /// Same teardown as FormClosing, and it also drops the parser. Both paths save the last
        /// port name.
        /// </summary>
        void IDisposable.Dispose()
        {
            DisposeComPort();

            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }

            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }

            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }

            myParser = null;

            //Save last open com
            Properties.Settings.Default.LastOpenComPort = strPortName;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Runs the step logic on the window's thread through Invoke, which waits until it
        /// finishes. The receive handler stays blocked, with m_IsReceiving still true, until then.
        /// </summary>
        private void UpdateExecutiveStatus(string status, CommandStatus parm, object nouse)
        {
            delegateUpdateStatus es = new delegateUpdateStatus(UpdateExecutiveStatusInner);
            Invoke(es, new object[] { status, parm, nouse });
        }

        private void UpdateExecutiveStatusInner(object status, object parm, object nouse)
        {
            // Only a current command still marked Executing reacts; a result arriving with no
            // command running is ignored.
            CommandStatus cstatus = (CommandStatus)parm;
            if ((atLastCommand != null) && (atLastCommand.Status == CommandStatus.Executing))
            {
                // A timeout skips the step logic and falls through to the list, status and prompt
                // updates below.
                if (cstatus != CommandStatus.Timeout)
                {
                    // In each read step, OK advances Step and sends the next entry of Command,
                    // indexed by the step number; ERROR resends the same step's entry. Each early
                    // return leaves the command Executing.
                    switch (atLastCommand.Step)// Execute command step by step.
                    {
                        case CommandStep.StopSlowClock:// Stop
                            {
                                if (cstatus == CommandStatus.OK)
                                {
                                    atLastCommand.Step++;
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    // Among the preparatory steps, only this first one also
                                    // restores the send timer interval.
                                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                                else if (cstatus == CommandStatus.ERROR)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                            }
                            break;
                        case CommandStep.ReadVersion:
                            {
                                if (cstatus == CommandStatus.OK)
                                {
                                    atLastCommand.Step++;
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                                else if (cstatus == CommandStatus.ERROR)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                            }
                            break;
                        case CommandStep.ReadIMEI:
                            {
                                if (cstatus == CommandStatus.OK)
                                {
                                    atLastCommand.Step++;
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                                else if (cstatus == CommandStatus.ERROR)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                            }
                            break;
                        case CommandStep.ReadMcuVersion:
                            {
                                if (cstatus == CommandStatus.OK)
                                {
                                    atLastCommand.Step++;
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                                else if (cstatus == CommandStatus.ERROR)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                            }
                            break;
                        case CommandStep.ReadHwVersion:
                            {
                                if (cstatus == CommandStatus.OK)
                                {
                                    atLastCommand.Step++;
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                                else if (cstatus == CommandStatus.ERROR)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                    return;
                                }
                            }
                            break;
                        case CommandStep.ExecuteCommand:// Execute
                            {
                                // For complex commands with slow-clock control, OK moves on to
                                // OpenSlowClock and sends its entry, while ERROR falls through and
                                // ends the command. Without slow-clock control, the command ends
                                // here with the result and Step set to OpenSlowClock.
                                if (atLastCommand.Type == CommandType.ComplexCommand)
                                {
                                    if (Program.bEnableSlowClockControl)
                                    {
                                        if (cstatus == CommandStatus.OK)
                                        {
                                            atLastCommand.Step++;
                                            iCommandTimeout = Program.COMMAND_TIMEOUT;
                                            SendData(atLastCommand.Command[(int)atLastCommand.Step]);
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        atLastCommand.Status = cstatus;
                                        atLastCommand.Step = CommandStep.OpenSlowClock;
                                    }
                                }
                                else
                                {
                                    // A simple command marked bForceResendUntilSucceed is resent
                                    // as SingleCommand on each ERROR; otherwise the result ends it
                                    // and the send interval is restored.
                                    if (cstatus == CommandStatus.ERROR && atLastCommand.bForceResendUntilSucceed == true)
                                    {
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.SingleCommand);
                                        return;
                                    }
                                    else
                                    {
                                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                        atLastCommand.Status = cstatus;
                                    }
                                }
                            }
                            break;
                        case CommandStep.OpenSlowClock:
                            {
                                if (cstatus == CommandStatus.OK)
                                {
                                    // The closing step records OK in CmdStatus; Status is set from
                                    // the result further down.
                                    atLastCommand.CmdStatus = cstatus;
                                }
                            }
                            break;
                    }
                }
                
                // The command's row, attached by ExecuteCmd, shows the response text in its result
                // column (index 3). It becomes the one row this method keeps selected.
                if (atLastCommand.Obj != null)
                {
                    if (LVI_lastVisible != null)
                        LVI_lastVisible.Selected = false;

                    ListViewItem lvi = (ListViewItem)atLastCommand.Obj;
                    lvi.SubItems[3].Text = status.ToString();
                    lvi.EnsureVisible();
                    lvi.Selected = true;
                    LVI_lastVisible = lvi;
                }

                // Any result other than Executing finishes the command here, whichever step it was
                // in.
                if (cstatus != CommandStatus.Executing)
                {
                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                    atLastCommand.Status = cstatus;
                }

                //Show tips
                if (!Properties.Settings.Default.HiddenPromptAfterFinished)
                {
                    // The prompt is skipped for plain "AT", for "Private Command" entries, for
                    // re-executions and whenever OnExecuteATCommand is set. It says Read or Save
                    // depending on whether the command text contains "Read".
                    if ((OnExecuteATCommand == null) && atLastCommand.Command[(int)CommandStep.ExecuteCommand].Equals("AT") == false && atLastCommand.Text.Equals("Private Command") == false && atLastCommand.bReExecute == false)
                    {
                        switch (cstatus)
                        {
                            case CommandStatus.OK:
                                if (atLastCommand.Text.IndexOf("Read") >= 0)
                                    new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                else
                                    new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                break;
                            case CommandStatus.ERROR:
                            case CommandStatus.Timeout:
                            case CommandStatus.PasswordError:
                                new GVMessageBox
                                (
                                    string.Format
                                    (
                                        "{0} settings failed. The reason is {1}",
                                        atLastCommand.Text.IndexOf("Read") >= 0 ? "Read" : "Save",
                                        cstatus.ToString()
                                    ),
                                    Program.SOFTWARE_NAME, false
                                )
                                .ShowDialog();

                                break;
                        }
                    }
                }

                #region Private Command post-processor
                // The handler gets the command and result for every response that reaches this
                // point.
                if (OnExecuteATCommand != null)// Private command
                {
                    OnExecuteATCommand(atLastCommand, cstatus);
                }
                #endregion

                // bExecuting is true only when the reported status itself was Executing.
                bExecuting = cstatus == CommandStatus.Executing;
            }
        }

        /// <summary>
        /// Marshals to the window's thread. Passing "" for imei keeps Program.Device_IMEI, and a
        /// non-empty v2 asks for the firmware check.
        /// </summary>
        private void UpdateCurrentStatus(string imei, string ver, string v2)
        {
            delegateUpdateStatus es = new delegateUpdateStatus(UpdateCurrentStatusInner);
            Invoke(es, new object[] { imei, ver,v2 });
        }

        private void UpdateCurrentStatusInner(object imei, object ver, object v2)
        {
            // With no port, the status text names "Nothing".
            string strComPort = "Nothing";
            string strComPortStatus = "Opened";
            if (spCOM != null)
            {
                strComPort = spCOM.PortName;
                strComPortStatus = spCOM.IsOpen ? "Opened" : "Closed";
            }
            // For AVer "02" and VVer "02" the version part reads "A02V02"; an empty field drops
            // its letter.
            TSSB_CurrentStatus.Text =
                string.Format
                (
                    "{0} is {1}, IMEI is {2},Software Version is {3}{4}",
                    strComPort,
                    strComPortStatus,
                    imei.ToString()==""?Program.Device_IMEI : imei,
                    Program.Device_AVer==""?"":"A"+Program.Device_AVer,
                    Program.Device_VVer==""?"":"V"+Program.Device_VVer
                );

            // The check runs only with an open port and a non-empty v2, which the firmware-line
            // branch of the receive handler supplies.
            if (spCOM != null && spCOM.IsOpen && v2.ToString() != "")
            {
                if ((Program.Device_AVer.Equals(Program.FIRMWARE_AVer) == false) || ((Program.Device_VVer.Equals(Program.FIRMWARE_VVer)) == false))
                {
                    bool isdevice_bigger = false;

                    // Versions are compared as integers, A first, then V. For firmware A02V05
                    // against a device reporting A02V03, A ties and 5 > 3, so isdevice_bigger is
                    // false and the balloon says lower.
                    if (Int32.Parse(Program.FIRMWARE_AVer) > Int32.Parse(Program.Device_AVer))
                    {
                       isdevice_bigger = false;
                    }
                    else
                    {
                        if (Int32.Parse(Program.FIRMWARE_AVer) == Int32.Parse(Program.Device_AVer))
                        {
                            if (Int32.Parse(Program.FIRMWARE_VVer) > Int32.Parse(Program.Device_VVer))
                            {
                                isdevice_bigger = false;
                            }
                            else
                                isdevice_bigger = true;
                        }
                        else
                            isdevice_bigger = true;
                    }
                    // Each mismatch report raises the count shown on the warning button, but the
                    // balloon appears only for the first one until a match resets the count.
                    iWarningCount++;
                    if (iWarningCount <= 1)
                    {
                        NI_Main.BalloonTipText = string.Format
                        (
                            "Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.",
                            Program.SOFTWARE_NAME,
                            isdevice_bigger ? "it seems more higher" : "it seems more lower"
                        );
                        NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                        NI_Main.ShowBalloonTip(5000);
                    }

                    if (iWarningCount > 0)
                    {
                        TSB_WarningCount.Text = iWarningCount.ToString();
                        TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning", iWarningCount);
                        TSB_WarningCount.Visible = true;
                    }
                }
                else
                {
                    // A matching version clears the count and hides the warning button.
                    iWarningCount = 0;
                    TSB_WarningCount.Text = "0";
                    TSB_WarningCount.Visible = false;
                }
            }
        }

        /// <summary>
        /// Same synchronous Invoke pattern, passing to UpdateCommandBoxInner.
        /// </summary>
        private void UpdateCommandBox(string cmdHead, object reserved, object nouse)
        {
            delegateUpdateStatus es = new delegateUpdateStatus(UpdateCommandBoxInner);
            Invoke(es, new object[] { cmdHead, reserved, nouse });
        }

        /// <summary>
        /// The response fields go to UpdateReadDataInner on the window's thread; the receive
        /// handler waits until it returns.
        /// </summary>
        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            delegateUpdateStatus es = new delegateUpdateStatus(UpdateReadDataInner);
            Invoke(es, new object[] { cmdHead, bodys, nouse });
        }

        #region "AT Command send format"

        //To execute AT Command, by given 'Command head' and 'parameter' and 'type'
        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            // The overloads default to no forced resend and a hang-up time of 200.
            return ExecuteCmd(cmd, text, type, false, 200);
        }

        //To execute AT Command, by given 'Command head' and 'parameter' and 'type'
        public string ExecuteCmd(string cmd, string text, CommandType type,bool bForce)
        {
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }

        //To execute AT Command, by given 'Command head' and 'parameter' and 'type'
        public string ExecuteCmd(string cmd, string text, CommandType type,int iHangupTime)
        {
            return ExecuteCmd(cmd, text, type, false,iHangupTime);
        }

        //To execute AT Command, by given 'Command head' and 'parameter' and 'type'
        public string ExecuteCmd(string cmd, string text, CommandType type,bool bForce,int iHangupTime)
        {
            // With no open port, the user is warned and "" is returned instead of an ID.
            if ((spCOM == null) || (spCOM.IsOpen == false))
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return "";
            }
            // An empty command or text is refused without a message, also returning "".
            if ((cmd == "") || (text == "")) return "";

            ATCommand atc = new ATCommand(cmd, text, type);
            // bForce makes a simple command resend itself on every ERROR in
            // UpdateExecutiveStatusInner.
            atc.bForceResendUntilSucceed = bForce;
            atc.iMessageHangup = iHangupTime;

            // The row's four columns are ID, text, send time and result; the result column, index
            // 3, is rewritten as responses arrive.
            System.Windows.Forms.ListViewItem lvi = new System.Windows.Forms.ListViewItem
                (
                    new string[] 
                        { 
                            atc.ID.ToString(), 
                            atc.Text,
                            atc.SendTime, 
                            atc.Result
                        }
                );

            // Row and command point at each other, so status updates can reach the row from the
            // command, and the list can reach the command from the row.
            lvi.Tag = atc;
            atc.Obj = lvi;
            Queue_ATCs.Enqueue(atc);

            // The returned ID is the command's own, matching the first column of its row.
            return atc.ID.ToString();
        }

        #endregion

        #region Timer Event handlers
        private void TIMER_System_Tick(object sender, EventArgs e)
        {          
            // Shows the running command's text only while its Status is Executing, plus the number
            // still queued.
            TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands",
            (atLastCommand != null&&(atLastCommand.Status==CommandStatus.Executing))?atLastCommand.Text : "N/A",
            Queue_ATCs.Count);
        }

        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            // One-shot: re-enables the connection button and then stops itself.
            TSB_SwitchConnection.Enabled = true;
            TIMER_COMHangup.Enabled = false;
        }
        #endregion

    }
}
