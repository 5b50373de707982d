/*
 * Keeps the serial port's name, baud rate, data bits, parity and stop bits as strings in the
 * per-user application settings, which persist between runs once saved.
 * MainWindow.SerialPortInitial reads all five through Default, parsing the numbers with int.Parse
 * and the parity and stop bits with Enum.Parse.
 */
using System.Configuration;

namespace scm.Properties
{
    /// <summary>
    /// The serial port settings that ConnectScanner keeps between runs, saved per user.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is serialized; every
        /// caller shares this one instance through Default.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Port
        {
            // The indexer key must match the property name, since ApplicationSettingsBase finds
            // each setting by that name.
            get { return (string)this["Port"]; }
            set { this["Port"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Buadrate
        {
            get { return (string)this["Buadrate"]; }
            set { this["Buadrate"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Databits
        {
            get { return (string)this["Databits"]; }
            set { this["Databits"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Parity
        {
            get { return (string)this["Parity"]; }
            set { this["Parity"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Stopbits
        {
            get { return (string)this["Stopbits"]; }
            set { this["Stopbits"] = value; }
        }
    }
}
