/*
 * Sixteen symbol identifiers are stored as the decimal strings "1" to "16", not as integers. Each
 * of the first four outline shapes has a filled form four higher, for example Square "1" and
 * FilledSquare "5". Diamond and Star are each followed directly by their filled form: "13" then
 * "14", and "15" then "16". Being const, the literals are compiled into each caller.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0971348E-9D72-11D5-9283-0000E22B9EF0")]
    public static class StyleSymbolConstants
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolSquare = "1";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolCircle = "2";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolTriangleUp = "3";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolTriangleDown = "4";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolFilledSquare = "5";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolFilledCircle = "6";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolFilledTriangleUp = "7";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolFilledTriangleDown = "8";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolCross = "9";

        /// <summary>
        /// Because these values are text, they sort by character. An ordinal comparison puts
        /// gmgroSymbolX ("10") before gmgroSymbolCircle ("2"), so parse with int.Parse when numeric
        /// order matters.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolX = "10";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolSquareCross = "11";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolSquareX = "12";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolDiamond = "13";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolFilledDiamond = "14";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolStar = "15";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroSymbolFilledStar = "16";
    }
}
