/*
 * Shows a topic from an installed HTML Help file and runs a license check. ShowGMHelpTopic
 * resolves the help file's full path from a version-specific registry key, with a fallback folder,
 * and then passes that path to the HtmlHelp entry point in hhctrl.ocx. GMCheckLicense does not use
 * the help path and reports its outcome as a boolean.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.GMUtilities
{
    public class GMHelperWPF
    {
        [Flags]
        public enum HTMLHelpCommand : uint
        {
            HH_DISPLAY_TOPIC = 0x0000,
            HH_DISPLAY_TOC = 0x0001,
            HH_DISPLAY_INDEX = 0x0002,
            HH_DISPLAY_SEARCH = 0x0003,
            HH_HELP_CONTEXT = 0x000F,
            HH_CLOSE_ALL = 0x0012,
        }

        /// <summary>
        /// It is called with a null owner window, and the handle it returns is not used.
        /// </summary>
        [DllImport("hhctrl.ocx", SetLastError = true)]
        private static extern IntPtr HtmlHelp(IntPtr hWndCaller, string helpFile, HTMLHelpCommand command, int data);

        /// <summary>
        /// An empty name, a missing registry value or a file found in neither folder reaches the
        /// caller as an exception; TopicID is the HH_HELP_CONTEXT data argument.
        /// </summary>
        public static void ShowGMHelpTopic(string helpFileName, int TopicID)
        {
            try
            {
                // Get full path of the help file
                string fullPathHtmlHelpFile = GetGMHelpFileFullPath(helpFileName);

                // Open the help file
                HtmlHelp(System.IntPtr.Zero, fullPathHtmlHelpFile, HTMLHelpCommand.HH_HELP_CONTEXT, TopicID);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region GeoMedia Security Calls
        [DllImport("PSupt1.dll", SetLastError = true)]
        private static extern int CheckValidationKeyWrapper(ref int valKey);

        /// <summary>
        /// Returns true only if creating the licensing object, generating and checking the key, and
        /// querying the component status all finish without throwing; any exception gives false.
        /// </summary>
        public static bool GMCheckLicense(string applicationName)
        {
            bool retVal = false;
            dynamic APSlic = null;

            try
            {
                int valKey = 0;
                APSlic = System.Activator.CreateInstance(Type.GetTypeFromProgID("GeoMedia.Slic"));
                APSlic.GenerateValidationKey(ref valKey);

                CheckValidationKeyWrapper(ref valKey);

                string outStatus;
                string reserved;

                APSlic.GetComponentStatus(applicationName, "LICENSE_COMPONENT_KEY_PLACEHOLDER", out outStatus, out reserved);

                retVal = true;
            }
            catch
            {
                retVal = false;
            }
            finally
            {
                if (null != APSlic)
                {
                    APSlic = null;
                }
            }
            return retVal;
        }

        private static String GetGMHelpFileFullPath(string helpFileName)
        {
            string fullPath = string.Empty;

            string registryRootKeyPath = @"HKEY_LOCAL_MACHINE\SOFTWARE\Pelrenor\";
            string registrySubKeyPath = @"\EdMedia\Help\Path\";
            string applicationName = "GeoMedia Professional";
            string registryHelpKeyPath = registryRootKeyPath + applicationName + "\\" + Pelrenor.PelvoLio.Utilities.Version.GetVersion() + registrySubKeyPath;

            // Check name of the help file
            if (String.IsNullOrEmpty(helpFileName))
            {
                throw new ArgumentNullException("helpFileName");
            }

            // Search in registry the path of the application help file.
            string geoMediaHelpFilePath = (string)Registry.GetValue(registryHelpKeyPath, null, null);
            // Registry.GetValue returns null when the key does not exist, so a missing key and an
            // empty default value both throw here.
            if (String.IsNullOrEmpty(geoMediaHelpFilePath))
            {
                throw new Exception(String.Format("The {0:G} value is not set for the registry key: {1:G}.", "(Default)", registryHelpKeyPath));
            }
            fullPath = geoMediaHelpFilePath + @"\" + helpFileName;
            // When the file is missing, the last five characters of the registry path are dropped
            // and the 0009 subfolder is tried, so Docs\abcd becomes Docs\0009\name; a path shorter
            // than five characters makes Remove throw.
            if (false == System.IO.File.Exists(fullPath))
            {
                // Try a 'backup english' solution
                geoMediaHelpFilePath = geoMediaHelpFilePath.Remove(geoMediaHelpFilePath.Length - 5);
                fullPath = geoMediaHelpFilePath + @"\0009\" + helpFileName;

                if (false == System.IO.File.Exists(fullPath))
                {
                    throw new System.IO.FileNotFoundException(String.Format(@"Cannot find file {0:G}.  Please check whether it is installed.", helpFileName));
                }
            }
            return fullPath;
        }
        #endregion
    }
}
