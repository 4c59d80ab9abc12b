/*
 * Keeps the AT-command list, the warning log, the status bar and the toolbar of the main window in
 * step with each command's send status, and holds small helpers for UDP sends, MD5 hex strings and
 * path splitting. A command reaches the list through ShowUPDATEATCommand, which moves itself onto
 * the UI thread and then either rewrites one row's status column or appends a new row. When a new
 * row has a device reply attached, displaylog turns the parsed reply into a final send status,
 * description and row colours. The highlighting helper then selects the matching entry in
 * LVD_WarningLog, but only while the message panel is showing and TIMER_MessageHangup is running.
 * SetCommandStatus, InitActionStatus and UseDisplayMode decide which controls and panels are
 * enabled or visible, and CloseCOMPort stops both timers before it closes the serial port. The
 * command counters and atLastCommand are shared fields that only the append path changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Torvanor.ManageTool.Properties;
using Torvanor.ManageTool.UI.Reference;
using System.IO.Ports;
using System.Diagnostics;
using System.Threading;
using System.Xml;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Management;
using System.Text;
using Microsoft.Win32;
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Handlers for OnExecuteATCommand get the command together with a separate CommandStatus
    /// value, so a handler does not have to read the status off the command itself.
    /// </summary>
    public delegate void UpdateATCommand(ATCommand command, CommandStatus status);
    public partial class MainForm : Form
    {
        #region Parameter definition
        #region Device change detection
        /// <summary>
        /// Monitor manager for COM port device creation
        /// </summary>
        public ManagementEventWatcher MEW_WatchCreation;

        /// <summary>
        /// Monitor to remove the COM port device manager
        /// </summary>
        public ManagementEventWatcher MEW_WatchDeletion;
        #endregion

        #region COM port debugging parameters
        /// <summary>
        /// Set the checksum mode, default is no checksum checking
        /// </summary>
        private Parity parityMode = Parity.None;

        /// <summary>
        /// COM port object
        /// </summary>
        public SerialPort spCOM = null;

        /// <summary>
        /// When the application is about to be closed, the port is forced to be closed when the flag is set, to avoid detecting other errors. If not set, when closing the port will trigger an exception
        /// </summary>
        private bool m_IsTryToClosePort = false;

        /// <summary>
        /// Set while the receive handler runs, so that closing the port first lets it finish
        /// </summary>
        private volatile bool m_IsReceiving = false;
        #endregion

        #region Command execution
        /// <summary>
        /// Record the last command
        /// </summary>
        private ATCommand atLastCommand = null;

        /// <summary>
        /// Bottom display window for the old version, this version does not need not used
        /// </summary>
        public RawComView rcvForm = null;

        /// <summary>
        /// Is the initialization of all the parameters of the main form completed, this parameter is used to avoid the re-entry of the same message, causing program jams
        /// </summary>
        public bool bInitComplete = false;

        /// <summary>
        /// Set whether the setting command is being executed
        /// </summary>
        private bool bExecuting = false;

        /// <summary>
        /// The event triggered when the display of the command and the status bar is updated
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand;

        /// <summary>
        /// When the mouse scroll wheel or the element in the list, use the variable to save the last row of the display area.
        /// </summary>
        private ListViewItem LVI_lastVisible = null;
        #endregion

        #region Private variable statement
        /// <summary>
        /// Record the total number of commands sent
        /// </summary>
        private int iExecutiveCommandCounter = 0;

        /// <summary>
        /// Record the number of warning information occurred, clear this variable during Restore
        /// </summary>
        private int iWarningCount = 0;

        /// <summary>
        /// The connection mode set in the connection window, if the connection mode is not cancel, you need to re-set the connection parameters
        /// </summary>
        private ConnectionSetting FormCS = null;

        /// <summary>
        /// Record the total number of times a command has been sent since the software started
        /// </summary>
        private int iTotalExecutiveCommandCounter = 0;

        /// <summary>
        /// Setting the command for execution
        /// </summary>
        private bool bBATExecuting = false;

        /// <summary>
        /// Indicate total times that execute ATCommand use this model,execute one then add one.
        /// </summary>
        private int iExecuteIDACnt = 0;

        private string lastNullStr;

        private int nullStrCnt;

        public TextBox[] WHITE_CALL_LIST_DIRECT_NUMBER_LIST;

        private bool bChangePasswordByGTCFG;
        #endregion
        #endregion

        #region Form controls
        /// <summary>
        /// Designer container for components that need disposing with the form, such as the timers
        /// and the tool tip declared below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip MS_Main;
        private StatusStrip SS_Main;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Shows the current action text and icon on the status strip; InitActionStatus resets both
        /// to the idle text and image.
        /// </summary>
        private ToolStripStatusLabel TSSB_CurrentStatus;
        private ToolStripMenuItem startToolStripMenuItem;
        private TextBox textBox31;
        private Label label45;
        private AdvanceNumericUpDown numericUpDown3;
        private AdvanceNumericUpDown numericUpDown4;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private ComboBox comboBox8;
        private TextBox textBox32;
        private Label label51;
        private Label label52;
        private ComboBox comboBox15;
        private TextBox textBox43;
        private Label label83;
        private Label label84;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ContextMenuStrip CMS_ATLog;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem TSMI_Delete;
        private ToolStripMenuItem TSMI_DeleteAll;
        private ToolStripMenuItem TSMI_ReExecute;
        private ToolTip TT_Main;
        private ToolStripMenuItem TSMI_ConnectionSetting;
        private ToolStripMenuItem tToolStripMenuItem;
        private ToolStripMenuItem TSMI_FastSettingGuide;
        private ToolStripMenuItem TTSMI_ATLog;
        private ToolStrip TS_Main;
        private ToolStripButton TSB_Connection;
        private ToolStripButton TSB_ATCommandLog;
        private ToolStripButton TSB_QuickSettingWizard;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem TSMI_Options;
        /// <summary>
        /// CloseCOMPort stops this timer when it is running, before the serial port is closed.
        /// </summary>
        private System.Windows.Forms.Timer TIMER_SendMessage;
        private ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Timer TIMER_System;
        private ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Holds the ready or unsaved text. InitActionStatus writes the ready text, and the message
        /// display mode picks between ready and unsaved.
        /// </summary>
        private ToolStripStatusLabel TSSL_SystemStatus;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripMenuItem TTSMI_About;
        private ToolStripButton TSB_SaveAllConfiguration;
        /// <summary>
        /// Enabled and disabled together with TSSB_ExecuteAll in each branch of SetCommandStatus
        /// and in InitActionStatus.
        /// </summary>
        private ToolStripMenuItem TSB_ReadAllConfiguration;
        private ToolStripMenuItem TSB_ReadAllConfigurationFromFile;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton TSB_SwitchConnection;
        public NotifyIcon NI_Main;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem TSMI_Export;
        private ToolStripMenuItem TSMI_ExportAll;
        private ToolStripButton TSB_ShowRawView;
        private ToolStripDropDownButton TSSB_ReadAll;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem TSMI_ClearQueue;
        private SplitContainer SC_Top;
        /// <summary>
        /// HideOptionForm collapses Panel1 of this container to hide the left option list, and
        /// expands it again to show the list.
        /// </summary>
        private SplitContainer SC_MainLayout;
        /// <summary>
        /// Disabled during setup and while a command is sending. Only the initialised and
        /// wait-reply branches of SetCommandStatus enable it again.
        /// </summary>
        private BSE.Windows.Forms.XPanderPanelList XPP_OptionList;
        private BSE.Windows.Forms.XPanderPanel XPP_Welcome;
        /// <summary>
        /// Its PreText gets the two-line connection summary built in SetUserInterface.
        /// </summary>
        private BSE.Windows.Forms.XPanderPanel XPP_ServerConnection;
        private BSE.Windows.Forms.XPanderPanel XPP_DeviceConfiguration;
        private BSE.Windows.Forms.XPanderPanel XPP_PositionRelatedReport;
        private BSE.Windows.Forms.XPanderPanel XPP_AlarmSetting;
        private BSE.Windows.Forms.XPanderPanel XPP_OtherSetting;
        private TabControl TC_MainLayout;
        private TabPage TP_Welcome;
        private CollapsableGroup collapsableGroup1;
        private Label label25;
        private CollapsableGroup GB_Welcome_ConnectionSetting;
        private Label label11;
        private TabPage TP_GTSRI;
        private Panel panel5;
        private CollapsableGroup GB_GTSRI_BackendServerSetting;
        private AdvanceNumericUpDown NUD_MainServerPort_GB_GTSRI_BackendServerSetting;
        private TextBox TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting;
        private Label label13;
        private Label label20;
        private Label label21;
        private CollapsableGroup GB_GTSRI_BasicSetting;
        private ComboBox CB_ReportMode_GB_GTSRI_BasicSetting;
        private Label label109;
        private Panel panel4;
        private Label label231;
        private Label label232;
        private TabPage TP_GTRTO;
        private Panel panel21;
        private CollapsableGroup GB_GTRTO_BasicSetting;
        private ComboBox CB_SubCommand_GB_GTRTO_BasicSetting;
        private Label label90;
        private Panel panel20;
        private Label label247;
        private Label label248;
        private TabPage TP_GTGEO;
        private Panel panel23;
        private CollapsableGroup GB_GTGEO_GeoFenceSetting;
        private AdvanceNumericUpDown NUD_Longitude_GB_GTGEO_GeoFenceSetting;
        private AdvanceNumericUpDown NUD_Latitude_GB_GTGEO_GeoFenceSetting;
        private Label label95;
        private Label label94;
        private Label label93;
        private AdvanceNumericUpDown NUD_CheckInterval_GB_GTGEO_GeoFenceSetting;
        private Label label89;
        private AdvanceNumericUpDown NUD_Radius_GB_GTGEO_GeoFenceSetting;
        private Label label92;
        private Label label88;
        private ComboBox CB_GEOID_GB_GTGEO_GeoFenceSetting;
        private Label label100;
        private Panel panel22;
        private Label label249;
        private Label label250;
        private TabPage TP_GTSOS;
        private Panel panel29;
        private CollapsableGroup GB_GTSOS_BasicSetting;
        private ComboBox CB_Mode_GB_GTSOS_BasicSetting;
        private TextBox TB_SOSNumber_GB_GTSOS_BasicSetting;
        private Label label136;
        private Label label144;
        private Panel panel28;
        private Label label255;
        private Label label256;
        private Panel PL_CommandRegion;
        private TextBox TB_Command;
        private Panel panel2;
        /// <summary>
        /// SetCommandStatus disables it only for STATUS_SENDING. InitActionStatus and the other
        /// handled statuses leave it enabled.
        /// </summary>
        private Button btnRead;
        private Button btnExecuteCmd;
        private TabControl TC_Bottom;
        private TabPage TP_FormatView;
        private ListView LV_ATLog;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader3;
        private Panel panel49;
        private LinkLabel LL_ConnectionSetting;
        private Panel panel50;
        private LinkLabel LL_GTSRI;
        private Panel panel51;
        private Panel panel52;
        private Panel panel53;
        private LinkLabel LL_GTSOS;
        private LinkLabel LL_GTGEO;
        private Panel panel55;
        /// <summary>
        /// InitActionStatus assigns it twice, and the later false wins, so the form starts with
        /// this button disabled.
        /// </summary>
        private ToolStripButton TSSB_ExecuteAll;
        private ToolStripButton TSB_WarningCount;
        private Panel panel57;
        private PictureBox pictureBox2;
        private Label LB_ToolTip_GB_GTSRI_BasicSetting;
        /// <summary>
        /// BeginTIMER_MessageHangup restarts this timer. While it runs, adding a command may move
        /// the selection in the warning log.
        /// </summary>
        private System.Windows.Forms.Timer TIMER_MessageHangup;
        /// <summary>
        /// CloseCOMPort stops this timer first, before the send timer and before the port is
        /// closed.
        /// </summary>
        private System.Windows.Forms.Timer TIMER_COMHangup;
        private Label label354;
        private Label label353;
        private Label label352;
        private TextBox TB_APN_GB_GTSRI_BackendServerSetting;
        private TextBox TB_APNUserPassword_GB_GTSRI_BackendServerSetting;
        private TextBox TB_APNUserName_GB_GTSRI_BackendServerSetting;
        private TabPage TP_GTBEI;
        private CollapsableGroup GB_GTBEI_MainSettings;
        private Panel panel65;
        private Label label15;
        private Label label14;
        private Label label355;
        private ComboBox CB_LocationByCall_GB_GTBEI_MainSettings;
        private Label label320;
        private AdvanceNumericUpDown NUD_SpeedAlarm_GB_GTBEI_MainSettings;
        private Label label359;
        private AdvanceNumericUpDown NUD_InfoReport_GB_GTBEI_MainSettings;
        private Label label358;
        private Label label357;
        private CollapsableGroup GB_GTBEI_SecondServerSettings;
        private Label label360;
        private Label label361;
        private AdvanceNumericUpDown NUD_SecondServerPort_GB_GTBEI_SecondServerSettings;
        private CheckBox CB_SIMContactEnable_GB_GTBEI_OtherSettings;
        private CheckBox CB_SACKEnable_GB_GTBEI_OtherSettings;
        private LinkLabel LL_GTBEI;
        private TabPage TP_GTTRI;
        private Panel panel66;
        private CollapsableGroup GB_GTTRI_BasicSettings;
        private Label label365;
        private Label label364;
        private TextBox TB_BeginTime_GB_GTTRI_BasicSettings;
        private Label label366;
        private Panel panel67;
        private Label label367;
        private Label label371;
        private Panel panel68;
        private PictureBox pictureBox14;
        private Label label370;
        private Label label368;
        private TextBox TB_EndTime_GB_GTTRI_BasicSettings;
        private Label label369;
        private PictureBox pictureBox13;
        private Label label374;
        private AdvanceNumericUpDown NUD_FixInterval_GB_GTTRI_BasicSettings;
        private Label label373;
        private Label label372;
        private AdvanceNumericUpDown NUD_SendInterval_GB_GTTRI_BasicSettings;
        private Label label378;
        private Label label377;
        private Label label376;
        private CheckBox CB_MovementDetectMode_GB_GTTRI_BasicSettings;
        private AdvanceNumericUpDown NUD_MovementSpeed_GB_GTTRI_BasicSettings;
        private Label label379;
        private Label label375;
        private AdvanceNumericUpDown NUD_MovementDistance_GB_GTTRI_BasicSettings;
        private AdvanceNumericUpDown NUD_MovementSendNumber_GB_GTTRI_BasicSettings;
        private TabPage TP_GTPBA;
        private ComboBox CB_GeofenceType_GB_GTGEO_GeoFenceSetting;
        private Label label381;
        private CollapsableGroup GB_GTPBA_MainSettings;
        private Panel panel71;
        private Label label388;
        private Label label387;
        private Label label389;
        private CheckBox CB_SendLastPosition_GB_GTPBA_MainSettings;
        private ComboBox CB_ButtonID_GB_GTPBA_MainSettings;
        private ComboBox CB_Mode_GB_GTPBA_MainSettings;
        private Label label393;
        private LinkLabel LL_GTPBA;
        private TabPage TP_GTMSA;
        private Panel panel72;
        private Label label396;
        private Label label395;
        private CollapsableGroup GB_GTMSA_BasicSettings;
        private Label label397;
        private Label label398;
        private AdvanceNumericUpDown NUD_Sensitivity_GB_GTMSA_BasicSettings;
        private CheckBox CB_SendLastPosition_GB_GTMSA_BasicSettings;
        private Label label400;
        private AdvanceNumericUpDown NUD_AlarmTimeout_GB_GTMSA_BasicSettings;
        private Label label399;
        private TextBox TB_FallingCall_GB_GTMSA_BasicSettings;
        private Label label401;
        private LinkLabel LL_GTMSA;
        private CheckBox CB_SendLastPosition_GB_GTSOS_BasicSetting;
        private TabPage TP_GTAMB;
        private CollapsableGroup GB_GTAMB_OtherSettings;
        private CollapsableGroup GB_GTAMB_BasicSettings;
        private Panel panel61;
        private Label label277;
        private Label label146;
        private Label label278;
        private CheckBox CB_SendLastPosition_GB_GTAMB_BasicSettings;
        private ComboBox CB_Mode_GB_GTAMB_BasicSettings;
        private Label label406;
        private AdvanceNumericUpDown NUD_AlarmTimeout_GB_GTAMB_BasicSettings;
        private Label label405;
        private AdvanceNumericUpDown NUD_TimeUnit_GB_GTAMB_BasicSettings;
        private Label label314;
        private Label label404;
        private Label label408;
        private TextBox TB_AMBERNumber_GB_GTAMB_BasicSettings;
        private Label label407;
        private CheckBox CB_Acknowledgement_GB_GTAMB_OtherSettings;
        private ComboBox CB_Feedback_GB_GTAMB_OtherSettings;
        private Label label409;
        private CheckBox CB_HandsFree_GB_GTAMB_OtherSettings;
        private ComboBox CB_SendMode_GB_GTAMB_OtherSettings;
        private TabPage TP_GTALC;
        private CollapsableGroup GB_GTALC_BasicSettings;
        private Panel panel73;
        private Label label411;
        private Label label410;
        private Label label412;
        private CheckBox CB_SendLastPosition_GB_GTALC_BasicSettings;
        private ComboBox CB_Mode_GB_GTALC_BasicSettings;
        private CollapsableGroup GB_GTALC_OtherSettings;
        private Panel panel74;
        private PictureBox pictureBox9;
        private Label label422;
        private Label label420;
        private TextBox TB_StartTime_GB_GTALC_OtherSettings;
        private Label label421;
        private CheckBox CB_HandsFree_GB_GTALC_OtherSettings;
        private ComboBox CB_SendMode_GB_GTALC_OtherSettings;
        private Label label419;
        private TextBox TB_ACNumber_GB_GTALC_BasicSettings;
        private Label label418;
        private Label label417;
        private AdvanceNumericUpDown NUD_AlarmTimeout_GB_GTALC_BasicSettings;
        private Label label415;
        private Label label416;
        private AdvanceNumericUpDown NUD_Timeout_GB_GTALC_BasicSettings;
        private Label label413;
        private Label label414;
        private AdvanceNumericUpDown NUD_Interval_GB_GTALC_BasicSettings;
        private Panel panel75;
        private PictureBox pictureBox10;
        private Label label424;
        private TextBox TB_EndTime_GB_GTALC_OtherSettings;
        private Label label423;
        private CheckBox CB_Acknowledgement_GB_GTALC_OtherSettings;
        private ComboBox CB_Feedback_GB_GTALC_OtherSettings;
        private Label label425;
        private TabPage TP_GTEMP;
        private CollapsableGroup GB_GTEMP_MainSettings;
        private Label label428;
        private CheckBox CB_Acknowledgement_GB_GTEMP_MainSettings;
        private ComboBox CB_Feedback_GB_GTEMP_MainSettings;
        private Label label430;
        private ComboBox CB_Speaker_GB_GTEMP_MainSettings;
        private Label label429;
        private TextBox TB_ARCNumber_GB_GTEMP_MainSettings;
        private Panel panel76;
        private Label label427;
        private Label label426;
        private TabPage TP_GTPHB;
        private CollapsableGroup GB_GTPHB_MainSettings;
        private TextBox TB_PhoneNumber_GB_GTPHB_MainSettings;
        private Label LB_PhoneNumber_GB_GTPHB_MainSettings;
        private Label LB_Name_GB_GTPHB_MainSettings;
        private TextBox TB_Name_GB_GTPHB_MainSettings;
        private CheckBox CB_DCS_GB_GTPHB_MainSettings;
        private Label label433;
        private AdvanceNumericUpDown NUD_RecordIndex_GB_GTPHB_MainSettings;
        private Panel panel77;
        private Label label432;
        private Label label431;
        private TabPage TP_GTRVC;
        private CollapsableGroup GB_GTRVC_MainSettings;
        private Label label440;
        private Label label443;
        private Label label444;
        private AdvanceNumericUpDown NUD_HeadsetSpeech_GB_GTRVC_MainSettings;
        private AdvanceNumericUpDown NUD_HeadsetRingTone_GB_GTRVC_MainSettings;
        private Label label442;
        private AdvanceNumericUpDown NUD_NormalRingTone_GB_GTRVC_MainSettings;
        private AdvanceNumericUpDown NUD_HandsFreeSpeech_GB_GTRVC_MainSettings;
        private Label label441;
        private AdvanceNumericUpDown NUD_NormalSpeech_GB_GTRVC_MainSettings;
        private Panel panel78;
        private Label label439;
        private Label label438;
        private TabPage TP_GTBND;
        private CollapsableGroup GB_GTBND_ParameterSettings;
        private Label label448;
        private ComboBox CB_Mode_GB_GTBND_ParameterSettings;
        private Panel panel79;
        private Label label447;
        private Label label446;
        private TabPage TP_GTNMD;
        private CollapsableGroup GB_GTNMD_MainSettings;
        private Panel panel80;
        private Label label451;
        private Label label450;
        private Label label452;
        private ComboBox CB_Mode_GB_GTNMD_MainSettings;
        private Label label454;
        private AdvanceNumericUpDown NUD_RestDuration_GB_GTNMD_MainSettings;
        private Label label453;
        private ComboBox CB_SendMode_GB_GTNMD_ParameterSettings;
        private Label label458;
        private Panel panel81;
        private PictureBox pictureBox17;
        private Label label459;
        private Panel panel82;
        private PictureBox pictureBox18;
        private Label label460;
        private TextBox TB_End_GB_GTNMD_ParameterSettings;
        private TextBox TB_Start_GB_GTNMD_ParameterSettings;
        private Label label456;
        private AdvanceNumericUpDown NUD_MotionDuration_GB_GTNMD_MainSettings;
        private Label label455;
        private LinkLabel LL_GTTRI;
        private LinkLabel LL_GTRTO;
        private CollapsableGroup collapsableGroup3;
        private Label label1;
        private Label label2;
        private ComboBox CB_Vibrate_GB_GTEMP_MainSettings;
        private ComboBox CB_Microphone_GB_GTEMP_MainSettings;
        private IPAddressControlLib.IPAddressControl TB_SecondServerIP_GB_GTBEI_SecondServerSettings;
        private Label label4;
        private Label label3;
        private Label label23;
        private GroupBox groupBox5;
        private CheckedListBox CLB_WarningModeMask_GB_GTAMB_OtherSettings;
        private Label label24;
        private GroupBox groupBox6;
        private CheckedListBox CLB_WarningModeMask_GB_GTALC_OtherSettings;
        private CollapsableGroup collapsableGroup6;
        private Label label26;
        private GroupBox groupBox7;
        private CheckedListBox CLB_WarningModeMask_GB_GTEMP_OtherSettings;
        private AdvanceNumericUpDown NUD_AnswerRings_GB_GTEMP_OtherSettings;
        private Label label27;
        private ComboBox CB_AGPSMode_GB_GTBEI_OtherSettings;
        private Label label363;
        private CheckBox CB_Switch_GB_GTBEI_MainSettings;
        private Label label19;
        private AdvanceNumericUpDown NUD_HeartbeatInterval_GB_GTBEI_MainSettings;
        private ComboBox CB_Operation_GB_GTPHB_MainSettings;
        private Label label9;
        private TabPage TP_GTTMA;
        private CollapsableGroup collapsableGroup8;
        private Label label32;
        private Label label31;
        private TextBox TB_UTCTime_GB_GTTMA_MainSettings;
        private CheckBox CB_DaylightSaving_GB_GTTMA_MainSettings;
        private CheckBox CB_HideTimeMenu_GB_GTTMA_MainSettings;
        private ComboBox CB_TimeZoneIndex_GB_GTTMA_MainSettings;
        private Label label30;
        private Panel panel1;
        private Label label28;
        private Label label29;
        private LinkLabel LL_GTTMA;
        private AdvanceNumericUpDown NUD_TRIMax_GB_GTNMD_MainSettings;
        private Label label457;
        private TabPage TP_GTSMR;
        private CollapsableGroup collapsableGroup2;
        private AdvanceNumericUpDown NUD_SetBitMask_GB_GTSMR_MainSettings;
        private Label label18;
        private CheckBox CB_DCS_GB_GTSMR_MainSettings;
        private CheckBox CB_SendLastPosition_GB_GTSMR_MainSettings;
        private TextBox TB_SMSMessage_GB_GTSMR_MainSettings;
        private Label label16;
        private Panel panel3;
        private Label label6;
        private Label label10;
        private ComboBox CB_INMode_GB_GTBND_ParameterSettings;
        private Label label5;
        private TextBox TB_MainServerIP_GB_GTSRI_BackendServerSetting;
        private LinkLabel LL_GTRVC;
        private LinkLabel LL_GTPHB;
        private LinkLabel LL_GTNMD;
        private LinkLabel LL_GTBND;
        private CheckedListBox CLB_Mode_GB_GTMSA_BasicSettings;
        private Label label7;
        private CollapsableGroup Commandparameter;
        private CheckedListBox CLB_Commandparameter_GB_GTRTO_OtherSettings;
        private LinkLabel LL_GTWLT;
        private TabPage TP_GTWLT;
        private CollapsableGroup collapsableGroup5;
        private Panel panel6;
        private Label LB2_PL_GTWLT;
        private Label LB1_PL_GTWLT;
        private ComboBox CB_Mode_GB_GTWLT_MainSetting;
        private Label label17;
        private Label label8;
        private CollapsableGroup GB_GTWLT_PhoneNumberList;
        private GroupBox groupBox4;
        private TextBox TB_PhoneNumber_GB_GTWLT_PhoneNumberList;
        private Label LB_PhoneNumber1_GB_GTWLT_PhoneNumberList;
        private ComboBox CB_WhiteCallId_GB_GTWLT_MainSetting;
        private System.Windows.Forms.Timer TIMER_ClearMemory;
        #endregion

        #region Constructors
        #endregion

        #region User-defined method

        #region Element initialization, action
        #region Main user interface related
        /// <summary>
        /// Initialize the User interface.
        /// </summary>
        private void SetUserInterface()
        {
            #region > Set View Window State
            // Picks the connection summary for the server-connection panel. A CommunicateType that
            // matches none of the four cases leaves PreText as it was.
            switch (ConnectionSettings.CommunicateType)
            {
                case ConnectionSetting.CommunicateTypeUART:
                    // For a serial link the second line shows the port and the baud rate,
                    // separated by a full-width comma.
                    XPP_ServerConnection.PreText = CommonReference.GetCommonLanguageValue("action_ConnectionSetting") + "\n" +
                                        CommonReference.GetMessage("status_PortInformation1") + ConnectionSettings.CommunicatePort + "，" +
                                        CommonReference.GetMessage("status_PortInformation2") + ConnectionSettings.CommunicateBaudRate;
                    break;
                case ConnectionSetting.CommunicateTypeGprs:
                    // Builds the same two-line layout from the stored IP and port, using message
                    // keys looked up by name from CommonReference.
                    XPP_ServerConnection.PreText = CommonReference.GetCommonLanguageValue("action_ConnectionSetting") + "\n" + CommonReference.GetMessage("status_UDPPortInformation1") + ConnectionSettings.CommunicateIP + "，" + CommonReference.GetMessage("status_TCPPortInformation2") + ConnectionSettings.CommunicatePort;
                    break;
                case ConnectionSetting.CommunicateTypeSocketUdpOverGprs:
                    XPP_ServerConnection.PreText = CommonReference.GetCommonLanguageValue("action_ConnectionSetting") + "\n" + CommonReference.GetMessage("status_UDPPortInformation1") + ConnectionSettings.CommunicateIP + "，" + CommonReference.GetMessage("status_UDPPortInformation2") + ConnectionSettings.CommunicatePort;
                    break;
                case ConnectionSetting.CommunicateTypeSocketTcpOverGprs:
                    // Same layout as the UDP case, with the TCP message keys in front of the IP
                    // and the port.
                    XPP_ServerConnection.PreText = CommonReference.GetCommonLanguageValue("action_ConnectionSetting") + "\n" + CommonReference.GetMessage("status_TCPPortInformation1") + ConnectionSettings.CommunicateIP + "，" + CommonReference.GetMessage("status_TCPPortInformation2") + ConnectionSettings.CommunicatePort;
                    break;
            }
            #endregion

            #region > Setting of window title
            // The title follows the same connection type. The three network types show "IP:port"
            // before the title text, the serial case shows a fixed prefix, and any other type
            // leaves the title unchanged.
            switch (ConnectionSettings.CommunicateType)
            {
                case ConnectionSetting.CommunicateTypeUART:
                    // Unlike the panel text above, the title for a serial link does not include
                    // the port name.
                    this.Text = "COM Untitled" + CommonReference.GetMessage("title_MainTitle");
                    break;
                case ConnectionSetting.CommunicateTypeGprs:
                    this.Text = ConnectionSettings.CommunicateIP + ":" + ConnectionSettings.CommunicatePort + CommonReference.GetMessage("title_MainTitle");
                    break;
                case ConnectionSetting.CommunicateTypeSocketUdpOverGprs:
                    this.Text = ConnectionSettings.CommunicateIP + ":" + ConnectionSettings.CommunicatePort + CommonReference.GetMessage("title_MainTitle");
                    break;
                case ConnectionSetting.CommunicateTypeSocketTcpOverGprs:
                    this.Text = ConnectionSettings.CommunicateIP + ":" + ConnectionSettings.CommunicatePort + CommonReference.GetMessage("title_MainTitle");
                    break;
            }
            #endregion

            // Both option panels start disabled. SetCommandStatus enables them again once it gets
            // STATUS_INITIALED or STATUS_WAIT_REPLAY.
            XPP_Welcome.Enabled = false;
            XPP_OptionList.Enabled = false;
        }




        /// <summary>
        /// Update the status bar and command display window.
        /// BugFixed : C-7-002.
        /// </summary>
        /// <param name="command"></param>
        public void ShowUPDATEATCommand(ATCommand command)
        {
            // An index of -1 selects the append path of the overload below, so each call through
            // this method may add a new row to LVCommand.
            ShowUPDATEATCommand(command, -1);
        }

        /// <summary>
        /// Updates the list in one of two ways. With a non-negative index, only that row's status
        /// column is rewritten from command.SendStatusDescription. With a negative index, a new row
        /// may be appended and the counters and highlighting are updated.
        /// </summary>
        public void ShowUPDATEATCommand(ATCommand command, int index)
        {
            // Invoke runs the same overload on the UI thread with the same arguments and waits for
            // it. The return then stops the worker-thread call from touching the controls itself.
            if (LVCommand.InvokeRequired)
            {
                LVCommand.Invoke(new Action<ATCommand, int>(ShowUPDATEATCommand), command, index);
                return;
            }


            //Multilingual
            if (index >= 0)
            {
                // The index must be an existing row of LVCommand, or the indexer throws. No
                // counter changes and no event is raised on this path.
                ListViewItem lvi = LVCommand.Items[index];
                lvi.SubItems[css_SendState].Text = command.SendStatusDescription;
            }
            else
            {
                // The running total goes up before the add check, so a command that fails the
                // check still uses up a number. For example, if the total is 5 and the command is
                // rejected, the next row that is added shows 7.
                iTotalExecutiveCommandCounter++;
                // A row is added when IsCommandCanExecute accepts the command, or when its status
                // is one of sending, send failure, wait reply, auto proceed, lost finish or YK
                // send complete.
                if (IsCommandCanExecute(command) || (command.SendStatus == ATCommand.STATUS_SENDING) || (command.SendStatus == ATCommand.STATUS_SEND_FAILURE) || (command.SendStatus == ATCommand.STATUS_WAIT_REPLAY) || (command.SendStatus == ATCommand.STATUS_AUTO_PROCEED) || (command.SendStatus == ATCommand.STATUS_LOST_FINISH) || (command.SendStatus == ATCommand.YK_STATUS_SEND_COMPLETE))
                {
                    // BeforeAdd is raised before any backup or row change, so subscribers see the
                    // list as it was before this command.
                    if (BeforeAdd != null)
                    {
                        BeforeAdd(this, new EventArgs());
                    }

                    //V0.2.06.014 bug:命令已发送中，还是会去检查用户输入的内容，如果报错，还是会提示报错平清空当前发出的指令 ：20130930 
                    if (command.SendStatus == ATCommand.STATUS_SENDING)
                    {
                        // The current parameters are backed up only for a command in
                        // STATUS_SENDING. This backup always happens before SetBackupParameters,
                        // which runs for every command that gets a row.
                        BackupCurrentParameters();
                    }

                    SetBackupParameters();
                    #region Added a command
                    // Columns are addressed through the css_ index constants. The status text is
                    // copied from the command at this point, before displaylog may change the
                    // command further down.
                    ListViewItem lvi = new ListViewItem();
                    lvi.SubItems[css_Index].Text = iTotalExecutiveCommandCounter.ToString();
                    lvi.SubItems[css_Command].Text = command.CommandName;
                    lvi.SubItems[css_Parameter].Text = command.PropertyInformation;
                    lvi.SubItems[css_SendState].Text = command.SendStatusDescription;
                    lvi.ToolTipText = command.ToolTip;

                    //The LVCommand_List_Changed event updates this parameter and is defined here only to resolve exceptions in the event that the method is executed without triggering an event
                    iExecutiveCommandCounter++;
                    // The counter was just increased, and these two cases undo that. A row that is
                    // sending or waiting for a reply leaves iExecutiveCommandCounter unchanged,
                    // and every other status adds one.
                    switch (command.SendStatus)
                    {
                        case ATCommand.STATUS_WAIT_REPLAY:
                        case ATCommand.STATUS_SENDING:
                            iExecutiveCommandCounter--;
                            break;
                    }
                    // Keeps a reference to the command on the row, so handlers that work on
                    // LVCommand rows can get the ATCommand back from Tag.
                    lvi.Tag = command;

                    Color foreColor = Color.Black, bkColor;
                    // Rows alternate by the running total: an odd total gives white and an even
                    // one gives light yellow. For example, totals 3 and 4 give white and then
                    // light yellow. displaylog can replace both colours.
                    if (iTotalExecutiveCommandCounter % 2 != 0)
                    {
                        bkColor = Color.White;
                    }
                    else
                    {
                        bkColor = Color.LightYellow;
                    }

                    // A row waiting for a reply is marked selected before it is added, so it
                    // appears already selected in LVCommand.
                    if (command.SendStatus == ATCommand.STATUS_WAIT_REPLAY)
                    {
                        lvi.Selected = true;
                    }

                    // ListViewItem.Index is -1 while the item is not yet in a list view, and this
                    // line runs before Items.Add. The tool tip therefore ends with "-1".
                    lvi.ToolTipText += "" + lvi.Index;
                    // Remembers the most recent command that got a row. Rows rejected by the check
                    // above do not change it.
                    atLastCommand = command;
                    // displaylog is only called when a reply log is attached, because its default
                    // branch writes into CommunicateLog. Without a log, the row keeps its
                    // alternating colours.
                    if (command.CommunicateLog != null)   // Log display
                    {
                        displaylog(command, ref foreColor, ref bkColor);
                    }

                    lvi.ForeColor = foreColor;
                    lvi.BackColor = bkColor;

                    // Once added, lvi.Index is the row's real position, which the highlighting
                    // call below receives.
                    LVCommand.Items.Add(lvi);

                    //Starting BugFixed C-7-002.
                    LVD_WarningLog_OnItemHighlighted_After_Index_Choosing(command, lvi.Index);
                    //Ending.

                    if (AfterAdd != null)
                    {
                        // AfterAdd is raised after the row is in the list and the warning-log
                        // highlighting has run.
                        AfterAdd(this, new EventArgs());
                    }
                    #endregion
                }//The condition that the command can be executed determines the end

                //Starting BugFixed C-7-003.
                if (LVCommand != null)
                {
                    // Scrolling to the last row also runs when no row was added. It is skipped
                    // while the list is hidden or empty, because EnsureVisible needs a valid
                    // index.
                    if (LVCommand.Visible)
                    {
                        if (LVCommand.Items.Count > 0)
                        {
                            // Keeps the newest row in view after each append call.
                            LVCommand.EnsureVisible(LVCommand.Items.Count - 1);
                        }
                    }
                }
                //Ending.

                if (IsCommandCanExecute(command) || command.SendStatus == ATCommand.STATUS_SENDING || (command.SendStatus == ATCommand.STATUS_SEND_FAILURE) || (command.SendStatus == ATCommand.STATUS_WAIT_REPLAY) || (command.SendStatus == ATCommand.STATUS_AUTO_PROCEED) || (command.SendStatus == ATCommand.STATUS_LOST_FINISH)
                    || (command.SendStatus == ATCommand.YK_STATUS_SEND_COMPLETE))
                {
                    //命令新建后，更新其显示
                    displayCommandChanged(command);
                }
            }
        }


        /// <summary>
        /// Update the command area to select the command.
        /// BugFixed : C-7-002.
        /// </summary>
        /// <param name="command"></param>
        private void displayCommandChanged(ATCommand command)
        {
            // Passing -1 means that, for statuses outside the error set, the top visible row of
            // the warning log gets selected instead of a row at a given position.
            LVD_WarningLog_OnItemHighlighted_After_Index_Choosing(command, -1);
        }

        /// <summary>
        /// Automatically locate the corresponding text
        /// </summary>
        /// <param name="command"></param>
        /// <param name="iHightlightCommandIndex"></param>
        private void LVD_WarningLog_OnItemHighlighted_After_Index_Choosing(ATCommand command, int iHightlightCommandIndex)
        {
            // Nothing happens unless the message panel is visible and the hang-up timer is
            // running, which is the period after BeginTIMER_MessageHangup has started it.
            if (PL_Message.Visible)
            {
                // The null check on the next line guards only the selection logic. The Focus call
                // at the end of the block sits outside it.
                if (TIMER_MessageHangup.Enabled)
                {
                    // Error-like statuses (send failure, wait reply, auto proceed, lost finish, YK
                    // send complete) look up the command itself. All other statuses select a row
                    // by position.
                    if (LVD_WarningLog != null)
                        if ((command.SendStatus == ATCommand.STATUS_SEND_FAILURE) || (command.SendStatus == ATCommand.STATUS_WAIT_REPLAY) || (command.SendStatus == ATCommand.STATUS_AUTO_PROCEED)
                            || (command.SendStatus == ATCommand.STATUS_LOST_FINISH || (command.SendStatus == ATCommand.YK_STATUS_SEND_COMPLETE)))
                        {
                            #region Automatic anchor commands error
                            // Automatic anchor commands
                            for (int i = LVD_WarningLog.Items.Count - 1; i >= 0; i--)
                            {
                                // The search runs from the last row upward. Rows whose Tag is not
                                // an ATCommand are skipped, so headers or plain text rows are
                                // never selected.
                                if (LVD_WarningLog.Items[i].Tag is ATCommand)
                                {
                                    // The first match from the bottom wins. With the same command
                                    // tagged on two rows, the lower row is the one that gets
                                    // selected.
                                    if ((((ATCommand)(LVD_WarningLog.Items[i].Tag)) == command))
                                    {
                                        // A row that is already selected is neither scrolled to
                                        // nor selected again, which avoids firing selection events
                                        // a second time.
                                        if (!LVD_WarningLog.Items[i].Selected)
                                        {
                                            LVD_WarningLog.EnsureVisible(i);
                                            LVD_WarningLog.Items[i].Selected = true;
                                        }
                                        // Returning here also skips the Focus call below, so the
                                        // warning log only takes focus when no tagged match was
                                        // found, or on the position-based path.
                                        return;
                                    }
                                }
                            }
                            #endregion
                        }
                        else
                        {
                            #region Location command log
                            // Location command log
                            if (iHightlightCommandIndex >= 0)
                            {
                                // The index must be valid for LVD_WarningLog.Items, or
                                // EnsureVisible and the indexer throw. The value passed in is the
                                // new row's position in LVCommand.
                                LVD_WarningLog.EnsureVisible(iHightlightCommandIndex);
                                LVD_WarningLog.Items[iHightlightCommandIndex].Selected = true;
                            }
                            else if (LVD_WarningLog.TopItem != null)
                            {
                                // With no index given, the top visible row, if any, is selected.
                                LVD_WarningLog.EnsureVisible(LVD_WarningLog.TopItem.Index);
                                LVD_WarningLog.Items[LVD_WarningLog.TopItem.Index].Selected = true;
                            }
                            #endregion
                        }
                    // Runs whenever no matching tagged row was found, including when the
                    // error-like search finds nothing.
                    LVD_WarningLog.Focus();
                }
            }
        }

        /// <summary>
        /// Synchronize window
        /// </summary>
        public void SynchronizeWindow()
        {
            // The top visible row is stored only while LVCommand has a selection. Without one,
            // LVI_lastVisible keeps its earlier value.
            if (LVCommand.SelectedIndices.Count > 0)
            {
                LVI_lastVisible = LVCommand.TopItem;
            }
        }
        #endregion

        #region Log Display
        /// <summary>
        /// Parsing, display log
        /// </summary>
        /// <param name="command"></param>
        /// <param name="foreColor"></param>
        /// <param name="bkColor"></param>
        private void displaylog(ATCommand command, ref Color foreColor, ref Color bkColor)
        {
            // First, a waiting status becomes its finished counterpart: WAIT_REPLAY turns into
            // REPLY and WAIT_REPLAY_COMMAND turns into SEND_COMPLETE. The second switch then sees
            // these final values.
            switch (command.SendStatus)
            {
                case ATCommand.STATUS_WAIT_REPLAY:
                    command.SendStatus = ATCommand.STATUS_REPLY;
                    break;
                case ATCommand.STATUS_WAIT_REPLAY_COMMAND:
                    command.SendStatus = ATCommand.STATUS_SEND_COMPLETE;
                    break;
            }

            // After this switch the command ends in one of three outcomes: sent, parsed from the
            // reply, or treated as a timeout.
            switch (command.SendStatus)
            {
                case ATCommand.STATUS_SEND_COMPLETE:
                case ATCommand.STATUS_SEND_COMPLETE_READ:
                    // Both sent statuses keep their status value and get the same "command sent"
                    // description.
                    command.SendStatusDescription = CommonReference.GetMessage("status_CommandSent");
                    break;
                #region Status: Read data
                case ATCommand.STATUS_REPLY:
                    #region Read data acquisition and analysis results
                    // A new ATCommand is created only to call ParseData on it, so the command
                    // being displayed is not used as the parser.
                    ATCommand c = new ATCommand();
                    LVI_Main lviMain_ResultLog = new LVI_Main();
                    // Ten empty subitems are appended before parsing, so the item already has
                    // columns when ParseData writes into it.
                    lviMain_ResultLog.SubItems.AddRange(new string[] { "", "", "", "", "", "", "","", "", "",});
                    // With this set to false, each subitem can keep its own colour and font
                    // instead of using the item's style.
                    lviMain_ResultLog.UseItemStyleForSubItems = false;
                    // ParseData gets the raw reply log and the prepared item, and returns an
                    // LVI_ATLog whose fields are read below through DataType keys.
                    LVI_ATLog resultLogAfterParsingData = c.ParseData(command.CommunicateLog, lviMain_ResultLog);
                    // The parsed log is kept on the item's Tag, so the item that replaces
                    // CommunicateLog at the end still carries the structured result.
                    lviMain_ResultLog.Tag = resultLogAfterParsingData;
                    #endregion

                    // The DataString change below is made on the object returned by Clone, not on
                    // resultLogAfterParsingData directly.
                    LVI_ATLog dataLog_MessageID = (LVI_ATLog)resultLogAfterParsingData.Clone();
                    LVI_ATLog log_MessageID = resultLogAfterParsingData;

                    #region Parsing data
                    // When the result is "received", DataString is set to "1". If the setter
                    // throws, the catch falls back to an empty string instead of stopping the
                    // display.
                    if (dataLog_MessageID[LVI_ATLog.DataTypeResult].Equals(LVI_ATLog.ResultDataStatusReceived))
                    {
                        //Locate the data position
                        try
                        {
                            dataLog_MessageID.DataString = "1";
                        }
                        catch
                        {
                            dataLog_MessageID.DataString = "";
                        }
                    }
                    #endregion

                    #region Update the drawing
                    // The result field decides the status only when the reply belongs to this
                    // command's name. A result that is none of the four cases leaves the status at
                    // STATUS_REPLY and the description unchanged.
                    if (dataLog_MessageID[LVI_ATLog.DataTypeCommand] == command.CommandName)
                    {
                        switch (dataLog_MessageID[LVI_ATLog.DataTypeResult])
                        {
                            case LVI_ATLog.ResultDataStatusReceived:
                                // A full reply counts as a successful read. For example, a reply
                                // for the same command name with the received result becomes
                                // SEND_COMPLETE_READ with the "command read" text.
                                command.SendStatus = ATCommand.STATUS_SEND_COMPLETE_READ;
                                command.SendStatusDescription = CommonReference.GetMessage("status_CommandRead");
                                break;
                            case LVI_ATLog.ResultDataStatusReceiving:
                                // A partial reply counts as a failure with the "read incomplete"
                                // text.
                                command.SendStatus = ATCommand.STATUS_SEND_FAILURE;
                                command.SendStatusDescription = CommonReference.GetMessage("status_CommandReadInComplete");
                                break;
                            case LVI_ATLog.ResultDataStatusCommandNotsuppert:
                                command.SendStatus = ATCommand.STATUS_SEND_FAILURE;
                                command.SendStatusDescription = CommonReference.GetMessage("status_CommandInCorrect");
                                break;
                            case LVI_ATLog.ResultDataStatusError:
                                #region Results Status: Bad
                                // For an error result, the message field holds the reason. Invalid
                                // parameter, not authorised and missing parameter become failures,
                                // and any other code is shown as sent.
                                switch (dataLog_MessageID[LVI_ATLog.DataTypeMessage])
                                {
                                    // Status Obtained
                                    case LVI_ATLog.ResultDataParameterInvalid:
                                        command.SendStatus = ATCommand.STATUS_SEND_FAILURE;
                                        command.SendStatusDescription = CommonReference.GetMessage("status_InValidParameter");
                                        break;
                                    case LVI_ATLog.ResultDataCommandNotAuthorized:
                                        command.SendStatus = ATCommand.STATUS_SEND_FAILURE;
                                        command.SendStatusDescription = CommonReference.GetMessage("status_NotPermissionToReadCommand");
                                        break;
                                    case LVI_ATLog.ResultDataMissingParameter:
                                        command.SendStatus = ATCommand.STATUS_SEND_FAILURE;
                                        command.SendStatusDescription = CommonReference.GetMessage("status_MissingParameter");
                                        break;
                                    default:
                                        command.SendStatus = ATCommand.STATUS_SEND_COMPLETE;
                                        command.SendStatusDescription = CommonReference.GetMessage("status_CommandSent");
                                        break;
                                }
                                break;
                            #endregion
                        }
                    }
                    else if (dataLog_MessageID[LVI_ATLog.DataTypeResult] == LVI_ATLog.ResultDataIMEIInValid)
                    {
                        command.SendStatus = ATCommand.STATUS_SEND_FAILURE;
                        command.SendStatusDescription = CommonReference.GetMessage("status_NotCorrectIMEI");
                    }
                    else
                    {
                        command.SendStatus = ATCommand.STATUS_SEND_COMPLETE;
                        command.SendStatusDescription = CommonReference.GetMessage("status_CommandSent");
                    }
                    #endregion

                    // CommunicateLog is replaced with the item built here, whose Tag holds the
                    // parsed result.
                    command.CommunicateLog = lviMain_ResultLog;
                    break;
                    #endregion
                // Any other status counts as a timeout. Here the existing CommunicateLog is
                // written to, which is why the caller checks it for null before calling.
                default:
                    command.SendStatus = ATCommand.STATUS_SEND_FAILURE;
                    command.SendStatusDescription = CommonReference.GetMessage("status_CommandSentTimeout");
                    command.CommunicateLog[LVI_ATLog.DataTypeResult] = LVI_ATLog.ResultDataStatusError;
                    // The log's data text is replaced with the "sequence number invalid" message,
                    // in addition to the error result set above.
                    command.CommunicateLog.DataString = CommonReference.GetMessage("status_SequneceNumberIsInvalid");
                    break;
            }

            // The row colours are read from the command after its status has been updated, and
            // they replace the alternating colours the caller passed in.
            foreColor = command.ForeColor;
            bkColor = command.BackColor;
        }
        #endregion

        #region Status bar is displayed asynchronously
        /// <summary>
        /// The status bar defaults to 3 seconds to automatically revert to initialization
        /// </summary>
        public void BeginTIMER_MessageHangup()
        {
            // Invoke moves the restart onto the UI thread, because the Windows Forms timer belongs
            // to the form's thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginTIMER_MessageHangup));
                return;
            }

            // Stopping before starting restarts the countdown from the full interval, so each call
            // makes the message last longer instead of keeping the earlier deadline.
            TIMER_MessageHangup.Stop();
            TIMER_MessageHangup.Start();
        }

        /// <summary>
        /// Suspend the message
        /// </summary>
        public void StopTIMER_MessageHangup()
        {
            // Unlike the start method, this does not switch to the UI thread, so callers must
            // already be on it.
            TIMER_MessageHangup.Stop();
        }
        #endregion

        #region COM port operation

        /// <summary>
        /// Close unmanaged resources such as COM ports and release memory usage.
        /// </summary>
        public void CloseCOMPort()
        {
            // Both timers are stopped before the port is closed.
            if (TIMER_COMHangup.Enabled)
            {
                TIMER_COMHangup.Stop();
            }
            if (TIMER_SendMessage.Enabled)
            {
                TIMER_SendMessage.Stop();
            }

            // The null and IsOpen checks mean that calling this before a port exists, or a second
            // time, leaves the port alone and only resets the timers and the flag.
            if (spCOM != null && spCOM.IsOpen)
            {
                spCOM.Close();
            }

            // The flag is cleared whether or not a port was open.
            isReadingConfigParameterFromBackend = false;
        }
        #endregion

        #region Formatting display using mode
        /// <summary>
        /// Use Mode
        /// </summary>
        /// <param name="usedMode"></param>
        public void UseDisplayMode(int usedMode)
        {
            // Each mode brings one area to the front and hides the others. A value that matches
            // none of the three modes changes only what PaintColors draws.
            if (usedMode == DISPLAY_MODE_NONE)
            {
                // Raw mode fills the view with the source log, hides the formatted log and the
                // message panel, and collapses the left option list.
                PL_SourceDataLogArea.Dock = DockStyle.Fill;
                PL_SourceDataLogArea.BringToFront();
                PL_SourceDataLogArea.Visible = true;
                PL_FormattedDataLogArea.Visible = false;
                PL_Message.Visible = false;
                HideOptionForm(true);
            }
            else if (usedMode == DISPLAY_MODE_PARAMETER)
            {
                // Parameter mode shows the formatted log filling the view and keeps the option
                // list open.
                PL_SourceDataLogArea.SendToBack();
                PL_SourceDataLogArea.Visible = false;
                PL_FormattedDataLogArea.BringToFront();
                PL_FormattedDataLogArea.Visible = true;
                PL_FormattedDataLogArea.Dock = DockStyle.Fill;
                PL_Message.Visible = false;
                HideOptionForm(false);
            }
            else if (usedMode == DISPLAY_MODE_MESSAGE)       //信息
            {
                // The status reads unsaved when a command has not been generated yet or when
                // SaveConfigEnabled returns false. Otherwise it reads ready.
                TSSL_SystemStatus.Text = ((containUnGenerateCommand() || (!SaveConfigEnabled())) ? CommonReference.GetMessage("status_Unsave") : CommonReference.GetMessage("status_Ready"));

                // The parameter view is only sent to the back here; its Visible setting is not
                // changed.
                PL_ParamView.SendToBack();
                PL_SourceDataLogArea.Visible = false;
                PL_FormattedDataLogArea.SendToBack();
                PL_FormattedDataLogArea.Visible = false;
                PL_Message.BringToFront();
                PL_Message.Dock = DockStyle.Fill;
                PL_Message.Visible = true;
                HideOptionForm(false);
            }

            // Runs after every call, whichever mode was requested.
            PaintColors();
        }
        #endregion

        #region Action-Operation of does not contain only input related

        #region Command execution status initialization
        /// <summary>
        /// Command Execution Status Initialization
        /// Set to idle state
        /// </summary>
        public void InitActionStatus()
        {
            #region >Status Bar
            // Resets the status texts and icon to idle before the toolbar state is set below.
            this.TSSL_SystemStatus.Text = Torvanor.ManageTool.UI.Reference.CommonReference.GetMessage("status_Ready");
            this.TSSB_CurrentStatus.Text = CommonReference.GetCommonLanguageValue("action_InitActionStatus");
            TSSB_CurrentStatus.Image = global::Torvanor.ManageTool.Properties.Resources.InitActionStatus;
            #endregion

            #region >Tool Bar
            // The option panels stay disabled until SetCommandStatus gets an initialised or
            // wait-reply status.
            this.XPP_Welcome.Enabled = false;
            this.XPP_OptionList.Enabled = false;
            this.btnRead.Enabled = true;
            // TSSB_ExecuteAll is set again further down, and that later false is the value that
            // holds.
            this.TSSB_ExecuteAll.Enabled = true;

            // The format and panel-hide buttons start disabled. The initialised and wait-reply
            // branches of SetCommandStatus enable them.
            this.TSB_Format.Enabled = false;
            this.TSB_NoShowPanel.Enabled = false;
            #endregion

            #region TEST领
            this.TSB_ReadAllConfiguration.Enabled = false;
            this.TSSB_ExecuteAll.Enabled = false;
            #endregion
        }
        #endregion

        #region Execution configuration command
        #endregion

        #region Set command status
        /// <summary>
        /// Set command execution status
        /// Recovery execution commands and exit command
        /// </summary>
        /// <param name="status">状态 Execution status value</param>
        /// <returns>操作是否成功 Whether the operation was successful</returns>
        public bool SetCommandStatus(int status)
        {
            // Only three groups of statuses change controls: ready (initialised, wait reply),
            // exception and sending. Any other value leaves every control as it is.
            switch (status)
            {
                case ATCommand.STATUS_INITIALED:
                // Ready state enables everything, including the option list, the format buttons
                // and read-all.
                case ATCommand.STATUS_WAIT_REPLAY:
                    XPP_Welcome.Enabled = true;
                    XPP_OptionList.Enabled = true;
                    btnRead.Enabled = true;
                    btnExecuteCmd.Enabled = true;
                    TSSB_ExecuteAll.Enabled = true;

                    this.TSB_Format.Enabled = true;
                    this.TSB_NoShowPanel.Enabled = true;

                    #region TEST领
                    this.TSB_ReadAllConfiguration.Enabled = true;
                    this.TSSB_ExecuteAll.Enabled = true;
                    #endregion

                    break;
                // After a send exception, the welcome panel and the command buttons stay usable,
                // but the option list, the format buttons and the read-all actions are disabled.
                case ATCommand.STATUS_SEND_EXCEPTION:
                    XPP_Welcome.Enabled = true;
                    XPP_OptionList.Enabled = false;
                    btnRead.Enabled = true;
                    btnExecuteCmd.Enabled = true;
                    TSSB_ExecuteAll.Enabled = true;

                    this.TSB_Format.Enabled = false;
                    this.TSB_NoShowPanel.Enabled = false;

                    #region TEST领
                    this.TSB_ReadAllConfiguration.Enabled = false;
                    this.TSSB_ExecuteAll.Enabled = false;
                    #endregion
                    break;
                // While sending, every control in this set is disabled, so no second command can
                // be started from the form until another status arrives.
                case ATCommand.STATUS_SENDING:
                    XPP_Welcome.Enabled = false;
                    XPP_OptionList.Enabled = false;
                    btnRead.Enabled = false;
                    btnExecuteCmd.Enabled = false;
                    TSSB_ExecuteAll.Enabled = false;

                    this.TSB_Format.Enabled = false;
                    this.TSB_NoShowPanel.Enabled = false;

                    #region TEST领
                    this.TSB_ReadAllConfiguration.Enabled = false;
                    this.TSSB_ExecuteAll.Enabled = false;
                    #endregion
                    break;
            }
            // The result is false for every status, including the three that are handled.
            return false;
        }
        #endregion

        /// <summary>
        /// Close the left option list
        /// </summary>
        /// <param name="isHide"></param>
        public void HideOptionForm(bool isHide)
        {
            // The toggle's checked state always shows whether the list is visible.
            TSB_Format.Checked = !isHide;
            if (isHide)
            {
                // Collapsing also disables the toggle, so the list can only come back through a
                // call with false, for example from UseDisplayMode.
                SC_MainLayout.Panel1Collapsed=true;
                TSB_Format.Enabled = false;
            }
            else
            {
                SC_MainLayout.Panel1Collapsed = false;
                TSB_Format.Enabled = true;
            }
        }

        /// <summary>
        /// Parsing and loading of parameters
        /// </summary>
        /// <param name="strTemp"></param>
        /// <param name="strLable"></param>
        /// <returns></returns>
        private string parseBytes(string[] strTemp, string strLable)
        {
            // Returns the first element that contains the label as an ordinal, case-sensitive
            // substring. For example, {"A=1","B=2"} with "B=" gives "B=2".
            for (int i = 0; i < strTemp.Length; i++)
            {
                if (strTemp[i].Contains(strLable))
                {
                    return strTemp[i];
                }
            }
            // An empty string means no element matched. An empty label matches the first element,
            // and a null array or null element throws.
            return "";
        }

        #region 用Socket进行传输的转换
        /// <summary>
        /// Socket方式传输
        /// </summary>
        /// <param name="txt"></param>
        public void UDPSend(string txt)
        {
            // A new socket is used for every datagram and closed after it; the text is encoded
            // with the system ANSI code page.
            using (Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                // CommunicateIP must be an IP literal for IPAddress.Parse, and CommunicatePort
                // must be an integer for int.Parse; otherwise a FormatException is thrown before
                // anything is sent. No reply is read here.
                s.SendTo(Encoding.Default.GetBytes(txt), new IPEndPoint(IPAddress.Parse(ConnectionSettings.CommunicateIP), int.Parse(ConnectionSettings.CommunicatePort)));
            }
        }

        /// <summary>
        /// 根据输入字符串生成MD5加密的32为字符串
        /// </summary>
        /// <param name="sDataIn">要加密的字符串</param>
        /// <returns>返回MD5加密的32位字符串</returns>
        public static string GetMD5_32(string sDataIn)
        {
            // A new provider is created for each call and cleared after hashing, so nothing is
            // shared between callers.
            System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] bytValue, bytHash;
            // Encoding.Unicode produces UTF-16 little-endian bytes, so the hash differs from one
            // taken over the UTF-8 or ASCII bytes of the same text.
            bytValue = System.Text.Encoding.Unicode.GetBytes(sDataIn);
            bytHash = md5.ComputeHash(bytValue);
            // Clear releases the provider once the hash has been computed.
            md5.Clear();
            string sTemp = "";
            for (int i = 0; i < bytHash.Length; i++)
            {
                // Each byte becomes uppercase hex padded to two characters, so the 16-byte hash
                // always gives 32 characters. For example, byte 0x0A gives "0A".
                sTemp += bytHash[i].ToString("X").PadLeft(2, '0');
            }
            return sTemp;
        }

        #endregion

        #region 获取文件路径以及文件名称的方法
        /// <summary>
        /// 获取文件保存路径
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public string GetFilePath(string filePath)
        {
            // Depth 0 returns the path unchanged, so this method gives back its input as it is.
            return CombineParentPath(0, filePath);
        }

        /// <summary>
        /// Walks i directory levels up. For example, i = 2 with "C:\a\b\c.txt" gives "C:\a\b" and
        /// then "C:\a". A negative i never reaches the base case, and going past the root makes
        /// GetParent return null.
        /// </summary>
        public string CombineParentPath(int i, string str)
        {
            if (i == 0)
            {
                return str;
            }
            else
            {
                return System.IO.Directory.GetParent(CombineParentPath(i - 1, str)).FullName;
            }
        }

        /// <summary>
        /// 获取文件带后缀的文件名称
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns></returns>
        public string GetFileName(string strPath)
        {
            // Returns the text after the last backslash, or the whole string when there is none.
            // Forward slashes are not treated as separators. For example, "C:\logs\run.xml" gives
            // "run.xml".
            return (strPath.Substring(strPath.LastIndexOf("\\") + 1));
        }

        /// <summary>
        /// 获取文件的后缀名
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public string GetFileExposName(string fileName)
        {
            // Splits at the first dot, so "a.tar.gz" gives "tar.gz". With no dot, IndexOf returns
            // -1 and the length works out to the whole string, so the full name comes back.
            return fileName.Substring(fileName.IndexOf(".") + 1, (fileName.Length - fileName.IndexOf(".") - 1));
        }
        #endregion

        #endregion
        #endregion
        #endregion
    }
}
