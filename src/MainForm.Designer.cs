namespace Torvanor.ManageTool
{
    public partial class MainForm : System.Windows.Forms.Form, System.IDisposable
    {
        #region Windows Form
		
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.MS_Main = new System.Windows.Forms.MenuStrip();
            this.startToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ConnectionSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.tToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_FastSettingGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.TTSMI_ATLog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Options = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TTSMI_About = new System.Windows.Forms.ToolStripMenuItem();
            this.SS_Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSL_SystemStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSB_CurrentStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.CMS_ATLog = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TSMI_ReExecute = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ExportAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_ClearQueue = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.TT_Main = new System.Windows.Forms.ToolTip(this.components);
            this.TS_Main = new System.Windows.Forms.ToolStrip();
            this.TSB_Connection = new System.Windows.Forms.ToolStripButton();
            this.TSB_ATCommandLog = new System.Windows.Forms.ToolStripButton();
            this.TSB_QuickSettingWizard = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.TSSB_ReadAll = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSB_ReadAllConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_ReadAllConfigurationFromFile = new System.Windows.Forms.ToolStripMenuItem();
            this.TSSB_ExecuteAll = new System.Windows.Forms.ToolStripButton();
            this.TSB_SaveAllConfiguration = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.TSB_ShowRawView = new System.Windows.Forms.ToolStripButton();
            this.TSB_SwitchConnection = new System.Windows.Forms.ToolStripButton();
            this.TSB_WarningCount = new System.Windows.Forms.ToolStripButton();
            this.TIMER_SendMessage = new System.Windows.Forms.Timer(this.components);
            this.TIMER_System = new System.Windows.Forms.Timer(this.components);
            this.NI_Main = new System.Windows.Forms.NotifyIcon(this.components);
            this.SC_Top = new System.Windows.Forms.SplitContainer();
            this.SC_MainLayout = new System.Windows.Forms.SplitContainer();
            this.XPP_OptionList = new BSE.Windows.Forms.XPanderPanelList();
            this.XPP_Welcome = new BSE.Windows.Forms.XPanderPanel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.LL_ConnectionSetting = new System.Windows.Forms.LinkLabel();
            this.XPP_ServerConnection = new BSE.Windows.Forms.XPanderPanel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.LL_GTSRI = new System.Windows.Forms.LinkLabel();
            this.XPP_DeviceConfiguration = new BSE.Windows.Forms.XPanderPanel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.LL_GTRVC = new System.Windows.Forms.LinkLabel();
            this.LL_GTPHB = new System.Windows.Forms.LinkLabel();
            this.LL_GTTMA = new System.Windows.Forms.LinkLabel();
            this.LL_GTBEI = new System.Windows.Forms.LinkLabel();
            this.XPP_PositionRelatedReport = new BSE.Windows.Forms.XPanderPanel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.LL_GTTRI = new System.Windows.Forms.LinkLabel();
            this.XPP_AlarmSetting = new BSE.Windows.Forms.XPanderPanel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.LL_GTNMD = new System.Windows.Forms.LinkLabel();
            this.LL_GTBND = new System.Windows.Forms.LinkLabel();
            this.LL_GTMSA = new System.Windows.Forms.LinkLabel();
            this.LL_GTPBA = new System.Windows.Forms.LinkLabel();
            this.LL_GTSOS = new System.Windows.Forms.LinkLabel();
            this.LL_GTGEO = new System.Windows.Forms.LinkLabel();
            this.XPP_OtherSetting = new BSE.Windows.Forms.XPanderPanel();
            this.panel55 = new System.Windows.Forms.Panel();
            this.LL_GTWLT = new System.Windows.Forms.LinkLabel();
            this.LL_GTRTO = new System.Windows.Forms.LinkLabel();
            this.TC_MainLayout = new System.Windows.Forms.TabControl();
            this.TP_Welcome = new System.Windows.Forms.TabPage();
			this.collapsableGroup1 = new CollapsableGroup();
            this.label25 = new System.Windows.Forms.Label();
            this.GB_Welcome_ConnectionSetting = new CollapsableGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.TP_GTSRI = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.GB_GTSRI_BackendServerSetting = new CollapsableGroup();
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.TextBox();
            this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.TextBox();
            this.TB_APNUserName_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.TextBox();
            this.label354 = new System.Windows.Forms.Label();
            this.label353 = new System.Windows.Forms.Label();
            this.label352 = new System.Windows.Forms.Label();
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting = new AdvanceNumericUpDown();
            this.TB_APN_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.TextBox();
            this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.GB_GTSRI_BasicSetting = new CollapsableGroup();
            this.CB_ReportMode_GB_GTSRI_BasicSetting = new System.Windows.Forms.ComboBox();
            this.panel57 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LB_ToolTip_GB_GTSRI_BasicSetting = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label231 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.TP_GTBEI = new System.Windows.Forms.TabPage();
			this.collapsableGroup3 = new CollapsableGroup();
            this.CB_AGPSMode_GB_GTBEI_OtherSettings = new System.Windows.Forms.ComboBox();
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings = new System.Windows.Forms.CheckBox();
            this.label363 = new System.Windows.Forms.Label();
            this.CB_SACKEnable_GB_GTBEI_OtherSettings = new System.Windows.Forms.CheckBox();
            this.GB_GTBEI_SecondServerSettings = new CollapsableGroup();
            this.label360 = new System.Windows.Forms.Label();
            this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings = new AdvanceNumericUpDown();
            this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings = new IPAddressControlLib.IPAddressControl();
            this.label361 = new System.Windows.Forms.Label();
            this.GB_GTBEI_MainSettings = new CollapsableGroup();
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings = new AdvanceNumericUpDown();
            this.label357 = new System.Windows.Forms.Label();
            this.CB_LocationByCall_GB_GTBEI_MainSettings = new System.Windows.Forms.ComboBox();
            this.label359 = new System.Windows.Forms.Label();
            this.NUD_InfoReport_GB_GTBEI_MainSettings = new AdvanceNumericUpDown();
            this.CB_Switch_GB_GTBEI_MainSettings = new System.Windows.Forms.CheckBox();
            this.label358 = new System.Windows.Forms.Label();
            this.label320 = new System.Windows.Forms.Label();
            this.NUD_SpeedAlarm_GB_GTBEI_MainSettings = new AdvanceNumericUpDown();
            this.label355 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel65 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.TP_GTTRI = new System.Windows.Forms.TabPage();
            this.GB_GTTRI_BasicSettings = new CollapsableGroup();
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings = new System.Windows.Forms.CheckBox();
            this.label368 = new System.Windows.Forms.Label();
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings = new AdvanceNumericUpDown();
            this.label379 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings = new AdvanceNumericUpDown();
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings = new AdvanceNumericUpDown();
            this.label374 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.NUD_FixInterval_GB_GTTRI_BasicSettings = new AdvanceNumericUpDown();
            this.label373 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.NUD_SendInterval_GB_GTTRI_BasicSettings = new AdvanceNumericUpDown();
            this.label371 = new System.Windows.Forms.Label();
            this.panel68 = new System.Windows.Forms.Panel();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.label370 = new System.Windows.Forms.Label();
            this.label366 = new System.Windows.Forms.Label();
            this.TB_EndTime_GB_GTTRI_BasicSettings = new System.Windows.Forms.TextBox();
            this.label369 = new System.Windows.Forms.Label();
            this.panel67 = new System.Windows.Forms.Panel();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.label367 = new System.Windows.Forms.Label();
            this.TB_BeginTime_GB_GTTRI_BasicSettings = new System.Windows.Forms.TextBox();
            this.panel66 = new System.Windows.Forms.Panel();
            this.label365 = new System.Windows.Forms.Label();
            this.label364 = new System.Windows.Forms.Label();
            this.TP_GTGEO = new System.Windows.Forms.TabPage();
            this.panel23 = new System.Windows.Forms.Panel();
            this.GB_GTGEO_GeoFenceSetting = new CollapsableGroup();
            this.label89 = new System.Windows.Forms.Label();
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.ComboBox();
            this.label381 = new System.Windows.Forms.Label();
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting = new AdvanceNumericUpDown();
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting = new AdvanceNumericUpDown();
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting = new AdvanceNumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting = new AdvanceNumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.TP_GTNMD = new System.Windows.Forms.TabPage();
            this.GB_GTNMD_MainSettings = new CollapsableGroup();
            this.label452 = new System.Windows.Forms.Label();
            this.NUD_TRIMax_GB_GTNMD_MainSettings = new AdvanceNumericUpDown();
            this.label456 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_SendMode_GB_GTNMD_ParameterSettings = new System.Windows.Forms.ComboBox();
            this.NUD_MotionDuration_GB_GTNMD_MainSettings = new AdvanceNumericUpDown();
            this.panel81 = new System.Windows.Forms.Panel();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.label459 = new System.Windows.Forms.Label();
            this.label457 = new System.Windows.Forms.Label();
            this.TB_End_GB_GTNMD_ParameterSettings = new System.Windows.Forms.TextBox();
            this.panel82 = new System.Windows.Forms.Panel();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.label460 = new System.Windows.Forms.Label();
            this.NUD_RestDuration_GB_GTNMD_MainSettings = new AdvanceNumericUpDown();
            this.label455 = new System.Windows.Forms.Label();
            this.label458 = new System.Windows.Forms.Label();
            this.TB_Start_GB_GTNMD_ParameterSettings = new System.Windows.Forms.TextBox();
            this.label454 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label453 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTNMD_MainSettings = new System.Windows.Forms.ComboBox();
            this.panel80 = new System.Windows.Forms.Panel();
            this.label451 = new System.Windows.Forms.Label();
            this.label450 = new System.Windows.Forms.Label();
            this.TP_GTPBA = new System.Windows.Forms.TabPage();
            this.GB_GTPBA_MainSettings = new CollapsableGroup();
            this.label389 = new System.Windows.Forms.Label();
            this.CB_ButtonID_GB_GTPBA_MainSettings = new System.Windows.Forms.ComboBox();
            this.CB_Mode_GB_GTPBA_MainSettings = new System.Windows.Forms.ComboBox();
            this.label393 = new System.Windows.Forms.Label();
            this.CB_SendLastPosition_GB_GTPBA_MainSettings = new System.Windows.Forms.CheckBox();
            this.panel71 = new System.Windows.Forms.Panel();
            this.label388 = new System.Windows.Forms.Label();
            this.label387 = new System.Windows.Forms.Label();
            this.TP_GTRTO = new System.Windows.Forms.TabPage();
            this.panel21 = new System.Windows.Forms.Panel();
            this.Commandparameter = new CollapsableGroup();
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings = new System.Windows.Forms.CheckedListBox();
            this.label7 = new System.Windows.Forms.Label();
            this.GB_GTRTO_BasicSetting = new CollapsableGroup();
            this.CB_SubCommand_GB_GTRTO_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.TP_GTMSA = new System.Windows.Forms.TabPage();
            this.GB_GTMSA_BasicSettings = new CollapsableGroup();
            this.CLB_Mode_GB_GTMSA_BasicSettings = new System.Windows.Forms.CheckedListBox();
            this.label397 = new System.Windows.Forms.Label();
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings = new AdvanceNumericUpDown();
            this.label401 = new System.Windows.Forms.Label();
            this.label398 = new System.Windows.Forms.Label();
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings = new System.Windows.Forms.CheckBox();
            this.TB_FallingCall_GB_GTMSA_BasicSettings = new System.Windows.Forms.TextBox();
            this.label399 = new System.Windows.Forms.Label();
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings = new AdvanceNumericUpDown();
            this.label400 = new System.Windows.Forms.Label();
            this.panel72 = new System.Windows.Forms.Panel();
            this.label396 = new System.Windows.Forms.Label();
            this.label395 = new System.Windows.Forms.Label();
            this.TP_GTSOS = new System.Windows.Forms.TabPage();
            this.panel29 = new System.Windows.Forms.Panel();
            this.GB_GTSOS_BasicSetting = new CollapsableGroup();
            this.CB_Mode_GB_GTSOS_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.CB_SendLastPosition_GB_GTSOS_BasicSetting = new System.Windows.Forms.CheckBox();
            this.TB_SOSNumber_GB_GTSOS_BasicSetting = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label255 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.TP_GTAMB = new System.Windows.Forms.TabPage();
            this.GB_GTAMB_OtherSettings = new CollapsableGroup();
            this.label408 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.CLB_WarningModeMask_GB_GTAMB_OtherSettings = new System.Windows.Forms.CheckedListBox();
            this.CB_Feedback_GB_GTAMB_OtherSettings = new System.Windows.Forms.ComboBox();
            this.CB_SendMode_GB_GTAMB_OtherSettings = new System.Windows.Forms.ComboBox();
            this.label409 = new System.Windows.Forms.Label();
            this.CB_Acknowledgement_GB_GTAMB_OtherSettings = new System.Windows.Forms.CheckBox();
            this.CB_HandsFree_GB_GTAMB_OtherSettings = new System.Windows.Forms.CheckBox();
            this.GB_GTAMB_BasicSettings = new CollapsableGroup();
            this.label278 = new System.Windows.Forms.Label();
            this.TB_AMBERNumber_GB_GTAMB_BasicSettings = new System.Windows.Forms.TextBox();
            this.label406 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings = new AdvanceNumericUpDown();
            this.label405 = new System.Windows.Forms.Label();
            this.NUD_TimeUnit_GB_GTAMB_BasicSettings = new AdvanceNumericUpDown();
            this.label314 = new System.Windows.Forms.Label();
            this.label404 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTAMB_BasicSettings = new System.Windows.Forms.ComboBox();
            this.CB_SendLastPosition_GB_GTAMB_BasicSettings = new System.Windows.Forms.CheckBox();
            this.panel61 = new System.Windows.Forms.Panel();
            this.label277 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.TP_GTALC = new System.Windows.Forms.TabPage();
            this.GB_GTALC_OtherSettings = new CollapsableGroup();
            this.CB_Feedback_GB_GTALC_OtherSettings = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.CLB_WarningModeMask_GB_GTALC_OtherSettings = new System.Windows.Forms.CheckedListBox();
            this.label420 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label424 = new System.Windows.Forms.Label();
            this.CB_Acknowledgement_GB_GTALC_OtherSettings = new System.Windows.Forms.CheckBox();
            this.TB_EndTime_GB_GTALC_OtherSettings = new System.Windows.Forms.TextBox();
            this.panel74 = new System.Windows.Forms.Panel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.label422 = new System.Windows.Forms.Label();
            this.CB_SendMode_GB_GTALC_OtherSettings = new System.Windows.Forms.ComboBox();
            this.label423 = new System.Windows.Forms.Label();
            this.label421 = new System.Windows.Forms.Label();
            this.TB_StartTime_GB_GTALC_OtherSettings = new System.Windows.Forms.TextBox();
            this.CB_HandsFree_GB_GTALC_OtherSettings = new System.Windows.Forms.CheckBox();
            this.GB_GTALC_BasicSettings = new CollapsableGroup();
            this.label412 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.label419 = new System.Windows.Forms.Label();
            this.TB_ACNumber_GB_GTALC_BasicSettings = new System.Windows.Forms.TextBox();
            this.label418 = new System.Windows.Forms.Label();
            this.label417 = new System.Windows.Forms.Label();
            this.NUD_AlarmTimeout_GB_GTALC_BasicSettings = new AdvanceNumericUpDown();
            this.label415 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.NUD_Timeout_GB_GTALC_BasicSettings = new AdvanceNumericUpDown();
            this.label414 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTALC_BasicSettings = new System.Windows.Forms.ComboBox();
            this.NUD_Interval_GB_GTALC_BasicSettings = new AdvanceNumericUpDown();
            this.CB_SendLastPosition_GB_GTALC_BasicSettings = new System.Windows.Forms.CheckBox();
            this.panel73 = new System.Windows.Forms.Panel();
            this.label411 = new System.Windows.Forms.Label();
            this.label410 = new System.Windows.Forms.Label();
            this.TP_GTEMP = new System.Windows.Forms.TabPage();
			this.collapsableGroup6 = new CollapsableGroup();
            this.label26 = new System.Windows.Forms.Label();
            this.NUD_AnswerRings_GB_GTEMP_OtherSettings = new AdvanceNumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.CB_Acknowledgement_GB_GTEMP_MainSettings = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.CLB_WarningModeMask_GB_GTEMP_OtherSettings = new System.Windows.Forms.CheckedListBox();
            this.CB_Feedback_GB_GTEMP_MainSettings = new System.Windows.Forms.ComboBox();
            this.label430 = new System.Windows.Forms.Label();
            this.GB_GTEMP_MainSettings = new CollapsableGroup();
            this.label428 = new System.Windows.Forms.Label();
            this.CB_Speaker_GB_GTEMP_MainSettings = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label429 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_Vibrate_GB_GTEMP_MainSettings = new System.Windows.Forms.ComboBox();
            this.CB_Microphone_GB_GTEMP_MainSettings = new System.Windows.Forms.ComboBox();
            this.TB_ARCNumber_GB_GTEMP_MainSettings = new System.Windows.Forms.TextBox();
            this.panel76 = new System.Windows.Forms.Panel();
            this.label427 = new System.Windows.Forms.Label();
            this.label426 = new System.Windows.Forms.Label();
            this.TP_GTBND = new System.Windows.Forms.TabPage();
            this.GB_GTBND_ParameterSettings = new CollapsableGroup();
            this.CB_INMode_GB_GTBND_ParameterSettings = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label448 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTBND_ParameterSettings = new System.Windows.Forms.ComboBox();
            this.panel79 = new System.Windows.Forms.Panel();
            this.label447 = new System.Windows.Forms.Label();
            this.label446 = new System.Windows.Forms.Label();
            this.TP_GTPHB = new System.Windows.Forms.TabPage();
            this.GB_GTPHB_MainSettings = new CollapsableGroup();
            this.CB_Operation_GB_GTPHB_MainSettings = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_RecordIndex_GB_GTPHB_MainSettings = new AdvanceNumericUpDown();
            this.TB_PhoneNumber_GB_GTPHB_MainSettings = new System.Windows.Forms.TextBox();
            this.LB_Name_GB_GTPHB_MainSettings = new System.Windows.Forms.Label();
            this.LB_PhoneNumber_GB_GTPHB_MainSettings = new System.Windows.Forms.Label();
            this.CB_DCS_GB_GTPHB_MainSettings = new System.Windows.Forms.CheckBox();
            this.TB_Name_GB_GTPHB_MainSettings = new System.Windows.Forms.TextBox();
            this.label433 = new System.Windows.Forms.Label();
            this.panel77 = new System.Windows.Forms.Panel();
            this.label432 = new System.Windows.Forms.Label();
            this.label431 = new System.Windows.Forms.Label();
            this.TP_GTRVC = new System.Windows.Forms.TabPage();
            this.GB_GTRVC_MainSettings = new CollapsableGroup();
            this.label440 = new System.Windows.Forms.Label();
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings = new AdvanceNumericUpDown();
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings = new AdvanceNumericUpDown();
            this.label443 = new System.Windows.Forms.Label();
            this.label444 = new System.Windows.Forms.Label();
            this.label442 = new System.Windows.Forms.Label();
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings = new AdvanceNumericUpDown();
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings = new AdvanceNumericUpDown();
            this.label441 = new System.Windows.Forms.Label();
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings = new AdvanceNumericUpDown();
            this.panel78 = new System.Windows.Forms.Panel();
            this.label439 = new System.Windows.Forms.Label();
            this.label438 = new System.Windows.Forms.Label();
            this.TP_GTTMA = new System.Windows.Forms.TabPage();
			this.collapsableGroup8 = new CollapsableGroup();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.TB_UTCTime_GB_GTTMA_MainSettings = new System.Windows.Forms.TextBox();
            this.CB_DaylightSaving_GB_GTTMA_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.TP_GTSMR = new System.Windows.Forms.TabPage();
            this.collapsableGroup2 = new CollapsableGroup();
            this.NUD_SetBitMask_GB_GTSMR_MainSettings = new AdvanceNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.CB_DCS_GB_GTSMR_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_SendLastPosition_GB_GTSMR_MainSettings = new System.Windows.Forms.CheckBox();
            this.TB_SMSMessage_GB_GTSMR_MainSettings = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.TP_GTWLT = new System.Windows.Forms.TabPage();
            this.GB_GTWLT_PhoneNumberList = new CollapsableGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.LB_PhoneNumber1_GB_GTWLT_PhoneNumberList = new System.Windows.Forms.Label();
            this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList = new System.Windows.Forms.TextBox();
            this.collapsableGroup5 = new CollapsableGroup();
            this.CB_WhiteCallId_GB_GTWLT_MainSetting = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTWLT_MainSetting = new System.Windows.Forms.ComboBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.LB2_PL_GTWLT = new System.Windows.Forms.Label();
            this.LB1_PL_GTWLT = new System.Windows.Forms.Label();
            this.PL_CommandRegion = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnExecuteCmd = new System.Windows.Forms.Button();
            this.TC_Bottom = new System.Windows.Forms.TabControl();
            this.TP_FormatView = new System.Windows.Forms.TabPage();
            this.LV_ATLog = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.TIMER_MessageHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_COMHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_ClearMemory = new System.Windows.Forms.Timer(this.components);
            this.numericUpDown3 = new AdvanceNumericUpDown();
            this.numericUpDown4 = new AdvanceNumericUpDown();
            this.MS_Main.SuspendLayout();
            this.SS_Main.SuspendLayout();
            this.CMS_ATLog.SuspendLayout();
            this.TS_Main.SuspendLayout();
            this.SC_Top.Panel1.SuspendLayout();
            this.SC_Top.Panel2.SuspendLayout();
            this.SC_Top.SuspendLayout();
            this.SC_MainLayout.Panel1.SuspendLayout();
            this.SC_MainLayout.Panel2.SuspendLayout();
            this.SC_MainLayout.SuspendLayout();
            this.XPP_OptionList.SuspendLayout();
            this.XPP_Welcome.SuspendLayout();
            this.panel49.SuspendLayout();
            this.XPP_ServerConnection.SuspendLayout();
            this.panel50.SuspendLayout();
            this.XPP_DeviceConfiguration.SuspendLayout();
            this.panel51.SuspendLayout();
            this.XPP_PositionRelatedReport.SuspendLayout();
            this.panel52.SuspendLayout();
            this.XPP_AlarmSetting.SuspendLayout();
            this.panel53.SuspendLayout();
            this.XPP_OtherSetting.SuspendLayout();
            this.panel55.SuspendLayout();
            this.TC_MainLayout.SuspendLayout();
            this.TP_Welcome.SuspendLayout();
			this.collapsableGroup1.SuspendLayout();
            this.GB_Welcome_ConnectionSetting.SuspendLayout();
            this.TP_GTSRI.SuspendLayout();
            this.panel5.SuspendLayout();
            this.GB_GTSRI_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            this.GB_GTSRI_BasicSetting.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel4.SuspendLayout();
            this.TP_GTBEI.SuspendLayout();
			this.collapsableGroup3.SuspendLayout();
            this.GB_GTBEI_SecondServerSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings)).BeginInit();
            this.GB_GTBEI_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReport_GB_GTBEI_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SpeedAlarm_GB_GTBEI_MainSettings)).BeginInit();
            this.panel65.SuspendLayout();
            this.TP_GTTRI.SuspendLayout();
            this.GB_GTTRI_BasicSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTTRI_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTTRI_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FixInterval_GB_GTTRI_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTTRI_BasicSettings)).BeginInit();
            this.panel68.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.panel67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.panel66.SuspendLayout();
            this.TP_GTGEO.SuspendLayout();
            this.panel23.SuspendLayout();
            this.GB_GTGEO_GeoFenceSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).BeginInit();
            this.panel22.SuspendLayout();
            this.TP_GTNMD.SuspendLayout();
            this.GB_GTNMD_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TRIMax_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionDuration_GB_GTNMD_MainSettings)).BeginInit();
            this.panel81.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.panel82.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestDuration_GB_GTNMD_MainSettings)).BeginInit();
            this.panel80.SuspendLayout();
            this.TP_GTPBA.SuspendLayout();
            this.GB_GTPBA_MainSettings.SuspendLayout();
            this.panel71.SuspendLayout();
            this.TP_GTRTO.SuspendLayout();
            this.panel21.SuspendLayout();
            this.Commandparameter.SuspendLayout();
            this.GB_GTRTO_BasicSetting.SuspendLayout();
            this.panel20.SuspendLayout();
            this.TP_GTMSA.SuspendLayout();
            this.GB_GTMSA_BasicSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Sensitivity_GB_GTMSA_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings)).BeginInit();
            this.panel72.SuspendLayout();
            this.TP_GTSOS.SuspendLayout();
            this.panel29.SuspendLayout();
            this.GB_GTSOS_BasicSetting.SuspendLayout();
            this.panel28.SuspendLayout();
            this.TP_GTAMB.SuspendLayout();
            this.GB_GTAMB_OtherSettings.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.GB_GTAMB_BasicSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeUnit_GB_GTAMB_BasicSettings)).BeginInit();
            this.panel61.SuspendLayout();
            this.TP_GTALC.SuspendLayout();
            this.GB_GTALC_OtherSettings.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.panel74.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.GB_GTALC_BasicSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTALC_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Timeout_GB_GTALC_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTALC_BasicSettings)).BeginInit();
            this.panel73.SuspendLayout();
            this.TP_GTEMP.SuspendLayout();
			this.collapsableGroup6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AnswerRings_GB_GTEMP_OtherSettings)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.GB_GTEMP_MainSettings.SuspendLayout();
            this.panel76.SuspendLayout();
            this.TP_GTBND.SuspendLayout();
            this.GB_GTBND_ParameterSettings.SuspendLayout();
            this.panel79.SuspendLayout();
            this.TP_GTPHB.SuspendLayout();
            this.GB_GTPHB_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RecordIndex_GB_GTPHB_MainSettings)).BeginInit();
            this.panel77.SuspendLayout();
            this.TP_GTRVC.SuspendLayout();
            this.GB_GTRVC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NormalSpeech_GB_GTRVC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NormalRingTone_GB_GTRVC_MainSettings)).BeginInit();
            this.panel78.SuspendLayout();
            this.TP_GTTMA.SuspendLayout();
			this.collapsableGroup8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.TP_GTSMR.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SetBitMask_GB_GTSMR_MainSettings)).BeginInit();
            this.panel3.SuspendLayout();
            this.TP_GTWLT.SuspendLayout();
            this.GB_GTWLT_PhoneNumberList.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1370, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(105, 22);
            this.TTSMI_About.Text = "About";
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);
            // 
            // SS_Main
            // 
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(0, 728);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1370, 22);
            this.SS_Main.TabIndex = 4;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit.",
            "Reset all parameters to factory setting.",
            "Power off unit.",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);
            // 
            // TS_Main
            // 
            this.TS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Connection,
            this.TSB_ATCommandLog,
            this.TSB_QuickSettingWizard,
            this.toolStripSeparator3,
            this.TSSB_ReadAll,
            this.TSSB_ExecuteAll,
            this.TSB_SaveAllConfiguration,
            this.toolStripSeparator4,
            this.TSB_ShowRawView,
            this.TSB_SwitchConnection,
            this.TSB_WarningCount});
            this.TS_Main.Location = new System.Drawing.Point(0, 24);
            this.TS_Main.Name = "TS_Main";
            this.TS_Main.Size = new System.Drawing.Size(1370, 25);
            this.TS_Main.TabIndex = 8;
            this.TS_Main.Text = "toolStrip1";
            // 
            // TSB_Connection
            // 
            this.TSB_Connection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Connection.Image")));
            this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Connection.Name = "TSB_Connection";
            this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
            this.TSB_Connection.Text = "COM Settings";
            this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);
            // 
            // TSB_ATCommandLog
            // 
            this.TSB_ATCommandLog.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ATCommandLog.Image")));
            this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
            this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
            this.TSB_ATCommandLog.Text = "Operation Log";
            this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);
            // 
            // TSB_QuickSettingWizard
            // 
            this.TSB_QuickSettingWizard.Image = ((System.Drawing.Image)(resources.GetObject("TSB_QuickSettingWizard.Image")));
            this.TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
            this.TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
            this.TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
            this.TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // TSSB_ReadAll
            // 
            this.TSSB_ReadAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_ReadAllConfiguration,
            this.TSB_ReadAllConfigurationFromFile});
            this.TSSB_ReadAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ReadAll.Image")));
            this.TSSB_ReadAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ReadAll.Name = "TSSB_ReadAll";
            this.TSSB_ReadAll.Size = new System.Drawing.Size(158, 22);
            this.TSSB_ReadAll.Text = "Read All Configuration";
            // 
            // TSB_ReadAllConfiguration
            // 
            this.TSB_ReadAllConfiguration.Name = "TSB_ReadAllConfiguration";
            this.TSB_ReadAllConfiguration.Size = new System.Drawing.Size(234, 22);
            this.TSB_ReadAllConfiguration.Text = "Read From Device";
            this.TSB_ReadAllConfiguration.Click += new System.EventHandler(this.TSB_ReadAllConfiguration_Click);
            // 
            // TSB_ReadAllConfigurationFromFile
            // 
            this.TSB_ReadAllConfigurationFromFile.Name = "TSB_ReadAllConfigurationFromFile";
            this.TSB_ReadAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
            this.TSB_ReadAllConfigurationFromFile.Text = "Load Configuration From File";
            this.TSB_ReadAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_ReadAllConfigurationFromFile_Click);
            // 
            // TSSB_ExecuteAll
            // 
            this.TSSB_ExecuteAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ExecuteAll.Image")));
            this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
            this.TSSB_ExecuteAll.Size = new System.Drawing.Size(148, 22);
            this.TSSB_ExecuteAll.Text = "Send All Configuration";
            this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);
            // 
            // TSB_SaveAllConfiguration
            // 
            this.TSB_SaveAllConfiguration.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SaveAllConfiguration.Image")));
            this.TSB_SaveAllConfiguration.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(146, 22);
            this.TSB_SaveAllConfiguration.Text = "Save All Configuration";
            this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_ShowRawView
            // 
            this.TSB_ShowRawView.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ShowRawView.Image")));
            this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ShowRawView.Name = "TSB_ShowRawView";
            this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
            this.TSB_ShowRawView.Text = "COM View";
            this.TSB_ShowRawView.Visible = false;
            this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);
            // 
            // TSB_SwitchConnection
            // 
            this.TSB_SwitchConnection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SwitchConnection.Image")));
            this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
            this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
            this.TSB_SwitchConnection.Text = "Connect to COM";
            this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);
            // 
            // TSB_WarningCount
            // 
            this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WarningCount.Name = "TSB_WarningCount";
            this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
            // 
            // TIMER_SendMessage
            // 
            this.TIMER_SendMessage.Interval = 200;
            this.TIMER_SendMessage.Tick += new System.EventHandler(this.TIMER_SendMessage_Tick);
            // 
            // TIMER_System
            // 
            this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);
            // 
            // NI_Main
            // 
            this.NI_Main.BalloonTipTitle = "GV200 MT";
            this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
            this.NI_Main.Visible = true;
            this.NI_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NI_Main_MouseDoubleClick);
            // 
            // SC_Top
            // 
            this.SC_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_Top.Location = new System.Drawing.Point(0, 49);
            this.SC_Top.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_Top.Name = "SC_Top";
            this.SC_Top.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SC_Top.Panel1
            // 
            this.SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
            this.SC_Top.Panel1MinSize = 200;
            // 
            // SC_Top.Panel2
            // 
            this.SC_Top.Panel2.Controls.Add(this.TC_Bottom);
            this.SC_Top.Size = new System.Drawing.Size(1370, 679);
            this.SC_Top.SplitterDistance = 448;
            this.SC_Top.SplitterWidth = 5;
            this.SC_Top.TabIndex = 10;
            // 
            // SC_MainLayout
            // 
            this.SC_MainLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_MainLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_MainLayout.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SC_MainLayout.IsSplitterFixed = true;
            this.SC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.InitializeNavigation();
            this.InitializeAlarmPages();
            this.InitializeCallPages();
            this.InitializeOtherPages();
        }
		#endregion
    }
}
