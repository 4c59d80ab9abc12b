/*
 * Holds one AT command and its display and status data. The constructor gives each command the
 * next number from Program.iCmdIndex, swaps a trailing FFFF in the text for that number as four
 * hex digits, and puts the text in the ExecuteCommand slot of Command for complex commands or in
 * SingleCommand for single ones.
 */
using System;

namespace Torvanor.ManageTool
{
    public enum CommandType
    {
        ComplexCommand,
        SingleCommand
    }

    public class ATCommand
    {
        public bool bReExecute = false;

        public CommandStatus Status;
        public CommandStatus CmdStatus;
        public CommandStep Step;
        public CommandType Type = CommandType.ComplexCommand;
        
        /// <summary>
        /// Sequence for a complex command, indexed by CommandStep; the ExecuteCommand slot is empty
        /// until the constructor puts the real command there.
        /// </summary>
        public string[] Command = new string[] { "AT+ESLP=0", "ATI", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+QFCT=30", "", "AT+ESLP=1" };
        public string SingleCommand = "";
        public string Text;
        public string SendTime;
        public string Result;
        public int ID = 0;
        public int iMessageHangup = 200;

        public object Obj = null;
        public bool bForceResendUntilSucceed = false;

        public string GetSerialNumber()
        {
            // Hex of ID padded to four digits, e.g. ID 26 gives "1A" and then "001A"; IDs of 65536
            // and up give five or more digits unpadded.
            string id = ID.ToString("X");
            switch (id.Length)
            {
                case 1:
                    id = "000" + id;
                    break;
                case 2:
                    id = "00" + id;
                    break;
                case 3:
                    id = "0" + id;
                    break;
                case 4:
                default:
                    break;
            }
            return id;
        }

        public ATCommand(string cmd, string text, CommandType type)
        {
            // Shared counter, so IDs run 1, 2, 3 across every command built with this constructor;
            // the parameterless constructor leaves ID at 0.
            Program.iCmdIndex++;
            ID = Program.iCmdIndex;
            Type = type;

            // Only the last "FFFF" is replaced, together with anything after it, and only when it
            // is not at position 0; "...,FFFF" with ID 26 becomes "...,001A".
            int nPos=cmd.LastIndexOf("FFFF");
            if (nPos > 0)
            {
                cmd = cmd.Substring(0, nPos) + GetSerialNumber();
            }

            switch (Type)
            {
                case CommandType.ComplexCommand:
                    Command[(int)CommandStep.ExecuteCommand] = cmd;
                    break;
                case CommandType.SingleCommand:
                    SingleCommand = cmd;
                    break;
                default:
                    break;
            }
            
            Text = text;
            
            SendTime = DateTime.Now.ToString();
            Result = "N/A";
        }

        #region Status list members
        /// <summary>
        /// Integer codes stored in SendStatus, kept apart from the CommandStatus fields above.
        /// </summary>
        public const int STATUS_INITIALED = 0;
        public const int STATUS_SENDING = 1;
        public const int STATUS_WAIT_REPLAY = 2;
        public const int STATUS_WAIT_REPLAY_COMMAND = 3;
        public const int STATUS_REPLY = 4;
        public const int STATUS_SEND_COMPLETE = 5;
        public const int STATUS_SEND_COMPLETE_READ = 6;
        public const int STATUS_SEND_FAILURE = 7;
        public const int STATUS_SEND_EXCEPTION = 8;
        public const int STATUS_AUTO_PROCEED = 9;
        public const int STATUS_LOST_FINISH = 10;
        public const int YK_STATUS_SEND_COMPLETE = 11;

        public int SendStatus = STATUS_INITIALED;
        public string SendStatusDescription = "";
        public string CommandName = "";
        public string PropertyInformation = "";
        public string ToolTip = "";
        public LVI_ATLog CommunicateLog = null;
        public System.Drawing.Color ForeColor = System.Drawing.Color.Black;
        public System.Drawing.Color BackColor = System.Drawing.Color.White;

        public ATCommand()
        {
        }

        /// <summary>
        /// Hands back the log as the parsed result; the list item keeps its own columns.
        /// </summary>
        public LVI_ATLog ParseData(LVI_ATLog log, LVI_Main item)
        {
            return log;
        }
        #endregion
    }
}
