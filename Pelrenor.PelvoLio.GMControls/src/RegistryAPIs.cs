using Microsoft.Win32;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Reads settings that the installation keeps in the registry.
    /// </summary>
    internal static class RegistryAPIs
    {
        /// <summary>
        /// The registry hives a value is read from.
        /// </summary>
        internal enum RegistryKeys
        {
            KEY_LOCAL_MACHINE = RegistryHive.LocalMachine
        }

        /// <summary>
        /// Returns the value under the key as text, or null when the key or the value is absent.
        /// </summary>
        internal static string RegGetString(RegistryKeys hive, string subKey, string valueName)
        {
            using (RegistryKey root = RegistryKey.OpenBaseKey((RegistryHive)hive, RegistryView.Default))
            using (RegistryKey key = root.OpenSubKey(subKey))
            {
                if (key == null)
                    return null;
                object value = key.GetValue(valueName);
                return value == null ? null : value.ToString();
            }
        }
    }
}
