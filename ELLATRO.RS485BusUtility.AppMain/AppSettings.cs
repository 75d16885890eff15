using ELLATRO.RS485BusUtility.Common;
using Microsoft.Win32;

namespace ELLATRO.RS485BusUtility.AppMain
{
    /// <summary>
    /// The program's settings while it runs.
    /// </summary>
    public static class AppSettings
    {
        /// <summary>
        /// The line to the drives; MainForm creates it when it loads.
        /// </summary>
        public static ELLATRO.Communication.CommunicationWrapper CurrentCommunication;

        /// <summary>
        /// Reply timeout in ms of the commands that give none.
        /// </summary>
        public static int CommandDelay = CommandSettingItem.DefaultDelay;

        public static AppEnum.CompanyFlag CompanyFlag = AppEnum.CompanyFlag.ELLATRO;

        public static AppEnum.EnumChecksumType ChecksumType = AppEnum.EnumChecksumType.NoChecksum;

        /// <summary>
        /// Settings kept between runs, under the current user's registry.
        /// </summary>
        public static readonly RegistrySettings Registery = new RegistrySettings(@"Software\ELLATRO\RS485BusUtility");

        public class RegistrySettings
        {
            private readonly string m_KeyPath;

            public RegistrySettings(string keyPath)
            {
                m_KeyPath = keyPath;
            }

            public bool IsRegeditKeyExist(string name)
            {
                return ReadRegeditKey(name) != null;
            }

            public object ReadRegeditKey(string name)
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(m_KeyPath))
                {
                    return key == null ? null : key.GetValue(name);
                }
            }

            public void WriteRegeditKey(string name, string value)
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(m_KeyPath))
                {
                    key.SetValue(name, value);
                }
            }
        }
    }
}
