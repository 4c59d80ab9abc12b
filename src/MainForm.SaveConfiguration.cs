/*
 * Asks the user for a file and saves the form's current settings there as XML: one Commands root,
 * then one Command element for each command type. The attributes come straight from control state:
 * combo indices, checkboxes as 1 or 0, numeric up-down values and escaped text. A second ASCII
 * file is then written next to it, holding the raw command strings cached in dicCommandList and
 * the slot lists for IO and geofence. Link label handlers switch the main tab control to a
 * command's page and set the window title. A timer calls Program.ClearMemory, and Dispose releases
 * the designer components before the base form.
 */
namespace Torvanor.ManageTool
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Ports;
    using System.Management;
    using System.Security;
    using System.Text;
    using System.Windows.Forms;

    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Nothing is written unless the dialog returns OK. The XML file is written and closed
        /// first, then the ini file, then the success box is shown, so the message appears only if
        /// both writes get through without an exception.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgSave = new SaveFileDialog();
            dlgSave.Filter = "Config File|*.gt301|Other File (*.*)|*.*";
            dlgSave.FilterIndex = 0;
            dlgSave.RestoreDirectory = true;
            // With AddExtension set, a name typed without an extension gets the selected filter's
            // extension added.
            dlgSave.AddExtension = true;
            dlgSave.CheckPathExists = true;
            dlgSave.SupportMultiDottedExtensions = false;
            // The dialog starts in the process's current directory, and RestoreDirectory puts that
            // directory back after the dialog closes, so browsing does not change it for later
            // relative paths.
            dlgSave.InitialDirectory = Environment.CurrentDirectory;
            if (dlgSave.ShowDialog() == DialogResult.OK)
            {
                // Passing false for append replaces any existing file. The utf-8 declaration
                // written next matches this writer's encoding.
                StreamWriter sw = new StreamWriter(dlgSave.FileName, false, Encoding.UTF8);
                sw.WriteLine(@"<?xml version=""1.0"" encoding=""utf-8""?>");
                // The password and text box values are XML-escaped, so a quote, "&" or "<" in
                // them loads back as typed.
                sw.WriteLine(string.Format(@"<Commands Password=""{0}"" SoftwareName=""{1}"" SoftwareVer=""{2}"" FirmwareSubVersion=""{3}"" DeviceSubVersion=""{4}"" DeviceAVer=""{5}"" DeviceVVer=""{6}"" DeviceIMEI=""{7}"" McuVersion=""{8}"" HardwareVersion=""{9}"">",
                    SecurityElement.Escape(Program.strPassword), Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.FIRMWARE_SubVersion, Program.Device_SubVersion, Program.Device_AVer, Program.Device_VVer, Program.Device_IMEI, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer));

                // ReportMode stores the combo's position, not its text, so whatever reads the file
                // back must map the same item order. It is -1 when nothing is selected.
                sw.WriteLine(string.Format(@"<Command Type=""GTSRI"" ReportMode=""{0}"" APN=""{1}"" APNUserName=""{2}"" APNUserPassword=""{3}"" MainServerIP=""{4}"" MainServerPort=""{5}"" MainSMSGateway=""{6}"" />",
                    CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex, SecurityElement.Escape(TB_APN_GB_GTSRI_BackendServerSetting.Text), SecurityElement.Escape(TB_APNUserName_GB_GTSRI_BackendServerSetting.Text), SecurityElement.Escape(TB_APNUserPassword_GB_GTSRI_BackendServerSetting.Text),
                    SecurityElement.Escape(TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text), NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value, SecurityElement.Escape(TB_MainSMSGateWay_GB_GTSRI_BackendServerSetting.Text)));

                // Checkboxes become 1 or 0, and combo boxes store their SelectedIndex, the same as
                // in GTSRI.
                sw.WriteLine(string.Format(@"<Command Type=""GTBEI"" LocationByCall=""{0}"" SpeedAlarm=""{1}"" InfoReport=""{2}"" HeartbeatInterval=""{3}"" Switch=""{4}"" SecondServerIP=""{5}"" SecondServerPort=""{6}"" AGPSMode=""{7}"" SACKEnable=""{8}"" SIMContactEnable=""{9}"" />", 
                    CB_LocationByCall_GB_GTBEI_MainSettings.SelectedIndex, NUD_SpeedAlarm_GB_GTBEI_MainSettings.Value, NUD_InfoReport_GB_GTBEI_MainSettings.Value, NUD_HeartbeatInterval_GB_GTBEI_MainSettings.Value, CB_Switch_GB_GTBEI_MainSettings.Checked ? 1 : 0, SecurityElement.Escape(TB_SecondServerIP_GB_GTBEI_SecondServerSettings.Text), NUD_SecondServerPort_GB_GTBEI_SecondServerSettings.Value, CB_AGPSMode_GB_GTBEI_OtherSettings.SelectedIndex, CB_SACKEnable_GB_GTBEI_OtherSettings.Checked ? 1 : 0, CB_SIMContactEnable_GB_GTBEI_OtherSettings.Checked ? 1 : 0));

                sw.WriteLine(string.Format(@"<Command Type=""GTTRI"" BeginTime=""{0}"" EndTime=""{1}"" SendInterval=""{2}"" FixInterval=""{3}"" MovementDetectMode=""{4}"" MovementSpeed=""{5}"" MovementDistance=""{6}"" MovementSendNumber=""{7}"" />", 
                    SecurityElement.Escape(TB_BeginTime_GB_GTTRI_BasicSettings.Text), SecurityElement.Escape(TB_EndTime_GB_GTTRI_BasicSettings.Text), NUD_SendInterval_GB_GTTRI_BasicSettings.Value, NUD_FixInterval_GB_GTTRI_BasicSettings.Value, CB_MovementDetectMode_GB_GTTRI_BasicSettings.Checked ? 1 : 0, NUD_MovementSpeed_GB_GTTRI_BasicSettings.Value, NUD_MovementDistance_GB_GTTRI_BasicSettings.Value, NUD_MovementSendNumber_GB_GTTRI_BasicSettings.Value));

                // ButtonID is saved one-based, so the first list entry is written as 1, while Mode
                // keeps the raw zero-based index.
                sw.WriteLine(string.Format(@"<Command Type=""GTPBA"" ButtonID=""{0}"" Mode=""{1}"" SendLastPosition=""{2}"" />",
                   CB_ButtonID_GB_GTPBA_MainSettings.SelectedIndex + 1, CB_Mode_GB_GTPBA_MainSettings.SelectedIndex, CB_SendLastPosition_GB_GTPBA_MainSettings.Checked ? 1 : 0)); 

                // Each checked item in the list sets the bit at its position. For example, with
                // items 0 and 2 checked, 1 | 4 = 5 is saved.
                int setGTMSA = 0;
                for (int iter = 0; iter < CLB_Mode_GB_GTMSA_BasicSettings.Items.Count; iter++)
                {
                    if (CLB_Mode_GB_GTMSA_BasicSettings.GetItemChecked(iter))
                    {
                        setGTMSA |= 1 << iter;
                    }
                }
                // Mode is written as uppercase hex with no prefix. With five items all checked, 31
                // is written as "1F".
                sw.WriteLine(string.Format(@"<Command Type=""GTMSA"" Mode=""{0}"" SendLastPosition=""{1}"" Sensitivity=""{2}"" AlarmTimeout=""{3}"" FallingCall=""{4}"" />", setGTMSA.ToString("X"), CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked ? 1 : 0, NUD_Sensitivity_GB_GTMSA_BasicSettings.Value, NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value, SecurityElement.Escape(TB_FallingCall_GB_GTMSA_BasicSettings.Text)));


                // The third argument is an empty string, so the element reads RecordIndex followed
                // directly by Name.
                sw.WriteLine(string.Format(@"<Command Type=""GTPHB"" Operation=""{0}"" RecordIndex=""{1}"" {2}Name=""{3}"" PhoneNumber=""{4}"" />", CB_Operation_GB_GTPHB_MainSettings.SelectedIndex, NUD_RecordIndex_GB_GTPHB_MainSettings.Value, "", SecurityElement.Escape(TB_Name_GB_GTPHB_MainSettings.Text), SecurityElement.Escape(TB_PhoneNumber_GB_GTPHB_MainSettings.Text)));

                sw.WriteLine(string.Format(@"<Command Type=""GTRVC"" NormalSpeech=""{0}"" HandsFreeSpeech=""{1}"" HeadsetSpeech=""{2}"" NormalRingTone=""{3}"" HeadsetRingTone=""{4}"" />", NUD_NormalSpeech_GB_GTRVC_MainSettings.Value, NUD_HandsFreeSpeech_GB_GTRVC_MainSettings.Value, NUD_HeadsetSpeech_GB_GTRVC_MainSettings.Value, NUD_NormalRingTone_GB_GTRVC_MainSettings.Value, NUD_HeadsetRingTone_GB_GTRVC_MainSettings.Value));
                sw.WriteLine(string.Format(@"<Command Type=""GTBND"" Mode=""{0}"" INMode=""{1}"" />", CB_Mode_GB_GTBND_ParameterSettings.SelectedIndex, CB_INMode_GB_GTBND_ParameterSettings.SelectedIndex));

                // Start and End are free text and are escaped. Mode and SendMode are combo
                // positions.
                sw.WriteLine(string.Format(@"<Command Type=""GTNMD"" Mode=""{0}""  RestDuration=""{1}"" MotionDuration=""{2}"" TRIMax=""{3}"" Start=""{4}"" End=""{5}"" SendMode=""{6}""/>", CB_Mode_GB_GTNMD_MainSettings.SelectedIndex, NUD_RestDuration_GB_GTNMD_MainSettings.Value, NUD_MotionDuration_GB_GTNMD_MainSettings.Value, NUD_TRIMax_GB_GTNMD_MainSettings.Value, SecurityElement.Escape(TB_Start_GB_GTNMD_ParameterSettings.Text), SecurityElement.Escape(TB_End_GB_GTNMD_ParameterSettings.Text), CB_SendMode_GB_GTNMD_ParameterSettings.SelectedIndex));

                string GTGEO_PARAMETER_ = "";

                // Every slot of READDATA_GTGEO_ITEM_LIST gets a full attribute set with its index
                // as the suffix, so slot 2 produces GEOID2, Latitude2 and so on. Coordinates are
                // rounded to six decimal places.
                for (int iter = 0; iter < READDATA_GTGEO_ITEM_LIST.Length; iter++)
                {
                    READDATA_GTGEO_ITEM GeoItem = READDATA_GTGEO_ITEM_LIST[iter];
                    if (GeoItem != null)
                    {
                        GTGEO_PARAMETER_ += string.Format(" GEOID{0}=\"{1}\" Latitude{0}=\"{2}\" Longitude{0}=\"{3}\" Radius{0}=\"{4}\" CheckInterval{0}=\"{5}\" GeofenceType{0}=\"{6}\" ", iter, GeoItem.GEOID, Math.Round(GeoItem.Latitude, 6), Math.Round(GeoItem.Longitude, 6), GeoItem.Radius, GeoItem.CheckInterval, GeoItem.GeofenceType);
                    }
                    else
                    {
                        // An empty slot is written with its own index as GEOID, zero position,
                        // radius and interval, and GeofenceType 3. This keeps every suffix present
                        // in the element.
                        GTGEO_PARAMETER_ += string.Format(" GEOID{0}=\"{1}\" Latitude{0}=\"{2}\" Longitude{0}=\"{3}\" Radius{0}=\"{4}\" CheckInterval{0}=\"{5}\" GeofenceType{0}=\"{6}\"  ", iter, iter, 0, 0, 0, 0, 3);

                    }

                }
                // Each fragment starts with a space, so the concatenated slot attributes stay
                // separated inside the single element.
                sw.WriteLine(string.Format(@"<Command Type=""GTGEO"" {0}/>", GTGEO_PARAMETER_));

                sw.WriteLine(string.Format(@"<Command Type=""GTSOS"" Mode=""{0}"" SendLastPosition=""{1}"" SOSNumber=""{2}"" />", CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex, CB_SendLastPosition_GB_GTSOS_BasicSetting.Checked ? 1 : 0, SecurityElement.Escape(TB_SOSNumber_GB_GTSOS_BasicSetting.Text)));

                int setGTRTO = 0;
                for (int iter = 0; iter < CLB_Commandparameter_GB_GTRTO_OtherSettings.Items.Count; iter++)
                {
                    if (CLB_Commandparameter_GB_GTRTO_OtherSettings.GetItemChecked(iter))
                    {
                        setGTRTO |= 1 << iter;
                    }
                }
                // The sub-command index is written in hex as well, so index 10 becomes "A".
                // Commandparameter is a bitmask built the same way as the GTMSA Mode.
                sw.WriteLine(string.Format(@"<Command Type=""GTRTO"" SubCommand=""{0}"" Commandparameter=""{1}"" />", CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X"), setGTRTO.ToString("X")));

                // TimeZoneIndex is saved one-based, like ButtonID in GTPBA.
                sw.WriteLine(string.Format(@"<Command Type=""GTTMA"" HideTimeMenu=""{0}""  TimeZoneIndex=""{1}""  DaylightSaving=""{2}"" UTCTime=""{3}"" />", CB_HideTimeMenu_GB_GTTMA_MainSettings.Checked ? 1 : 0, CB_TimeZoneIndex_GB_GTTMA_MainSettings.SelectedIndex + 1, CB_DaylightSaving_GB_GTTMA_MainSettings.Checked ? 1 : 0, SecurityElement.Escape(TB_UTCTime_GB_GTTMA_MainSettings.Text)));

                string GTWLT_PARAMETER_ = "";

                // These are the same per-slot suffixed attributes as GTGEO. An empty whitelist
                // slot is written with its index as the id, an empty number and mode 0.
                for (int iter = 0; iter < READDATA_GTWLT_White_Call_List.Length; iter++)
                {
                    READDATA_GTWLT_White_Call WhiteCall = READDATA_GTWLT_White_Call_List[iter];
                    if (WhiteCall != null)
                    {
                        // Only the phone number is escaped. The id and mode are written as they
                        // are stored in the item.
                        GTWLT_PARAMETER_ += string.Format(" WhiteCallId{0}=\"{1}\" PhoneNumber{0}=\"{2}\" Mode{0}=\"{3}\" ", iter, WhiteCall.WhiteCallId, SecurityElement.Escape(WhiteCall.PhoneNumber), WhiteCall.Mode);
                    }
                    else
                    {
                        GTWLT_PARAMETER_ += string.Format(" WhiteCallId{0}=\"{1}\" PhoneNumber{0}=\"{2}\" Mode{0}=\"{3}\" ", iter, iter, "", 0);

                    }

                }
                sw.WriteLine(string.Format(@"<Command Type=""GTWLT"" {0}/>", GTWLT_PARAMETER_));
                // The root is closed before Close flushes the writer, so the XML file is complete
                // before the ini file is built.
                sw.WriteLine(@"</Commands>");
                sw.Close();

                // "_at" goes before the file name's extension, or at its end when it has none.
                int nPos = dlgSave.FileName.Length - Path.GetExtension(dlgSave.FileName).Length;
                string strsaveName_temp = dlgSave.FileName.Insert(nPos, "_at").Replace(".gt301", ".ini");
                // Encoding.ASCII turns any non-ASCII character in the command strings into "?".
                // The variable sw is reused here because the XML writer is already closed.
                using (sw = new StreamWriter(strsaveName_temp, false, Encoding.ASCII))
                {
                    foreach (string eachkey in dicCommandList.Keys)
                    {
                        // A key is written only if its cached command string is non-empty. The
                        // seven listed commands are never exported to this file, whatever they
                        // hold.
                        if (!string.IsNullOrEmpty(dicCommandList[eachkey]) && eachkey != "GTDAT" && eachkey != "GTRTO" && eachkey != "GTORR" && eachkey != "GTAMB" && eachkey != "GTALC" && eachkey != "GTEMP" && eachkey != "GTSMR")
                        {
                            // For GTIOB and GTGEO, the cached string only acts as a switch. The
                            // lines written come from each non-null slot's ToString, one line per
                            // slot, and empty slots are skipped instead of being filled with
                            // defaults as in the XML.
                            if (eachkey == "GTIOB")
                            {
                                for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                                {
                                    if (READDATA_GTIOB_ITEM_LIST[i] != null)
                                    {
                                        sw.WriteLine(READDATA_GTIOB_ITEM_LIST[i].ToString());
                                    }
                                }
                            }
                            else if (eachkey == "GTGEO")
                            {
                                for (int i = 0; i <READDATA_GTGEO_ITEM_LIST.Length; i++)
                                {

                                    if(READDATA_GTGEO_ITEM_LIST[i]!=null)
                                    {
                                        sw.WriteLine(READDATA_GTGEO_ITEM_LIST[i].ToString());
                                    }
                                }
                            }
                            else
                            {
                                // Every other command is written exactly as cached, one line each.
                                sw.WriteLine(dicCommandList[eachkey]);
                            }
                        }
                    }

                    sw.Close();
                }
                // The message box is modal, so control returns only after the user dismisses it.
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();

            }

        }

        /// <summary>
        /// Every link handler does the same two steps: it selects its command's tab page, then sets
        /// the window title. This one takes plain EventArgs, which delegate parameter
        /// contravariance still lets it bind to a LinkClicked event.
        /// </summary>
        private void LL_GTBEI_LinkClicked(object sender, EventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTBEI;
            SetWindowTitle("Base Equipment Information");
        }

        private void LL_GTTRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTTRI;
            SetWindowTitle("Fixed Timing Report Information");
        }

        private void LL_GTPBA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTPBA;
            SetWindowTitle("Push Button Alarm");
        }

        private void LL_GTMSA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTMSA;
            SetWindowTitle("Motion Sensor Alarm");
        }

        /// <summary>
        /// The Amber, Alive Check and Emergency pages opened by this handler and the next two are
        /// among the commands the save handler leaves out of the ini export.
        /// </summary>
        private void LL_GTAMB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTAMB;
            SetWindowTitle("Amber Alert Function");
        }

        private void LL_GTALC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTALC;
            SetWindowTitle("Alive Check Function");
        }

        private void LL_GTEMP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTEMP;
            SetWindowTitle("Emergency Protocol Function");
        }

        private void LL_GTPHB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTPHB;
            SetWindowTitle("Remote Phone Book Control");
        }

        private void LL_GTRVC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTRVC;
            SetWindowTitle("Remote Volume Control");
        }

        private void LL_GTBND_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTBND;
            SetWindowTitle("SIM Card Binding");
        }

        /// <summary>
        /// As in the handlers above, only the tab page and the title string change.
        /// </summary>
        private void LL_GTNMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTNMD;
            SetWindowTitle("Non Movement Detection");
        }


        /// <summary>
        /// Program.ClearMemory runs again on every tick, so it repeats at whatever interval this
        /// timer has.
        /// </summary>
        private void TIMER_ClearMemory_Tick(object sender, EventArgs e)
        {
            //刷新内存   
            Program.ClearMemory();     
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose, when disposing is true.
        /// The base form's Dispose runs in both cases, after the components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
