/*
 * Handles the bulk operations on device settings: reading every setting over the serial port,
 * finishing a bulk write, and loading saved settings from an XML file into the form's controls. A
 * bulk read sends commands through ExecuteCmd and records each returned ID in dicCommands, with
 * iTotalExecutiveCommandCounter set to how many were queued. The OnExecuteATCommand event then
 * feeds each result to a completion handler. That handler counts the result, drops it from
 * dicCommands on OK, and once the count reaches the total it re-enables the toolbar, clears
 * bBATExecuting, unsubscribes itself and reports how many commands stayed incomplete. The file
 * loader checks the header attributes, fills controls for each Command element and refreshes the
 * command box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Xml;
using IPAddressControlLib;
using System.Diagnostics;
namespace Torvanor.ManageTool
{
	public partial class MainForm : Form, IDisposable
	{
		#region Write All Paramaters
		/// <summary>
		/// Completion handler for a batch write, attached to OnExecuteATCommand. It shares
		/// dicCommands and both counters with the batch that queued the commands, and detaches
		/// itself once every queued command has reported.
		/// </summary>
		private void MainForm_OnExecuteATCommand_WriteAll(ATCommand atc, CommandStatus status)
		{
            // A result counts only if its ID is still pending and its status is not the default
            // CommandStatus. A non-OK result leaves the ID in dicCommands, so a later report for
            // the same ID would be counted again.
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != default(CommandStatus))
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    // The test is IndexOf > 0, not >= 0, so GTCFG must appear after the first
                    // character. For "AT+GTCFG=..." the index is 3 and the flag is set. A string
                    // that begins with GTCFG gives 0 and is ignored.
                    if (atc.SingleCommand.IndexOf("GTCFG") > 0)
                    {
                        bChangePasswordByGTCFG = true;
                    }
                    dicCommands.Remove(atc.ID.ToString());
                }                    
            }
            // This check runs on every event, including events for IDs that are not tracked. If
            // both counters are zero, they compare equal and the finishing block runs.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_ReadAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // Once a GTCFG command has succeeded, all command boxes are rebuilt with the
                // "EVENT" mode before the flag is reset for the next batch.
                if (bChangePasswordByGTCFG)
                {
                    UpdateAllCommandBox("EVENT");
                    bChangePasswordByGTCFG = false;
                }
                // The handler detaches here so that later single-command results no longer move
                // the batch counters.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_WriteAll);
                // Commands that succeeded have been removed, so whatever is left in dicCommands is
                // the number of failed or unanswered commands in the batch.
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
		}
		/// <summary>
		/// Queues a read of every setting in one go. Each queued command's ID is stored in
		/// dicCommands, and MainForm_OnExecuteATCommand_ReadAll settles them as results arrive.
		/// </summary>
		private void TSB_ReadAllConfiguration_Click(object sender, EventArgs e)
		{
            // Every command goes over spCOM, so the batch is not started unless the port exists
            // and is open. Otherwise a balloon tip asks the user to configure the port.
            if (spCOM == null || spCOM.IsOpen ==false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // Clearing dicCommands first keeps IDs left over from an earlier batch out of this
            // count. The handler is removed before it is added, so it is attached exactly once
            // even after repeated clicks; removing a delegate that is not attached does nothing.
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ReadAll);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_ReadAll);
            // ExecuteCmd returns an empty string when it does not hand back an ID. Only non-empty
            // IDs are tracked, so an empty result is never waited on.
            string strATID = "";
            // When slow-clock control is enabled, the batch is wrapped in pairs: ESLP=0 is queued
            // first and ESLP=1 last, so the setting queries fall between the two.
            if (Program.bEnableSlowClockControl)
            {
                strATID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (strATID != "")
                {
                    dicCommands.Add(strATID, "Close SlowClock");
                }
            }
            strATID = ExecuteCmd ("ATI", "Read Version", CommandType.SingleCommand);
            if (strATID != "")
            {
                dicCommands.Add(strATID, "Read Version");
            }
            strATID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (strATID != "")
            {
                 dicCommands.Add(strATID, "Read IMEI");
            }
            // These two version queries pass the extra arguments true and 700 to ExecuteCmd. Their
            // results are tracked like every other command.
            strATID = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strATID != "")
            {
                dicCommands.Add(strATID, "Read Version");
            }
            strATID = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (strATID != "")
            {
                dicCommands.Add(strATID, "Read Version");
            }
            // Every key in dicCommandList becomes a query that includes the stored password,
            // except the five names skipped below. For key GTSRI and password P, the sent string
            // is AT+GTSRI?"P".
            foreach (string item in dicCommandList.Keys)
            {
                if (item == "GTRTO" || item == "GTAMB" || item == "GTALC" || item == "GTEMP" || item == "GTSMR")
                {
                    continue;
                }
                strATID = ExecuteCmd(string.Format("AT+{0}?\"{1}\"", item, Program.strPassword), "Read " + item, CommandType.SingleCommand);
                if (strATID != "")
                {
                    dicCommands.Add(strATID, item);
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                strATID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strATID != "")
                {
                    dicCommands.Add(strATID, "Open SlowClock");
                }
            }
            // The batch state is set only if at least one ID was queued. With nothing queued, the
            // buttons stay enabled, the counters are left alone and the read handler stays
            // attached.
            if (dicCommands.Count > 0)
            {
                TSSB_ReadAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                // The single-command button is disabled only while the GTGEO or GTIOB tab is
                // showing. The completion handler re-enables it whatever tab is showing.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB")
                {
                    btnExecuteCmd.Enabled = false;
                }
                bBATExecuting = true;
                // The total is fixed after queueing is done, and the completion handler compares
                // its running count against it.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            } 		
		}
		/// <summary>
		/// Completion handler for the bulk read, built on the same counting and removal rules as
		/// the write handler. When the batch ends, it also puts the current tab's command string
		/// from dicCommandList back into TB_Command.
		/// </summary>
		private void MainForm_OnExecuteATCommand_ReadAll(ATCommand atc, CommandStatus status)
		{
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != default(CommandStatus))
			{
				iExecutiveCommandCounter++;
                if(status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
                
			}
			if(iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
			{
                TSSB_ReadAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ReadAll);
                // Only tabs whose title is a key in dicCommandList get their text restored. For
                // any other tab, TB_Command keeps whatever it showed before.
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))
                {
                    TB_Command.Text = dicCommandList[TC_MainLayout.SelectedTab.Text];
                }
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }

			}
		}
		#endregion


		#region Load All Configuration From File
		/// <summary>
		/// Imports a saved configuration. Controls are filled in the order the Command elements
		/// appear in the file, and a later element of the same Type overwrites an earlier one.
		/// </summary>
		private void TSB_ReadAllConfigurationFromFile_Click(object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "Config File|*.gt301|Other File (*.*)|*.*";
			ofd.FilterIndex = 0;
			ofd.RestoreDirectory = true;
			ofd.CheckFileExists = true;
			ofd.CheckPathExists = true;

			if (ofd.ShowDialog() == DialogResult.OK)
			{
				try
				{
					XmlDocument doc = new XmlDocument();
					// With no resolver, external resources named in the file, such as DTDs or
					// entities, are not fetched while it loads.
					doc.XmlResolver = null;
					doc.Load(ofd.FileName);
					XmlElement xmlRoot = doc.DocumentElement;
					// The root must be a Commands element carrying all four header attributes. If
					// any is missing, dereferencing it throws, and the catch below reports the
					// load as failed before any control has changed.
					XmlNode xmlRootFromFile = xmlRoot.SelectSingleNode("/Commands");
					string strSoftwareNameFromFile = xmlRootFromFile.Attributes["SoftwareName"].InnerText;
                    string strSoftwareVerFromFile = xmlRootFromFile.Attributes["SoftwareVer"].InnerText;
					string strDeviceAVerFromFile = xmlRootFromFile.Attributes["DeviceAVer"].InnerText;
					string strDeviceVVerFromFile = xmlRootFromFile.Attributes["DeviceVVer"].InnerText;
                    // The checks are chained: the version is compared only if the name matches,
                    // and the firmware versions only if both match. At most one warning appears,
                    // and answering No returns before any control is touched.
                    if (!strSoftwareNameFromFile.Equals(Program.SOFTWARE_NAME))
                    {
                        if (new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                    }
                    else
                        if (!strSoftwareVerFromFile.Equals(Program.SOFTWARE_VER))
                        {
                            if (new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog() == DialogResult.No)
                            {
                                return; 
                            }
                        }
                        else
                            if (!strDeviceAVerFromFile.Equals(Program.FIRMWARE_AVer) || !strDeviceVVerFromFile.Equals(Program.FIRMWARE_VVer))
                            {
                                if (new GVMessageBox(string.Format("Warning, this config file you want to import is supposed not to go well with this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog() == DialogResult.No)
                                {
                                    return;
                                }
                            }

					// Each Command element is dispatched on its Type attribute. A Type with no
					// case below changes no controls but still reaches the command-box refresh
					// after the switch.
					XmlNodeList xmlNodeList = xmlRoot.SelectNodes("/Commands/Command");
					int iTempValue = 0;
					decimal decTempValue = 0;
					foreach(XmlNode xmlChild in xmlNodeList)
					{
						switch(xmlChild.Attributes["Type"].InnerText)
						{
							case "GTSRI":
								// TryParse skips a value that does not parse and leaves the
								// control as it was. A missing attribute still throws. An index or
								// value outside a control's range also throws, which ends the load
								// partway with earlier controls already changed.
								if(int.TryParse(xmlChild.Attributes["ReportMode"].InnerText, out iTempValue) == true)
								{
									CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = iTempValue;
								}
								TB_APN_GB_GTSRI_BackendServerSetting.Text = xmlChild.Attributes["APN"].InnerText;
								TB_APNUserName_GB_GTSRI_BackendServerSetting.Text = xmlChild.Attributes["APNUserName"].InnerText;
								TB_APNUserPassword_GB_GTSRI_BackendServerSetting.Text = xmlChild.Attributes["APNUserPassword"].InnerText;
								TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = xmlChild.Attributes["MainServerIP"].InnerText;
								if(int.TryParse(xmlChild.Attributes["MainServerPort"].InnerText, out iTempValue) == true)
								{
									NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = iTempValue;
								}
								TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.Text = xmlChild.Attributes["MainSMSGateway"].InnerText;
								break;
							case "GTBEI":
								if(int.TryParse(xmlChild.Attributes["HeartbeatInterval"].InnerText, out iTempValue) == true)
								{
									NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["LocationByCall"].InnerText, out iTempValue) == true)
								{
									CB_LocationByCall_GB_GTBEI_MainSettings.SelectedIndex = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["SpeedAlarm"].InnerText, out iTempValue) == true)
								{
									NUD_SpeedAlarm_GB_GTBEI_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["InfoReport"].InnerText, out iTempValue) == true)
								{
									NUD_InfoReport_GB_GTBEI_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["Switch"].InnerText, out iTempValue) == true)
								{
									CB_Switch_GB_GTBEI_MainSettings.Checked = (iTempValue > 0);
								}
								TB_SecondServerIP_GB_GTBEI_SecondServerSettings.Text = xmlChild.Attributes["SecondServerIP"].InnerText;
								if(int.TryParse(xmlChild.Attributes["SecondServerPort"].InnerText, out iTempValue) == true)
								{
									NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["SACKEnable"].InnerText, out iTempValue) == true)
								{
									CB_SACKEnable_GB_GTBEI_OtherSettings.Checked = (iTempValue > 0);
								}
								if(int.TryParse(xmlChild.Attributes["SIMContactEnable"].InnerText, out iTempValue) == true)
								{
									CB_SIMContactEnable_GB_GTBEI_OtherSettings.Checked = (iTempValue > 0);
								}
								if(int.TryParse(xmlChild.Attributes["AGPSMode"].InnerText, out iTempValue) == true)
								{
									CB_AGPSMode_GB_GTBEI_OtherSettings.SelectedIndex = iTempValue;
								}
								break;
							case "GTTRI":
								TB_BeginTime_GB_GTTRI_BasicSettings.Text = xmlChild.Attributes["BeginTime"].InnerText;
								TB_EndTime_GB_GTTRI_BasicSettings.Text = xmlChild.Attributes["EndTime"].InnerText;
								if(int.TryParse(xmlChild.Attributes["SendInterval"].InnerText, out iTempValue) == true)
								{
									NUD_SendInterval_GB_GTTRI_BasicSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["FixInterval"].InnerText, out iTempValue) == true)
								{
									NUD_FixInterval_GB_GTTRI_BasicSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["MovementDetectMode"].InnerText, out iTempValue) == true)
								{
									CB_MovementDetectMode_GB_GTTRI_BasicSettings.Checked = (iTempValue > 0);
								}
								if(int.TryParse(xmlChild.Attributes["MovementSpeed"].InnerText, out iTempValue) == true)
								{
									NUD_MovementSpeed_GB_GTTRI_BasicSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["MovementDistance"].InnerText, out iTempValue) == true)
								{
									NUD_MovementDistance_GB_GTTRI_BasicSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["MovementSendNumber"].InnerText, out iTempValue) == true)
								{
									NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Value = iTempValue;
								}
								break;
							case "GTPBA":
								if(int.TryParse(xmlChild.Attributes["ButtonID"].InnerText, out iTempValue) == true)
								{
									// ButtonID is 1-based in the file and the list is 0-based, so
									// a value of 1 selects the first item.
									CB_ButtonID_GB_GTPBA_MainSettings.SelectedIndex = iTempValue - 1;
								}
								if(int.TryParse(xmlChild.Attributes["SendLastPosition"].InnerText, out iTempValue) == true)
								{
									CB_SendLastPosition_GB_GTPBA_MainSettings.Checked = (iTempValue > 0);
								}
								if(int.TryParse(xmlChild.Attributes["Mode"].InnerText, out iTempValue) == true)
								{
									CB_Mode_GB_GTPBA_MainSettings.SelectedIndex = iTempValue;
								}
								break;
							case "GTMSA":
                                // Mode is a hexadecimal bitmask in which bit i checks item i. "5"
                                // is binary 101, which checks items 0 and 2. Unlike TryParse,
                                // Convert.ToInt32 throws on text that is not hex.
                                int iLBMode = Convert.ToInt32(xmlChild.Attributes["Mode"].InnerText, 16);
                                for (int iMode = 0; iMode < CLB_Mode_GB_GTMSA_BasicSettings.Items.Count; iMode++ )
                                {
                                    CLB_Mode_GB_GTMSA_BasicSettings.SetItemChecked(iMode, (iLBMode & (1 << iMode)) > 0);
                                }
								if(int.TryParse(xmlChild.Attributes["SendLastPosition"].InnerText, out iTempValue) == true)
								{
									CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked = (iTempValue > 0);
								}
								if(int.TryParse(xmlChild.Attributes["Sensitivity"].InnerText, out iTempValue) == true)
								{
									NUD_Sensitivity_GB_GTMSA_BasicSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["AlarmTimeout"].InnerText, out iTempValue) == true)
								{
									NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value = iTempValue;
								}
								TB_FallingCall_GB_GTMSA_BasicSettings.Text = xmlChild.Attributes["FallingCall"].InnerText;
								break;
							case "GTPHB":
								if(int.TryParse(xmlChild.Attributes["Operation"].InnerText, out iTempValue) == true)
								{
									CB_Operation_GB_GTPHB_MainSettings.SelectedIndex = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["RecordIndex"].InnerText, out iTempValue) == true)
								{
									NUD_RecordIndex_GB_GTPHB_MainSettings.Value = iTempValue;
								}
								TB_Name_GB_GTPHB_MainSettings.Text = xmlChild.Attributes["Name"].InnerText;
								TB_PhoneNumber_GB_GTPHB_MainSettings.Text = xmlChild.Attributes["PhoneNumber"].InnerText;
								break;
							case "GTRVC":
								if(int.TryParse(xmlChild.Attributes["NormalSpeech"].InnerText, out iTempValue) == true)
								{
									NUD_NormalSpeech_GB_GTRVC_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["HandsFreeSpeech"].InnerText, out iTempValue) == true)
								{
									NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["HeadsetSpeech"].InnerText, out iTempValue) == true)
								{
									NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["NormalRingTone"].InnerText, out iTempValue) == true)
								{
									NUD_NormalRingTone_GB_GTRVC_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["HeadsetRingTone"].InnerText, out iTempValue) == true)
								{
									NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Value = iTempValue;
								}
								break;
							case "GTBND":
								if(int.TryParse(xmlChild.Attributes["Mode"].InnerText, out iTempValue) == true)
								{
									CB_Mode_GB_GTBND_ParameterSettings.SelectedIndex = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["INMode"].InnerText, out iTempValue) == true)
								{
									CB_INMode_GB_GTBND_ParameterSettings.SelectedIndex = iTempValue;
								}
								break;
							case "GTNMD":
								if(int.TryParse(xmlChild.Attributes["Mode"].InnerText, out iTempValue) == true)
								{
									CB_Mode_GB_GTNMD_MainSettings.SelectedIndex = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["RestDuration"].InnerText, out iTempValue) == true)
								{
									NUD_RestDuration_GB_GTNMD_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["MotionDuration"].InnerText, out iTempValue) == true)
								{
									NUD_MotionDuration_GB_GTNMD_MainSettings.Value = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["TRIMax"].InnerText, out iTempValue) == true)
								{
									NUD_TRIMax_GB_GTNMD_MainSettings.Value = iTempValue;
								}
								TB_Start_GB_GTNMD_ParameterSettings.Text = xmlChild.Attributes["Start"].InnerText;
								TB_End_GB_GTNMD_ParameterSettings.Text = xmlChild.Attributes["End"].InnerText;
								if(int.TryParse(xmlChild.Attributes["SendMode"].InnerText, out iTempValue) == true)
								{
									CB_SendMode_GB_GTNMD_ParameterSettings.SelectedIndex = iTempValue;
								}
								break;
							case "GTGEO":
								// Every GTGEO entry is replaced. Entry i reads attributes suffixed
								// with its index, such as GEOID0 and Latitude0, so each index up
								// to the array length must be present or the load throws.
								for(int iCount = 0; iCount < READDATA_GTGEO_ITEM_LIST.Length; iCount++)
								{
									READDATA_GTGEO_ITEM_LIST[iCount] = new READDATA_GTGEO_ITEM();
									if(int.TryParse(xmlChild.Attributes["GEOID" + iCount.ToString()].Value, out iTempValue) == true)
									{
										READDATA_GTGEO_ITEM_LIST[iCount].GEOID = iTempValue;
									}
									if(decimal.TryParse(xmlChild.Attributes["Latitude" + iCount.ToString()].Value, out decTempValue) == true)
									{
										READDATA_GTGEO_ITEM_LIST[iCount].Latitude = decTempValue;
									}
									if(decimal.TryParse(xmlChild.Attributes["Longitude" + iCount.ToString()].Value, out decTempValue) == true)
									{
										READDATA_GTGEO_ITEM_LIST[iCount].Longitude = decTempValue;
									}
									if(int.TryParse(xmlChild.Attributes["Radius" + iCount.ToString()].Value, out iTempValue) == true)
									{
										READDATA_GTGEO_ITEM_LIST[iCount].Radius = iTempValue;
									}
									if(int.TryParse(xmlChild.Attributes["CheckInterval" + iCount.ToString()].Value, out iTempValue) == true)
									{
										READDATA_GTGEO_ITEM_LIST[iCount].CheckInterval = iTempValue;
									}
									if(int.TryParse(xmlChild.Attributes["GeofenceType" + iCount.ToString()].Value, out iTempValue) == true)
									{
										READDATA_GTGEO_ITEM_LIST[iCount].GeofenceType = iTempValue;
									}
								}
                                // Only the entry chosen in the GEOID combo box is shown in the
                                // controls. The other entries stay in READDATA_GTGEO_ITEM_LIST.
                                READDATA_GTGEO_ITEM _READDATA_GTGEO_ITEM = READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
                                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = _READDATA_GTGEO_ITEM.Latitude;
                                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = _READDATA_GTGEO_ITEM.Longitude;
                                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = _READDATA_GTGEO_ITEM.Radius;
                                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = _READDATA_GTGEO_ITEM.CheckInterval;
                                // GeofenceType is stored 1-based, so type 1 selects index 0. If a
                                // type was never set and stays 0, the index becomes -1, which
                                // clears the selection.
                                CB_GeofenceType_GB_GTGEO_GeoFenceSetting.SelectedIndex = _READDATA_GTGEO_ITEM.GeofenceType - 1;
								break;
							case "GTSOS":
								if(int.TryParse(xmlChild.Attributes["Mode"].InnerText, out iTempValue) == true)
								{
									CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex = iTempValue;
								}
								if(int.TryParse(xmlChild.Attributes["SendLastPosition"].InnerText, out iTempValue) == true)
								{
									CB_SendLastPosition_GB_GTSOS_BasicSetting.Checked = (iTempValue > 0);
								}
								TB_SOSNumber_GB_GTSOS_BasicSetting.Text = xmlChild.Attributes["SOSNumber"].InnerText;
								break;
							case "GTRTO":
								// SubCommand is read as hex and used directly as the list index,
								// so "A" selects index 10.
								CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = Convert.ToInt32(xmlChild.Attributes["SubCommand"].InnerText, 16);
                                // Commandparameter is optional. When it is present, it is a hex
                                // mask in which bit i (2 to the power i) checks item i, so "3"
                                // checks items 0 and 1.
                                if (xmlChild.Attributes["Commandparameter"] != null)
                                {
                                    int iCommandparameterMask = Convert.ToInt32(xmlChild.Attributes["Commandparameter"].InnerText, 16);
                                    for (int iCommandparameter = 0; iCommandparameter < CLB_Commandparameter_GB_GTRTO_OtherSettings.Items.Count; iCommandparameter++)
                                    {
                                        CLB_Commandparameter_GB_GTRTO_OtherSettings.SetItemChecked(iCommandparameter, (iCommandparameterMask & (int)Math.Pow(2, iCommandparameter)) > 0);
                                    }
                                }
								break;
							case "GTTMA":
								if(int.TryParse(xmlChild.Attributes["HideTimeMenu"].InnerText, out iTempValue) == true)
								{
									CB_HideTimeMenu_GB_GTTMA_MainSettings.Checked = (iTempValue > 0);
								}
								if(int.TryParse(xmlChild.Attributes["TimeZoneIndex"].InnerText, out iTempValue) == true)
								{
									// TimeZoneIndex is 1-based in the file, so subtracting one
									// maps it onto the combo box's 0-based items.
									CB_TimeZoneIndex_GB_GTTMA_MainSettings.SelectedIndex = iTempValue - 1;
								}
								if(int.TryParse(xmlChild.Attributes["DaylightSaving"].InnerText, out iTempValue) == true)
								{
									CB_DaylightSaving_GB_GTTMA_MainSettings.Checked = (iTempValue > 0);
								}
								TB_UTCTime_GB_GTTMA_MainSettings.Text = xmlChild.Attributes["UTCTime"].InnerText;
								break;
							case "GTWLT":

                                // Every white-list entry is rebuilt, but each of its attributes is
                                // optional. A missing or unparsable field keeps whatever the new
                                // entry starts with.
                                for (int iCount = 0; iCount < READDATA_GTWLT_White_Call_List.Length; iCount++)
                                {
                                    READDATA_GTWLT_White_Call_List[iCount] = new READDATA_GTWLT_White_Call();
                                    if (xmlChild.Attributes["WhiteCallId" + iCount.ToString()] != null)
                                    {
                                        if (int.TryParse(xmlChild.Attributes["WhiteCallId" + iCount.ToString()].Value, out iTempValue) == true)
                                        {
                                            READDATA_GTWLT_White_Call_List[iCount].WhiteCallId = iTempValue;
                                        }
                                    }
                                    if (xmlChild.Attributes["Mode" + iCount.ToString()] != null)
                                    {
                                        if (int.TryParse(xmlChild.Attributes["Mode" + iCount.ToString()].Value, out iTempValue) == true)
                                        {
                                            READDATA_GTWLT_White_Call_List[iCount].Mode = iTempValue;
                                        }
                                    }
                                    if (xmlChild.Attributes["PhoneNumber" + iCount.ToString()] != null)
                                    {
                                        READDATA_GTWLT_White_Call_List[iCount].PhoneNumber = xmlChild.Attributes["PhoneNumber" + iCount.ToString()].InnerText;
                                    }
                                }
                                // The entry is picked by the current combo selection, and then the
                                // selection is set to that entry's stored WhiteCallId. If entry 2
                                // stores WhiteCallId 2 the selection stays put; if it stores 4,
                                // the selection moves to 4 while the mode and number shown come
                                // from entry 2.
                                READDATA_GTWLT_White_Call _READDATA_GTWLT_White_Call = READDATA_GTWLT_White_Call_List[CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndex];
                                CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndex = _READDATA_GTWLT_White_Call.WhiteCallId;
                                CB_Mode_GB_GTWLT_MainSetting.SelectedIndex = _READDATA_GTWLT_White_Call.Mode;
                                TB_PhoneNumber_GB_GTWLT_PhoneNumberList.Text = _READDATA_GTWLT_White_Call.PhoneNumber;
								break;

						}
						// After each element, including ones with an unrecognised Type, the
						// command box for that Type is regenerated in "READALL" mode from the
						// controls just filled.
						UpdateCommandBoxInner(xmlChild.Attributes["Type"].InnerText, null, "READALL");
					}

					doc = null;

					// A final refresh with an empty mode rebuilds the command box for whichever
					// tab is showing, once all elements have been applied.
					UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");

					new GVMessageBox("Loading all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
				}
				catch(Exception ex)
				{
					// Any failure, such as malformed XML, a missing attribute or an out-of-range
					// value, is logged and shown with its message. Controls changed before the
					// failure keep their new values.
					Program.WriteSystemLog(ex);
					new GVMessageBox("Loading all configuration is Failed!\r\n" + ex.Message, Program.SOFTWARE_NAME, false).ShowDialog();
				}
			}
		}
		#endregion
	}

}
