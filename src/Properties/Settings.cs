/*
 * Wraps ApplicationSettingsBase with typed properties. Each getter and setter reads or writes the
 * base indexer under a string key. UserScopedSetting stores the value per user, and
 * DefaultSettingValue supplies the value used until one is saved. Save persists the current
 * values; Options calls Save after writing them.
 */
using System.Configuration;

namespace Torvanor.ManageTool.Properties
{
    /// <summary>
    /// The user settings that the program reads and saves.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes from several threads are
        /// serialized. Being static, it is created once, and Default always returns this same
        /// object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The default 16 matches the Options control's starting value and lies within its 1 to 600
        /// range.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("16")]
        public int TimeoutForCommandExecuting
        {
            // The key must match the property name. The base class finds the setting by that name,
            // and an unknown key throws SettingsPropertyNotFoundException.
            get { return ((int)(this["TimeoutForCommandExecuting"])); }
            set { this["TimeoutForCommandExecuting"] = value; }
        }

        /// <summary>
        /// Options reads this value into its checkbox and saves it again when OK is pressed.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool AutoShowConnectionSetting
        {
            get { return ((bool)(this["AutoShowConnectionSetting"])); }
            set { this["AutoShowConnectionSetting"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool AutoShowQuickSettingWizard
        {
            get { return ((bool)(this["AutoShowQuickSettingWizard"])); }
            set { this["AutoShowQuickSettingWizard"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool EnableSlowClockControl
        {
            get { return ((bool)(this["EnableSlowClockControl"])); }
            set { this["EnableSlowClockControl"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string LogFilePath
        {
            get { return ((string)(this["LogFilePath"])); }
            set { this["LogFilePath"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string LastOpenComPort
        {
            get { return ((string)(this["LastOpenComPort"])); }
            set { this["LastOpenComPort"] = value; }
        }

        /// <summary>
        /// Defaults to False. Options edits it with the last checkbox and saves it when OK is
        /// pressed.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool HiddenPromptAfterFinished
        {
            get { return ((bool)(this["HiddenPromptAfterFinished"])); }
            set { this["HiddenPromptAfterFinished"] = value; }
        }
    }
}
