using System;
using System.Globalization;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form, IDisposable
    {
        #region Command Box
        /// <summary>
        /// The list box whose item is being checked, and the new state of that item: ItemCheck is
        /// raised before the checked state changes, so the mask is built with the new state.
        /// </summary>
        private object oItemCheckSender = null;
        private ItemCheckEventArgs iceItemCheck = null;

        /// <summary>
        /// Shared handler of every settings control (also hooked as an ItemCheckEventHandler):
        /// rebuilds the command of the page shown.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            oItemCheckSender = sender;
            iceItemCheck = e as ItemCheckEventArgs;
            try
            {
                UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
            }
            finally
            {
                oItemCheckSender = null;
                iceItemCheck = null;
            }
        }

        /// <summary>
        /// Builds the write command of the page whose head is cmdHead from its controls:
        /// AT+HEAD=password,fields,FFFF (ATCommand swaps FFFF for the serial number). GTGEO and
        /// GTWLT build the item of the slot shown and keep it in their slot list. The command is
        /// stored in dicCommandList where the head is a key there, and shown in TB_Command when
        /// that page is shown and mode is empty. A head with no page does nothing.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object mode)
        {
            string strHead = cmdHead as string;
            string strCommand = "";
            switch (strHead)
            {
                case "GTGEO":
                    // GeofenceType is one-based, as the save file holds it.
                    READDATA_GTGEO_ITEM geoItem = new READDATA_GTGEO_ITEM();
                    geoItem.GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex;
                    geoItem.Longitude = NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value;
                    geoItem.Latitude = NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value;
                    geoItem.Radius = (int)NUD_Radius_GB_GTGEO_GeoFenceSetting.Value;
                    geoItem.CheckInterval = (int)NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value;
                    geoItem.GeofenceType = CB_GeofenceType_GB_GTGEO_GeoFenceSetting.SelectedIndex + 1;
                    // A new item each time: the slot switch handler keeps reading the old one
                    // while it sets the controls one by one.
                    READDATA_GTGEO_ITEM_LIST[geoItem.GEOID] = geoItem;
                    strCommand = geoItem.ToString();
                    break;
                case "GTWLT":
                    READDATA_GTWLT_White_Call whiteCall = new READDATA_GTWLT_White_Call();
                    whiteCall.WhiteCallId = CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndex;
                    whiteCall.PhoneNumber = TB_PhoneNumber_GB_GTWLT_PhoneNumberList.Text;
                    whiteCall.Mode = CB_Mode_GB_GTWLT_MainSetting.SelectedIndex;
                    READDATA_GTWLT_White_Call_List[whiteCall.WhiteCallId] = whiteCall;
                    strCommand = whiteCall.ToString();
                    break;
                default:
                    Control[] fields = GetCommandFields(strHead);
                    if (fields == null)
                    {
                        return;
                    }
                    strCommand = string.Format("AT+{0}={1}", strHead, Program.strPassword);
                    foreach (Control field in fields)
                    {
                        strCommand += "," + GetCommandField(field);
                    }
                    strCommand += ",FFFF";
                    break;
            }
            if (dicCommandList.ContainsKey(strHead))
            {
                dicCommandList[strHead] = strCommand;
            }
            if ("".Equals(mode) && TC_MainLayout.SelectedTab.Text == strHead)
            {
                TB_Command.Text = strCommand;
            }
        }

        /// <summary>
        /// The inputs of a page in the order InitMainForm hooks them, which is the order of the
        /// command's fields; null for a head with no such page (GTGEO and GTWLT are built from
        /// their slot items).
        /// </summary>
        private Control[] GetCommandFields(string cmdHead)
        {
            switch (cmdHead)
            {
                case "GTSRI":
                    return new Control[] { CB_ReportMode_GB_GTSRI_BasicSetting, TB_APN_GB_GTSRI_BackendServerSetting, TB_APNUserName_GB_GTSRI_BackendServerSetting,
                        TB_APNUserPassword_GB_GTSRI_BackendServerSetting, TB_MainServerIP_GB_GTSRI_BackendServerSetting, NUD_MainServerPort_GB_GTSRI_BackendServerSetting,
                        TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting };
                case "GTBEI":
                    return new Control[] { CB_LocationByCall_GB_GTBEI_MainSettings, NUD_SpeedAlarm_GB_GTBEI_MainSettings, NUD_InfoReport_GB_GTBEI_MainSettings,
                        NUD_HeartbeatInterval_GB_GTBEI_MainSettings, CB_Switch_GB_GTBEI_MainSettings, TB_SecondServerIP_GB_GTBEI_SecondServerSettings,
                        NUD_SecondServerPort_GB_GTBEI_SecondServerSettings, CB_AGPSMode_GB_GTBEI_OtherSettings, CB_SACKEnable_GB_GTBEI_OtherSettings,
                        CB_SIMContactEnable_GB_GTBEI_OtherSettings };
                case "GTTRI":
                    return new Control[] { TB_BeginTime_GB_GTTRI_BasicSettings, TB_EndTime_GB_GTTRI_BasicSettings, NUD_SendInterval_GB_GTTRI_BasicSettings,
                        NUD_FixInterval_GB_GTTRI_BasicSettings, CB_MovementDetectMode_GB_GTTRI_BasicSettings, NUD_MovementSpeed_GB_GTTRI_BasicSettings,
                        NUD_MovementDistance_GB_GTTRI_BasicSettings, NUD_MovementSendNumber_GB_GTTRI_BasicSettings };
                case "GTPBA":
                    return new Control[] { CB_ButtonID_GB_GTPBA_MainSettings, CB_Mode_GB_GTPBA_MainSettings, CB_SendLastPosition_GB_GTPBA_MainSettings };
                case "GTMSA":
                    return new Control[] { CLB_Mode_GB_GTMSA_BasicSettings, CB_SendLastPosition_GB_GTMSA_BasicSettings, NUD_Sensitivity_GB_GTMSA_BasicSettings,
                        NUD_AlarmTimeout_GB_GTMSA_BasicSettings, TB_FallingCall_GB_GTMSA_BasicSettings };
                case "GTAMB":
                    return new Control[] { CB_Mode_GB_GTAMB_BasicSettings, CB_SendLastPosition_GB_GTAMB_BasicSettings, NUD_TimeUnit_GB_GTAMB_BasicSettings,
                        NUD_AlarmTimeout_GB_GTAMB_BasicSettings, TB_AMBERNumber_GB_GTAMB_BasicSettings, CB_SendMode_GB_GTAMB_OtherSettings,
                        CB_HandsFree_GB_GTAMB_OtherSettings, CB_Feedback_GB_GTAMB_OtherSettings, CB_Acknowledgement_GB_GTAMB_OtherSettings,
                        CLB_WarningModeMask_GB_GTAMB_OtherSettings };
                case "GTALC":
                    return new Control[] { CB_Mode_GB_GTALC_BasicSettings, CB_SendLastPosition_GB_GTALC_BasicSettings, NUD_Interval_GB_GTALC_BasicSettings,
                        NUD_Timeout_GB_GTALC_BasicSettings, NUD_AlarmTimeout_GB_GTALC_BasicSettings, TB_ACNumber_GB_GTALC_BasicSettings,
                        CB_SendMode_GB_GTALC_OtherSettings, CB_HandsFree_GB_GTALC_OtherSettings, TB_StartTime_GB_GTALC_OtherSettings,
                        TB_EndTime_GB_GTALC_OtherSettings, CB_Feedback_GB_GTALC_OtherSettings, CB_Acknowledgement_GB_GTALC_OtherSettings,
                        CLB_WarningModeMask_GB_GTALC_OtherSettings };
                case "GTEMP":
                    return new Control[] { TB_ARCNumber_GB_GTEMP_MainSettings, CB_Microphone_GB_GTEMP_MainSettings, CB_Speaker_GB_GTEMP_MainSettings,
                        CB_Vibrate_GB_GTEMP_MainSettings, CB_Feedback_GB_GTEMP_MainSettings, CB_Acknowledgement_GB_GTEMP_MainSettings,
                        CLB_WarningModeMask_GB_GTEMP_OtherSettings, NUD_AnswerRings_GB_GTEMP_OtherSettings };
                case "GTPHB":
                    return new Control[] { CB_Operation_GB_GTPHB_MainSettings, NUD_RecordIndex_GB_GTPHB_MainSettings, TB_Name_GB_GTPHB_MainSettings,
                        TB_PhoneNumber_GB_GTPHB_MainSettings };
                case "GTRVC":
                    return new Control[] { NUD_NormalSpeech_GB_GTRVC_MainSettings, NUD_HandsFreeSpeech_GB_GTRVC_MainSettings, NUD_HeadsetSpeech_GB_GTRVC_MainSettings,
                        NUD_NormalRingTone_GB_GTRVC_MainSettings, NUD_HeadsetRingTone_GB_GTRVC_MainSettings };
                case "GTBND":
                    return new Control[] { CB_Mode_GB_GTBND_ParameterSettings, CB_INMode_GB_GTBND_ParameterSettings };
                case "GTNMD":
                    return new Control[] { CB_Mode_GB_GTNMD_MainSettings, NUD_RestDuration_GB_GTNMD_MainSettings, NUD_MotionDuration_GB_GTNMD_MainSettings,
                        NUD_TRIMax_GB_GTNMD_MainSettings, TB_Start_GB_GTNMD_ParameterSettings, TB_End_GB_GTNMD_ParameterSettings,
                        CB_SendMode_GB_GTNMD_ParameterSettings };
                case "GTSOS":
                    return new Control[] { CB_Mode_GB_GTSOS_BasicSetting, CB_SendLastPosition_GB_GTSOS_BasicSetting, TB_SOSNumber_GB_GTSOS_BasicSetting };
                case "GTRTO":
                    return new Control[] { CB_SubCommand_GB_GTRTO_BasicSetting, CLB_Commandparameter_GB_GTRTO_OtherSettings };
                case "GTTMA":
                    return new Control[] { CB_TimeZoneIndex_GB_GTTMA_MainSettings, CB_HideTimeMenu_GB_GTTMA_MainSettings, CB_DaylightSaving_GB_GTTMA_MainSettings,
                        TB_UTCTime_GB_GTTMA_MainSettings };
                case "GTSMR":
                    return new Control[] { CB_SendLastPosition_GB_GTSMR_MainSettings, NUD_SetBitMask_GB_GTSMR_MainSettings, CB_DCS_GB_GTSMR_MainSettings,
                        TB_SMSMessage_GB_GTSMR_MainSettings };
                default:
                    return null;
            }
        }

        /// <summary>
        /// True for the fields sent in hex: the check list masks, the GTRTO sub-command and a
        /// hexadecimal up-down box.
        /// </summary>
        private bool IsHexField(Control field)
        {
            return field is CheckedListBox || field == CB_SubCommand_GB_GTRTO_BasicSetting || (field is NumericUpDown && ((NumericUpDown)field).Hexadecimal);
        }

        /// <summary>
        /// True for the combo boxes sent one-based (ButtonID, TimeZoneIndex).
        /// </summary>
        private bool IsOneBasedField(Control field)
        {
            return field == CB_ButtonID_GB_GTPBA_MainSettings || field == CB_TimeZoneIndex_GB_GTTMA_MainSettings;
        }

        /// <summary>
        /// One field of a command, encoded as the save file encodes it: a check box as 1 or 0, a
        /// combo box as its index, a check list as the bit mask of its checked items (item i sets
        /// bit i), an up-down box as its value and any other input as its text.
        /// </summary>
        private string GetCommandField(Control field)
        {
            int iValue = 0;
            if (field is CheckBox)
            {
                return ((CheckBox)field).Checked ? "1" : "0";
            }
            else if (field is CheckedListBox)
            {
                CheckedListBox clb = (CheckedListBox)field;
                for (int i = 0; i < clb.Items.Count; i++)
                {
                    bool bChecked = clb.GetItemChecked(i);
                    if (field == oItemCheckSender && iceItemCheck != null && iceItemCheck.Index == i)
                    {
                        bChecked = iceItemCheck.NewValue == CheckState.Checked;
                    }
                    if (bChecked)
                    {
                        iValue |= 1 << i;
                    }
                }
            }
            else if (field is ComboBox)
            {
                iValue = ((ComboBox)field).SelectedIndex + (IsOneBasedField(field) ? 1 : 0);
            }
            else if (field is NumericUpDown)
            {
                if (!IsHexField(field))
                {
                    return ((NumericUpDown)field).Value.ToString();
                }
                iValue = (int)((NumericUpDown)field).Value;
            }
            else
            {
                return field.Text;
            }
            return IsHexField(field) ? iValue.ToString("X") : iValue.ToString();
        }

        /// <summary>
        /// Sets one field from a reply, the inverse of GetCommandField. A number that does not
        /// parse leaves the control unchanged, as the file loader does.
        /// </summary>
        private void SetCommandField(Control field, string value)
        {
            int iValue = 0;
            decimal decValue = 0;
            bool bParsed = int.TryParse(value, IsHexField(field) ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue);
            if (field is CheckBox)
            {
                if (bParsed)
                {
                    ((CheckBox)field).Checked = (iValue > 0);
                }
            }
            else if (field is CheckedListBox)
            {
                CheckedListBox clb = (CheckedListBox)field;
                for (int i = 0; bParsed && i < clb.Items.Count; i++)
                {
                    clb.SetItemChecked(i, (iValue & (1 << i)) > 0);
                }
            }
            else if (field is ComboBox)
            {
                if (bParsed)
                {
                    ((ComboBox)field).SelectedIndex = iValue - (IsOneBasedField(field) ? 1 : 0);
                }
            }
            else if (field is NumericUpDown)
            {
                if (IsHexField(field) ? bParsed : decimal.TryParse(value, out decValue))
                {
                    ((NumericUpDown)field).Value = IsHexField(field) ? iValue : decValue;
                }
            }
            else
            {
                field.Text = value;
            }
        }
        #endregion

        #region Read Data
        /// <summary>
        /// Puts a +HEAD: reply on its page, field for field in the order of the write command, and
        /// rebuilds the page's command. A GTGEO or GTWLT reply holds one slot (slot id first): it
        /// goes to the slot list, and the page is reloaded when that slot is the one shown. EGMR
        /// gives the IMEI. Heads without a page are left alone.
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object mode)
        {
            string strHead = cmdHead as string;
            string[] strBodys = bodys as string[];
            switch (strHead)
            {
                case "EGMR":
                    // The IMEI is the last field, quoted: +EGMR: "860000000000001".
                    Program.Device_IMEI = strBodys[strBodys.Length - 1].Trim(' ', '"');
                    UpdateCurrentStatus(Program.Device_IMEI, "", "");
                    return;
                case "GTGEO":
                    READDATA_GTGEO_ITEM geoItem = new READDATA_GTGEO_ITEM();
                    geoItem.GEOID = int.Parse(strBodys[0]);
                    geoItem.Longitude = decimal.Parse(strBodys[1]);
                    geoItem.Latitude = decimal.Parse(strBodys[2]);
                    geoItem.Radius = int.Parse(strBodys[3]);
                    geoItem.CheckInterval = int.Parse(strBodys[4]);
                    geoItem.GeofenceType = int.Parse(strBodys[5]);
                    READDATA_GTGEO_ITEM_LIST[geoItem.GEOID] = geoItem;
                    if (geoItem.GEOID != CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex)
                    {
                        return;
                    }
                    CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(CB_GEOID_GB_GTGEO_GeoFenceSetting, EventArgs.Empty);
                    break;
                case "GTWLT":
                    READDATA_GTWLT_White_Call whiteCall = new READDATA_GTWLT_White_Call();
                    whiteCall.WhiteCallId = int.Parse(strBodys[0]);
                    whiteCall.PhoneNumber = strBodys[1];
                    whiteCall.Mode = int.Parse(strBodys[2]);
                    READDATA_GTWLT_White_Call_List[whiteCall.WhiteCallId] = whiteCall;
                    if (whiteCall.WhiteCallId != CB_WhiteCallId_GB_GTWLT_MainSetting.SelectedIndex)
                    {
                        return;
                    }
                    CB_WhiteCallId_GB_GTWLT_MainSetting_SelectedIndexChanged(CB_WhiteCallId_GB_GTWLT_MainSetting, EventArgs.Empty);
                    break;
                default:
                    Control[] fields = GetCommandFields(strHead);
                    if (fields == null)
                    {
                        return;
                    }
                    for (int i = 0; i < fields.Length && i < strBodys.Length; i++)
                    {
                        SetCommandField(fields[i], strBodys[i]);
                    }
                    break;
            }
            // The page may not be the one shown, so its command is rebuilt here.
            UpdateCommandBoxInner(strHead, null, mode);
        }
        #endregion

        #region Execute Command
        /// <summary>
        /// Writes the command of the page shown. On GTGEO every filled geofence slot is written,
        /// as one batch that MainForm_OnExecuteATCommand_WriteGTGEO settles.
        /// </summary>
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            string strHead = TC_MainLayout.SelectedTab.Text;
            if (strHead != "GTGEO")
            {
                ExecuteCmd(TB_Command.Text, "Write " + strHead, CommandType.ComplexCommand);
                return;
            }
            dicCommands.Clear();
            foreach (READDATA_GTGEO_ITEM geoItem in READDATA_GTGEO_ITEM_LIST)
            {
                if (geoItem != null)
                {
                    AddBatchCommand(geoItem.ToString(), strHead);
                }
            }
            StartBatch(MainForm_OnExecuteATCommand_WriteGTGEO, true);
        }

        /// <summary>
        /// Queues one write of a batch and registers its ID in dicCommands.
        /// </summary>
        private void AddBatchCommand(string strCommand, string strHead)
        {
            string strATID = ExecuteCmd(strCommand, "Write " + strHead, CommandType.SingleCommand);
            if (strATID != "")
            {
                dicCommands.Add(strATID, strHead);
            }
        }

        /// <summary>
        /// Starts a batch of the commands queued in dicCommands, settled by handler. Subscribed
        /// only when something was queued, so that an empty batch cannot be ended by an unrelated
        /// command.
        /// </summary>
        private void StartBatch(UpdateATCommand handler, bool bDisableExecute)
        {
            if (dicCommands.Count == 0)
            {
                return;
            }
            OnExecuteATCommand -= handler;
            OnExecuteATCommand += handler;
            TSSB_ReadAll.Enabled = false;
            TSSB_ExecuteAll.Enabled = false;
            if (bDisableExecute)
            {
                btnExecuteCmd.Enabled = false;
            }
            bBATExecuting = true;
            iTotalExecutiveCommandCounter = dicCommands.Count;
        }

        /// <summary>
        /// Counts one settled command of a batch, with the same rules as the read all and write
        /// all handlers: once all are in, the buttons come back, handler is unsubscribed and the
        /// summary names the commands left in dicCommands, the ones that failed.
        /// </summary>
        private void SettleBatchCommand(ATCommand atc, CommandStatus status, UpdateATCommand handler, string strBatch)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != default(CommandStatus))
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ReadAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= handler;
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox(string.Format("{0} successfully.", strBatch), Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("{0} failed, there are {1} incomplete commands.\r\nFor details, please check Operation Log.", strBatch, dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Completion handler for the GTGEO batch.
        /// </summary>
        private void MainForm_OnExecuteATCommand_WriteGTGEO(ATCommand atc, CommandStatus status)
        {
            SettleBatchCommand(atc, status, MainForm_OnExecuteATCommand_WriteGTGEO, "Write geo-fence settings");
        }

        /// <summary>
        /// Writes every stored command of dicCommandList in one go (GTGEO and GTWLT one command
        /// per filled slot), as one batch that MainForm_OnExecuteATCommand_WriteAll settles; the write
        /// counterpart of TSB_ReadAllConfiguration_Click.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            if (spCOM == null || spCOM.IsOpen == false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            string strATID = "";
            if (Program.bEnableSlowClockControl)
            {
                strATID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (strATID != "")
                {
                    dicCommands.Add(strATID, "Close SlowClock");
                }
            }
            foreach (string item in dicCommandList.Keys)
            {
                // The same commands as read all leaves out, and those never built.
                if (string.IsNullOrEmpty(dicCommandList[item]) || item == "GTRTO" || item == "GTAMB" || item == "GTALC" || item == "GTEMP" || item == "GTSMR")
                {
                    continue;
                }
                object[] commands = new object[] { dicCommandList[item] };
                if (item == "GTGEO")
                {
                    commands = READDATA_GTGEO_ITEM_LIST;
                }
                else if (item == "GTWLT")
                {
                    commands = READDATA_GTWLT_White_Call_List;
                }
                foreach (object command in commands)
                {
                    if (command != null)
                    {
                        AddBatchCommand(command.ToString(), item);
                    }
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
            StartBatch(MainForm_OnExecuteATCommand_WriteAll, TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB");
        }
        #endregion
    }
}
