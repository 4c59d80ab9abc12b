/*
 * Sets up the main form's wiring and starting state. InitMainForm subscribes link labels, buttons,
 * the tab control and almost every input control to handlers, most of them to one shared handler,
 * CommandInput_TextChanged, so any edit, check or selection change takes the same update path; it
 * also registers controls under "COMMAND_Field" keys for tooltips. InitMainFormLoad picks default
 * combo entries, disables the execute-all button, seeds the command list with one empty entry per
 * command and finally calls initMask. InitOpenComPort and UpdateAllCommandBox go through every
 * tab, passing its caption and a mode to UpdateCommandBoxInner, then repeat the call for the
 * selected tab with an empty mode. The link handlers switch tabs and set the window title.
 */
using System;
using System.ComponentModel;
using System.IO.Ports; 
using System.Windows.Forms;
using System.Resources;
using System.Management;
using BSE.Windows.Forms;

namespace Torvanor.ManageTool
{
	public partial class MainForm : Form
	{ 
		#region Init MainForm

        /// <summary>
        /// Subscribes with +=, so this must run only once per form instance: a second call adds
        /// every handler again, and each edit would then run its handler twice. The Add calls
        /// further down would also register each key a second time.
        /// </summary>
        private void InitMainForm()
        {
            //init LinkLabelLinkClicked
            LL_ConnectionSetting.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_ConnectionSetting_LinkClicked);
            // Each link label gets its own handler; the ones defined below select a tab page of
            // TC_MainLayout and then set the window title.
            LL_GTBEI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTBEI_LinkClicked);
            LL_GTBND.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTBND_LinkClicked);
            LL_GTGEO.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTGEO_LinkClicked);
            LL_GTMSA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTMSA_LinkClicked);
            LL_GTNMD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTNMD_LinkClicked);
            LL_GTRTO.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTRTO_LinkClicked);
            LL_GTRVC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTRVC_LinkClicked);
            LL_GTSOS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTSOS_LinkClicked);
            LL_GTSRI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTSRI_LinkClicked);
            LL_GTPBA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTPBA_LinkClicked);
            LL_GTTMA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTTMA_LinkClicked);
            LL_GTPHB.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTPHB_LinkClicked);
            LL_GTWLT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTWLT_LinkClicked);

            //init SelectedIndexChanged TextChanged ValueChanged for command update
            //GTSRI
            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // Text boxes, numeric up-downs, check boxes and combo boxes all feed the same (object,
            // EventArgs) method, so one handler serves every kind of control and cannot tell which
            // field changed except through the sender.
            this.TB_APN_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_APNUserName_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            // ValueChanged on a NumericUpDown is raised on any change of Value, including
            // assignments from code, so filling these fields programmatically also runs the shared
            // handler.
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTBEI
            this.CB_LocationByCall_GB_GTBEI_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // GTBEI spreads over three group boxes (main, second server, other), but all of its
            // inputs feed the same handler as every other command.
            this.NUD_SpeedAlarm_GB_GTBEI_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_InfoReport_GB_GTBEI_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            // CheckedChanged is raised both when the user toggles the box and when code assigns
            // Checked.
            this.CB_Switch_GB_GTBEI_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_SACKEnable_GB_GTBEI_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_SIMContactEnable_GB_GTBEI_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTTRI
            this.TB_BeginTime_GB_GTTRI_BasicSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            // TextChanged fires on every keystroke, so partly typed times such as begin and end
            // reach the shared handler before they are complete.
            this.TB_EndTime_GB_GTTRI_BasicSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_SendInterval_GB_GTTRI_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_FixInterval_GB_GTTRI_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_MovementDetectMode_GB_GTTRI_BasicSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_MovementSpeed_GB_GTTRI_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_MovementDistance_GB_GTTRI_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTPBA
            this.CB_ButtonID_GB_GTPBA_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // Button ID and mode are combos, while send-last-position is a check box; all three
            // still use the shared handler.
            this.CB_Mode_GB_GTPBA_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_SendLastPosition_GB_GTPBA_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            
            //GTMSA
            this.CLB_Mode_GB_GTMSA_BasicSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_FallingCall_GB_GTMSA_BasicSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTAMB
            this.CB_Mode_GB_GTAMB_BasicSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // GTAMB controls are wired here even though GTAMB has no entry in dicCommandList and
            // no tooltip keys below.
            this.CB_SendLastPosition_GB_GTAMB_BasicSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_TimeUnit_GB_GTAMB_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_AlarmTimeout_GB_GTAMB_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_AMBERNumber_GB_GTAMB_BasicSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_SendMode_GB_GTAMB_OtherSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_HandsFree_GB_GTAMB_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Feedback_GB_GTAMB_OtherSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Acknowledgement_GB_GTAMB_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            // ItemCheck is raised before the item's check state changes, so while the shared
            // handler runs the list's checked items still show the old state; the new state is
            // only in the event args' NewValue.
            this.CLB_WarningModeMask_GB_GTAMB_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);

            //GTALC
            this.CB_Mode_GB_GTALC_BasicSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // GTALC, like GTAMB and GTEMP, has inputs wired here but no key in dicCommandList or
            // in the tooltip table.
            this.CB_SendLastPosition_GB_GTALC_BasicSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_Interval_GB_GTALC_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_Timeout_GB_GTALC_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_AlarmTimeout_GB_GTALC_BasicSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_ACNumber_GB_GTALC_BasicSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_SendMode_GB_GTALC_OtherSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_HandsFree_GB_GTALC_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_StartTime_GB_GTALC_OtherSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_EndTime_GB_GTALC_OtherSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Feedback_GB_GTALC_OtherSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Acknowledgement_GB_GTALC_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CLB_WarningModeMask_GB_GTALC_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);

            //GTEMP
            this.TB_ARCNumber_GB_GTEMP_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            // Microphone, speaker, vibrate and feedback are combos; InitMainFormLoad later gives
            // each of them a default selection.
            this.CB_Microphone_GB_GTEMP_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Speaker_GB_GTEMP_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Vibrate_GB_GTEMP_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Feedback_GB_GTEMP_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_Acknowledgement_GB_GTEMP_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CLB_WarningModeMask_GB_GTEMP_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.NUD_AnswerRings_GB_GTEMP_OtherSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            
            //GTPHB
            this.CB_Operation_GB_GTPHB_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // The operation combo gets default index 1 in InitMainFormLoad, so once wired, that
            // load step runs this handler as well.
            this.NUD_RecordIndex_GB_GTPHB_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_Name_GB_GTPHB_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber_GB_GTPHB_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTRVC
            this.NUD_NormalSpeech_GB_GTRVC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            // The five volume fields are all numeric up-downs, so only ValueChanged is needed for
            // them.
            this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_NormalRingTone_GB_GTRVC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTBND
            this.CB_Mode_GB_GTBND_ParameterSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // Both GTBND combos start at index 0 after loading.
            this.CB_INMode_GB_GTBND_ParameterSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTNMD
            this.CB_Mode_GB_GTNMD_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // GTNMD mixes durations from the main group with start/end text from the parameter
            // group; every field goes to the shared handler.
            this.NUD_RestDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_MotionDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_TRIMax_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_Start_GB_GTNMD_ParameterSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_End_GB_GTNMD_ParameterSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_SendMode_GB_GTNMD_ParameterSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            
            //GTGEO
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
            // The geofence ID combo in the line above has its own handler instead of the shared
            // one, so choosing a fence ID takes a separate path from edits to latitude, longitude,
            // radius, interval and type.
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);

            //GTSOS
            this.CB_Mode_GB_GTSOS_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // SOS mode is the only combo here whose default is not 0 or 1; InitMainFormLoad sets
            // it to index 3.
            this.CB_SendLastPosition_GB_GTSOS_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            
            //GTRTO
            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // The GTRTO parameter list is a CheckedListBox, so the same before-the-change timing
            // of ItemCheck applies here.
            this.CLB_Commandparameter_GB_GTRTO_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            
            //GTTMA
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // Hide-time-menu and daylight-saving are check boxes, while the time zone is a combo
            // that defaults to index 0.
            this.CB_HideTimeMenu_GB_GTTMA_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_DaylightSaving_GB_GTTMA_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_UTCTime_GB_GTTMA_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            
            //GTSMR
            this.CB_SendLastPosition_GB_GTSMR_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            // The bit mask is a numeric up-down, so its value reaches the handler as a number
            // rather than as text.
            this.NUD_SetBitMask_GB_GTSMR_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_DCS_GB_GTSMR_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            this.TB_SMSMessage_GB_GTSMR_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            
            //GTWLT
            this.CB_Mode_GB_GTWLT_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // The white-list call ID combo, like the geofence ID combo, goes to a dedicated
            // handler rather than the shared one.
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndexChanged += new EventHandler(this.CB_WhiteCallId_GB_GTWLT_MainSetting_SelectedIndexChanged);
            // Only the phone number text box of the GTWLT phone list is wired; edits to it take
            // the shared path.
            this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList.TextChanged += new EventHandler(this.CommandInput_TextChanged);

            //end all
            this.TC_MainLayout.SelectedIndexChanged += new EventHandler(this.TC_MainLayout_SelectedIndexChanged);
            // Tab switches, the read button and the execute button are wired last, after all the
            // input fields.
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            this.btnExecuteCmd.Click += new EventHandler(this.btnExecuteCmd_Click);


            //show tooltips
            //GTSRI
            dictControlToolTips.Add("GTSRI_ReportMode", this.CB_ReportMode_GB_GTSRI_BasicSetting);
            // Keys join the command prefix and a field name with an underscore; each value is the
            // same control instance wired to events above.
            dictControlToolTips.Add("GTSRI_MainServerIP", this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_MainServerPort", this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_MainSMSGateway", this.TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_APN", this.TB_APN_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_APNUserName", this.TB_APNUserName_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_APNUserPassword", this.TB_APNUserPassword_GB_GTSRI_BackendServerSetting);
            //GTBEI
            dictControlToolTips.Add("GTBEI_LocationByCall", this.CB_LocationByCall_GB_GTBEI_MainSettings);
            // GTBEI contributes the most entries here, ten in all, covering its main,
            // second-server and other groups.
            dictControlToolTips.Add("GTBEI_SpeedAlarm", this.NUD_SpeedAlarm_GB_GTBEI_MainSettings);
            dictControlToolTips.Add("GTBEI_InfoReport", this.NUD_InfoReport_GB_GTBEI_MainSettings);
            dictControlToolTips.Add("GTBEI_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTBEI_MainSettings);
            dictControlToolTips.Add("GTBEI_Switch", this.CB_Switch_GB_GTBEI_MainSettings);
            dictControlToolTips.Add("GTBEI_SecondServerIP", this.TB_SecondServerIP_GB_GTBEI_SecondServerSettings);
            dictControlToolTips.Add("GTBEI_SecondServerPort", this.NUD_SecondServerPort_GB_GTBEI_SecondServerSettings);
            dictControlToolTips.Add("GTBEI_AGPSMode", this.CB_AGPSMode_GB_GTBEI_OtherSettings);
            dictControlToolTips.Add("GTBEI_SACKEnable", this.CB_SACKEnable_GB_GTBEI_OtherSettings);
            dictControlToolTips.Add("GTBEI_SIMContactEnable", this.CB_SIMContactEnable_GB_GTBEI_OtherSettings);
            //GTTRI
            dictControlToolTips.Add("GTTRI_BeginTime", this.TB_BeginTime_GB_GTTRI_BasicSettings);
            // Only groups listed in this table get tooltip entries; the GTAMB, GTALC and GTEMP
            // controls wired above have none.
            dictControlToolTips.Add("GTTRI_EndTime", this.TB_EndTime_GB_GTTRI_BasicSettings);
            dictControlToolTips.Add("GTTRI_SendInterval", this.NUD_SendInterval_GB_GTTRI_BasicSettings);
            dictControlToolTips.Add("GTTRI_FixInterval", this.NUD_FixInterval_GB_GTTRI_BasicSettings);
            dictControlToolTips.Add("GTTRI_MovementDetectMode", this.CB_MovementDetectMode_GB_GTTRI_BasicSettings);
            dictControlToolTips.Add("GTTRI_MovementSpeed", this.NUD_MovementSpeed_GB_GTTRI_BasicSettings);
            dictControlToolTips.Add("GTTRI_MovementDistance", this.NUD_MovementDistance_GB_GTTRI_BasicSettings);
            dictControlToolTips.Add("GTTRI_MovementSendNumber", this.NUD_MovementSendNumber_GB_GTTRI_BasicSettings);
            //GTPBA
            dictControlToolTips.Add("GTPBA_ButtonID", this.CB_ButtonID_GB_GTPBA_MainSettings);
            dictControlToolTips.Add("GTPBA_SendLastPosition", this.CB_SendLastPosition_GB_GTPBA_MainSettings);
            dictControlToolTips.Add("GTPBA_Mode", this.CB_Mode_GB_GTPBA_MainSettings);
            //GTMSA
            dictControlToolTips.Add("GTMSA_Mode", this.CLB_Mode_GB_GTMSA_BasicSettings);
            // The GTMSA mode entry points at a CheckedListBox, so the table holds controls of
            // different types under one key scheme.
            dictControlToolTips.Add("GTMSA_SendLastPosition", this.CB_SendLastPosition_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_Sensitivity", this.NUD_Sensitivity_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_AlarmTimeout", this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_FallingCall", this.TB_FallingCall_GB_GTMSA_BasicSettings);
            //GTPHB
            dictControlToolTips.Add("GTPHB_Operation", this.CB_Operation_GB_GTPHB_MainSettings);
            dictControlToolTips.Add("GTPHB_RecordIndex", this.NUD_RecordIndex_GB_GTPHB_MainSettings);
            dictControlToolTips.Add("GTPHB_Name", this.TB_Name_GB_GTPHB_MainSettings);
            dictControlToolTips.Add("GTPHB_PhoneNumber", this.TB_PhoneNumber_GB_GTPHB_MainSettings);
            //GTRVC
            dictControlToolTips.Add("GTRVC_NormalSpeech", this.NUD_NormalSpeech_GB_GTRVC_MainSettings);
            dictControlToolTips.Add("GTRVC_HandsFreeSpeech", this.NUD_HandsFreeSpeech_GB_GTRVC_MainSettings);
            dictControlToolTips.Add("GTRVC_HeadsetSpeech", this.NUD_HeadsetSpeech_GB_GTRVC_MainSettings);
            dictControlToolTips.Add("GTRVC_NormalRingTone", this.NUD_NormalRingTone_GB_GTRVC_MainSettings);
            dictControlToolTips.Add("GTRVC_HeadsetRingTone", this.NUD_HeadsetRingTone_GB_GTRVC_MainSettings);
            //GTBND
            dictControlToolTips.Add("GTBND_Mode", this.CB_Mode_GB_GTBND_ParameterSettings);
            // GTBND registers both of its wired combos, mode and IN mode.
            dictControlToolTips.Add("GTBND_INMode", this.CB_INMode_GB_GTBND_ParameterSettings);
            //GTNMD
            dictControlToolTips.Add("GTNMD_Mode", this.CB_Mode_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_RestDuration", this.NUD_RestDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_MotionDuration", this.NUD_MotionDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_TRIMax", this.NUD_TRIMax_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_Start", this.TB_Start_GB_GTNMD_ParameterSettings);
            dictControlToolTips.Add("GTNMD_End", this.TB_End_GB_GTNMD_ParameterSettings);
            dictControlToolTips.Add("GTNMD_SendMode", this.CB_SendMode_GB_GTNMD_ParameterSettings);
            //GTGEO
            dictControlToolTips.Add("GTGEO_GEOID", this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            // For GTGEO the ID combo is registered too, even though its change event goes to a
            // separate handler.
            dictControlToolTips.Add("GTGEO_Longitude", this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Latitude", this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Radius", this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_CheckInterval", this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_GeofenceType", this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting);
            //GTSOS
            dictControlToolTips.Add("GTSOS_Mode", this.CB_Mode_GB_GTSOS_BasicSetting);
            dictControlToolTips.Add("GTSOS_SendLastPosition", this.CB_SendLastPosition_GB_GTSOS_BasicSetting);
            dictControlToolTips.Add("GTSOS_SOSNumber", this.TB_SOSNumber_GB_GTSOS_BasicSetting);
            //GTRTO
            dictControlToolTips.Add("GTRTO_SubCommand", this.CB_SubCommand_GB_GTRTO_BasicSetting);
            // GTRTO registers its checked list under the key GTRTO_Commandparameter, spelled as it
            // stands.
            dictControlToolTips.Add("GTRTO_Commandparameter", this.CLB_Commandparameter_GB_GTRTO_OtherSettings);
            //GTTMA
            dictControlToolTips.Add("GTTMA_TimeZoneIndex", this.CB_TimeZoneIndex_GB_GTTMA_MainSettings);
            dictControlToolTips.Add("GTTMA_HideTimeMenu", this.CB_HideTimeMenu_GB_GTTMA_MainSettings);
            dictControlToolTips.Add("GTTMA_DaylightSaving", this.CB_DaylightSaving_GB_GTTMA_MainSettings);
            dictControlToolTips.Add("GTTMA_UTCTime", this.TB_UTCTime_GB_GTTMA_MainSettings);
            //GTSMR
            dictControlToolTips.Add("GTSMR_SendLastPosition", this.CB_SendLastPosition_GB_GTSMR_MainSettings);
            // GTSMR has tooltip keys and wired controls but no entry in dicCommandList.
            dictControlToolTips.Add("GTSMR_SetBitMask", this.NUD_SetBitMask_GB_GTSMR_MainSettings);
            dictControlToolTips.Add("GTSMR_DCS", this.CB_DCS_GB_GTSMR_MainSettings);
            dictControlToolTips.Add("GTSMR_SMSMessage", this.TB_SMSMessage_GB_GTSMR_MainSettings);
            //GTWLT
            dictControlToolTips.Add("GTWLT_Mode", this.CB_Mode_GB_GTWLT_MainSetting);
            // The white-list call ID combo is registered although its event goes to its own
            // handler.
            dictControlToolTips.Add("GTWLT_WhiteCallId", this.CB_WhiteCallId_GB_GTWLT_MainSetting);
            dictControlToolTips.Add("GTWLT_PhoneNumberList", this.TB_PhoneNumber_GB_GTWLT_PhoneNumberList);

        }


        /// <summary>
        /// Gives combos their starting selection. A SelectedIndex must be below the combo's item
        /// count or the setter throws ArgumentOutOfRangeException; index 1 on the phone book
        /// operation combo needs at least two items, index 2 on the geofence type combo at least
        /// three, and index 3 on the SOS mode combo at least four.
        /// </summary>
        private void InitMainFormLoad()
        {
            //phone book default index
            this.CB_Operation_GB_GTPHB_MainSettings.SelectedIndex = 1;
            //Sensor
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked = true;
            //GTGEO
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            //GTAMB
            this.CB_Mode_GB_GTAMB_BasicSettings.SelectedIndex = 0;
            // If InitMainForm has run first, each assignment here that changes the selection
            // raises SelectedIndexChanged, so the shared handler runs once for every changed combo
            // during loading.
            this.CB_SendMode_GB_GTAMB_OtherSettings.SelectedIndex = 0;
            this.CB_Feedback_GB_GTAMB_OtherSettings.SelectedIndex = 0;
            //GTPBA
            this.CB_ButtonID_GB_GTPBA_MainSettings.SelectedIndex = 0;
            // Button ID and mode are both set to the first entry, so a fresh form shows the first
            // button and the first mode.
            this.CB_Mode_GB_GTPBA_MainSettings.SelectedIndex = 0;
            //GTBEI
            this.CB_LocationByCall_GB_GTBEI_MainSettings.SelectedIndex = 0;
            this.CB_AGPSMode_GB_GTBEI_OtherSettings.SelectedIndex = 0;
            //GTSRI
            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            //GTGEO
            this.CB_GeofenceType_GB_GTGEO_GeoFenceSetting.SelectedIndex = 2;
            //GTSOS
            this.CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex = 3;
            //GTALC
            this.CB_Mode_GB_GTALC_BasicSettings.SelectedIndex = 0;
            this.CB_SendMode_GB_GTALC_OtherSettings.SelectedIndex = 0;
            // The GTALC feedback combo is set to index 0, matching the feedback combos of GTAMB
            // and GTEMP.
            this.CB_Feedback_GB_GTALC_OtherSettings.SelectedIndex = 0;
            //GTEMP
            this.CB_Speaker_GB_GTEMP_MainSettings.SelectedIndex = 0;
            this.CB_Feedback_GB_GTEMP_MainSettings.SelectedIndex = 0;
            //GTBND
            this.CB_Mode_GB_GTBND_ParameterSettings.SelectedIndex = 0;
            this.CB_INMode_GB_GTBND_ParameterSettings.SelectedIndex = 0;
            //GTNMD
            this.CB_Mode_GB_GTNMD_MainSettings.SelectedIndex = 0;
            // The NMD send mode starts at index 0, like most combos reset here.
            this.CB_SendMode_GB_GTNMD_ParameterSettings.SelectedIndex = 0;
            //GTRTO
            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            //GTEMP
            this.CB_Microphone_GB_GTEMP_MainSettings.SelectedIndex = 0;
            // The GTEMP microphone and vibrate defaults come after the GTRTO step rather than with
            // the other GTEMP defaults; every combo still ends at index 0.
            this.CB_Vibrate_GB_GTEMP_MainSettings.SelectedIndex = 0;
            //GTTMA
            this.CB_TimeZoneIndex_GB_GTTMA_MainSettings.SelectedIndex = 0;
            //GTWLT
            this.CB_Mode_GB_GTWLT_MainSetting.SelectedIndex = 0;
            // Because this combo has a dedicated handler, setting index 0 here runs that handler
            // rather than the shared one, provided the subscription already exists.
            this.CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndex = 0;

            //init execute all to be false
            this.TSSB_ExecuteAll.Enabled = false;

            //dicCommandList
            dicCommandList.Add("GTSRI", "");
            // Fourteen commands are seeded, each with an empty string; GTAMB, GTALC, GTEMP and
            // GTSMR have controls but no key in this table.
            dicCommandList.Add("GTBEI", "");
            dicCommandList.Add("GTTRI", "");
            dicCommandList.Add("GTGEO", "");
            dicCommandList.Add("GTRTO", "");
            dicCommandList.Add("GTMSA", "");
            dicCommandList.Add("GTSOS", "");
            dicCommandList.Add("GTPHB", "");
            dicCommandList.Add("GTRVC", "");
            dicCommandList.Add("GTTMA", "");
            dicCommandList.Add("GTBND", "");
            dicCommandList.Add("GTNMD", "");
            dicCommandList.Add("GTWLT", "");
            dicCommandList.Add("GTPBA", "");

            // initMask runs only after the default selections and the seeded command list are in
            // place.
            this.initMask();
        }
		
		/// <summary>
		/// Needs at least one tab page: with none, SelectedTab is null and reading its Text throws.
		/// It sends the AT command first, then refreshes the command boxes.
		/// </summary>
		private void InitOpenComPort()
		{
            // The second argument is a readable description of the request, and the command type
            // marks it as a complex command.
            ExecuteCmd("AT", "Read IMEI & Version", CommandType.ComplexCommand);

            // Goes through the tab pages in their order in TC_MainLayout.
            foreach (TabPage tp in TC_MainLayout.TabPages)
            {
                // Each tab's caption is passed as its identifier, so renaming a tab changes what
                // UpdateCommandBoxInner receives; the second argument is always null here.
                UpdateCommandBoxInner(tp.Text, null, "EVENT");
            }
            // The selected tab is refreshed a second time, with an empty mode, after the loop, so
            // the visible tab ends in the empty-mode state rather than "EVENT".
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
		}
		#endregion

        /// <summary>
        /// Same pattern as InitOpenComPort but with the caller's mode and no AT command: with three
        /// tabs it makes four calls, three with the given mode and a last one with an empty mode
        /// for the selected tab, which is thus updated twice.
        /// </summary>
        private void UpdateAllCommandBox(string mode)
        {
            foreach (TabPage tp in TC_MainLayout.TabPages)
            {
                UpdateCommandBoxInner(tp.Text, null, mode);
            }
            // Like InitOpenComPort, this needs a selected tab; with no tab pages SelectedTab is
            // null and reading its Text throws.
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }
	
	#region Linklabel Event
	/// <summary>
	/// Shows the SMS reply tab and titles the window to match.
	/// </summary>
	void LL_GTSMR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Assigning a different SelectedTab raises TC_MainLayout's SelectedIndexChanged, so
			// the tab-change handler runs before the title is set on the next line.
			TC_MainLayout.SelectedTab = TP_GTSMR;
            // Set after the tab switch, so this title is applied after anything the tab-change
            // handler does.
            this.SetWindowTitle("SMS Reply");
		}
		//time
		void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Tab first, then title, the same order as the other link handlers.
			TC_MainLayout.SelectedTab = TP_GTTMA;
            this.SetWindowTitle("Time Adjustment");
		}
		//comand
        void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Brings the backend server tab forward, which raises the tab-change event if it was
            // not already selected.
            TC_MainLayout.SelectedTab = TP_GTSRI;
            this.SetWindowTitle("Backend Server Configuration");
        }
        //Brief Description
        void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Goes by position rather than by page, so the first tab page is always shown whatever
            // it holds; reordering the tabs changes what this link opens.
            TC_MainLayout.SelectedIndex = 0;
            this.SetWindowTitle("Brief Description");
        }
    #endregion
    }
}
