// Stands in for the host's managed helper library Pelrenor.PelvoLio.Utilities: the right-to-left aware window
// helpers and message box, the COM reference helper and the host version, with the members that the parts call.
namespace Pelrenor.PelvoLio.Utilities
{
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Interop;

    /// <summary>
    /// Window helpers for the dialogs the host shows.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Lays the element out right to left when the current UI culture is written right to left, and left
        /// to right otherwise.
        /// </summary>
        public static void SetRTLAwareGUIFlowDirection(FrameworkElement element)
        {
            element.FlowDirection = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
        }

        /// <summary>
        /// Makes the host's main window (its window handle hWnd) the owner of the window.
        /// </summary>
        public static void SetGeoMediaAsOwner(Window window, int hWnd)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            helper.Owner = new IntPtr(hWnd);
        }
    }

    /// <summary>
    /// A message box that reads right to left (text right-aligned) when the current UI culture is written
    /// right to left.
    /// </summary>
    public static class RtlAwareMessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            return Show(messageBoxText, string.Empty, MessageBoxButton.OK, MessageBoxImage.None);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption)
        {
            return Show(messageBoxText, caption, MessageBoxButton.OK, MessageBoxImage.None);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            return Show(messageBoxText, caption, button, MessageBoxImage.None);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            MessageBoxOptions options = MessageBoxOptions.None;
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                options = MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign;
            }
            return MessageBox.Show(messageBoxText, caption, button, icon, MessageBoxResult.None, options);
        }
    }

    /// <summary>
    /// COM reference helpers.
    /// </summary>
    public static class Interop
    {
        /// <summary>
        /// Releases one reference on a COM interface pointer (from Marshal.GetIUnknownForObject and the like);
        /// a null pointer is left alone.
        /// </summary>
        public static void ReleaseUnknown(IntPtr pUnknown)
        {
            if (pUnknown != IntPtr.Zero)
            {
                Marshal.Release(pUnknown);
            }
        }
    }

    /// <summary>
    /// The version of the host program.
    /// </summary>
    public static class Version
    {
        /// <summary>
        /// The host program's version as "major.minor": from the program's entry assembly when the host is a
        /// managed program, otherwise from the file version of the process's main module.
        /// </summary>
        public static string GetVersion()
        {
            Assembly entryAssembly = Assembly.GetEntryAssembly();
            if (entryAssembly != null)
            {
                System.Version version = entryAssembly.GetName().Version;
                return version.Major.ToString(CultureInfo.InvariantCulture) + "." + version.Minor.ToString(CultureInfo.InvariantCulture);
            }
            FileVersionInfo fileVersion = Process.GetCurrentProcess().MainModule.FileVersionInfo;
            return fileVersion.FileMajorPart.ToString(CultureInfo.InvariantCulture) + "." + fileVersion.FileMinorPart.ToString(CultureInfo.InvariantCulture);
        }
    }
}
