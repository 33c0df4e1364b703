/*
 * Holds two user-scoped string settings behind one shared instance reached through Default, and
 * each property reads and writes its value by key in the base settings store.
 */
using System.Configuration;

namespace Programmatore.Properties
{
    // Le impostazioni utente a cui il designer di Form1 lega UserName e Password.
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the new instance so that the settings can be used from several
        /// threads.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string File_Write_textBox
        {
            get { return (string)this["File_Write_textBox"]; }
            set { this["File_Write_textBox"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string File_Load_textBox
        {
            get { return (string)this["File_Load_textBox"]; }
            set { this["File_Load_textBox"] = value; }
        }
    }
}
