/*
 * A list view row that carries a string-keyed set of named fields plus a free data text, and
 * copies both when cloned so the clone stands apart from the original.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// A log row of the status list: named fields (command, result, message) and the data text.
    /// </summary>
    public class LVI_ATLog : ListViewItem
    {
        public const string DataTypeCommand = "Command";
        public const string DataTypeResult = "Result";
        public const string DataTypeMessage = "Message";

        public const string ResultDataStatusReceived = "Received";
        public const string ResultDataStatusReceiving = "Receiving";
        public const string ResultDataStatusCommandNotsuppert = "CommandNotSupported";
        public const string ResultDataStatusError = "Error";
        public const string ResultDataIMEIInValid = "IMEIInvalid";
        public const string ResultDataParameterInvalid = "ParameterInvalid";
        public const string ResultDataCommandNotAuthorized = "CommandNotAuthorized";
        public const string ResultDataMissingParameter = "MissingParameter";

        private Dictionary<string, string> dicData = new Dictionary<string, string>();

        public string DataString = "";

        /// <summary>
        /// Reading a name never set yields an empty string rather than throwing; writing adds the
        /// name or replaces its value, so repeated writes keep the last.
        /// </summary>
        public string this[string dataType]
        {
            get { return dicData.ContainsKey(dataType) ? dicData[dataType] : ""; }
            set { dicData[dataType] = value; }
        }

        public override object Clone()
        {
            LVI_ATLog copy = (LVI_ATLog)base.Clone();
            // A new dictionary gives the copy its own entries, so later writes through either
            // row's indexer do not show in the other.
            copy.dicData = new Dictionary<string, string>(dicData);
            copy.DataString = DataString;
            return copy;
        }
    }

    /// <summary>
    /// A row of the main status list.
    /// </summary>
    public class LVI_Main : LVI_ATLog
    {
    }
}
