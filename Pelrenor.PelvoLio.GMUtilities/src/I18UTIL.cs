/*
 * Formats and validates values for display by combining two paths: native validators imported from
 * PSupt1.dll through P/Invoke, and managed Format and Validate wrappers that delegate to one
 * shared FormatValidate instance. That instance is created lazily on first use and stays shared
 * until the property setter replaces it. Each managed wrapper returns true after it sets
 * OutputString and sets Buffersize to that string's character count. Any exception inside its try
 * block makes it return false instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Pelrenor.PelvoLio.PBasic;

namespace Pelrenor.PelvoLio.GMUtilities
{
    public static class I18UTIL
    {


        /// <summary>
        /// Backing field for the shared formatter. It stays null until the g_FormatValidate
        /// property is first read or assigned.
        /// </summary>
        private static FormatValidate _g_FormatValidate;

        /// <summary>
        /// MarshalAs forces the input and format StringBuilders to ANSI strings. The object
        /// parameters marshal as COM VARIANTs by default, and Buffersize is passed by reference so
        /// the native side can read and update it.
        /// </summary>
        [DllImport("PSupt1.dll", EntryPoint = "ValidateNumber", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ValidateNumber([MarshalAs(UnmanagedType.LPStr)] StringBuilder InputString, int Fieldsize, [MarshalAs(UnmanagedType.LPStr)] StringBuilder Format, object Minimum, object Maximum, short Precision, ref object OutputNumber, StringBuilder OutputString, ref int Buffersize);

        [DllImport("PSupt1.dll", EntryPoint = "ValidateCurrency", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ValidateCurrency([MarshalAs(UnmanagedType.LPStr)] StringBuilder InputString, [MarshalAs(UnmanagedType.LPStr)] StringBuilder Format, object Minimum, object Maximum, short Precision, ref object OutputCurrency, StringBuilder OutputString, ref int Buffersize);

        [DllImport("PSupt1.dll", EntryPoint = "ValidateDate", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ValidateDate([MarshalAs(UnmanagedType.LPStr)] StringBuilder InputString, [MarshalAs(UnmanagedType.LPStr)] StringBuilder Format, ref object OutputDate, StringBuilder OutputString, ref int Buffersize);

        [DllImport("PSupt1.dll", EntryPoint = "ValidateBoolean", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ValidateBoolean([MarshalAs(UnmanagedType.LPStr)] StringBuilder InputString, [MarshalAs(UnmanagedType.LPStr)] StringBuilder Format, ref object OutputBoolean, StringBuilder OutputString, ref int Buffersize);

        [DllImport("PSupt1.dll", EntryPoint = "ValidateWindowName", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ValidateWindowName([MarshalAs(UnmanagedType.LPStr)] StringBuilder InputString, ref int Buffersize, [MarshalAs(UnmanagedType.LPStr)] StringBuilder OutputString);

        /// <summary>
        /// Unlike the StringBuilder-based imports, this one and LinkToFile exchange strings as
        /// BSTRs passed by reference, so the native call can hand back a replaced string.
        /// </summary>
        [DllImport("PSupt1.dll", EntryPoint = "ValidateFilename", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ValidateFilename([MarshalAs(UnmanagedType.BStr)] ref string InputString, [MarshalAs(UnmanagedType.BStr)] ref string OutputString, ref int Buffersize);

        /// <summary>
        /// The window handle is declared as a 32-bit int rather than IntPtr.
        /// </summary>
        [DllImport("PSupt1.dll", EntryPoint = "LinkToFile", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool LinkToFile(int hwnd, [MarshalAs(UnmanagedType.BStr)] ref string szLinkName, [MarshalAs(UnmanagedType.BStr)] ref string szFileName);

        /// <summary>
        /// The getter builds a FormatValidateClass only when the field is null. Assigning null
        /// through the setter therefore makes the next read create a fresh instance.
        /// </summary>
        private static FormatValidate g_FormatValidate
        {
            get
            {
                if (_g_FormatValidate == null)
                {
                    _g_FormatValidate = new FormatValidateClass();
                }
                return _g_FormatValidate;
            }
            set
            {
                _g_FormatValidate = value;
            }
        }

        /// <summary>
        /// If the formatter returns null, reading Length throws and the method returns false. In
        /// that case OutputString has already been set to null.
        /// </summary>
        public static bool FormatDate(Object InputDate, string Format, ref string OutputString, ref int Buffersize)
        {
            try
            {

                OutputString = g_FormatValidate.FormatDate(InputDate, Format);

                // Buffersize counts characters, not bytes. For example, a five-character result
                // such as "12/31" sets it to 5.
                Buffersize = OutputString.Length;

                return true;
            }
            catch 
            {
                return false;
            }
        }

        public static bool FormatBoolean(Object InputBoolean, string Format, ref string OutputString, ref int Buffersize)
        {
            try
            {

                OutputString = g_FormatValidate.FormatBoolean(InputBoolean, Format);

                Buffersize = OutputString.Length;

                return true;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Precision is passed to the formatter unchanged; this wrapper does not check its range.
        /// </summary>
        public static bool FormatNumber(double InputNumber, string Format, int Precision, ref string OutputString, ref int Buffersize)
        {
            try
            {

                OutputString = g_FormatValidate.FormatNumber(InputNumber, Format, Precision);

                Buffersize = OutputString.Length;

                return true;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// OutputString and Buffersize come in the opposite order from FormatDate, matching
        /// ValidateWindowName, so callers must follow this order.
        /// </summary>
        public static bool FormatCharacter(string InputString, ref int Buffersize, ref string OutputString)
        {
            try
            {

                OutputString = g_FormatValidate.FormatCharacter(InputString);

                Buffersize = OutputString.Length;

                return true;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as FormatCharacter, but it calls the formatter's validation routine. Any
        /// exception it raises becomes a false return.
        /// </summary>
        public static bool ValidateCharacter(string InputString, ref int Buffersize, ref string OutputString)
        {
            try
            {

                OutputString = g_FormatValidate.ValidateCharacter(InputString);

                Buffersize = OutputString.Length;

                return true;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// The input is converted with ToString and parsed as a double under the current culture. A
        /// null InputNumber throws here, outside the try, so it propagates instead of returning
        /// false.
        /// </summary>
        public static bool FormatCurrency(Object InputNumber, string Format, int Precision, ref string OutputString, ref int Buffersize)
        {
            double money;
            // Text that does not parse makes the method return false without formatting.
            if (!double.TryParse(InputNumber.ToString(), out money))
            {
                return false;
            }
            try
            {

                // Only the parsed double reaches the formatter. For example, the string "12.5" is
                // formatted from 12.5, not from its original text.
                OutputString = g_FormatValidate.FormatCurrency(money, Format, Precision);

                Buffersize = OutputString.Length;

                return true;
            }
            catch (Exception ex)
            {
                string msg= ex.Message;
                return false;
            }
        }
    }
}
