/*
 * Holds thirteen renderer names as string constants. Each value is the part of its field name
 * after "gmgroRendererName", so gmgroRendererNamePatternFill is "PatternFill". The static class
 * carries only these fields and a COM Guid, and nothing here reads them.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("09713478-9D72-11D5-9283-0000E22B9EF0")]
    public static class StyleRendererNameConstants
    {
        /// <summary>
        /// Because these are const, C# copies each literal into every assembly that uses it when
        /// that assembly is compiled. A changed value reaches callers only after they are rebuilt.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameSymbol = "Symbol";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNamePie = "Pie";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameBar = "Bar";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNamePicture = "Picture";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameText = "Text";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameSimpleLine = "SimpleLine";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNamePatternLine = "PatternLine";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameSimpleFill = "SimpleFill";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNamePatternFill = "PatternFill";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameHatchFill = "HatchFill";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameGradientFill = "GradientFill";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameImage = "Image";

        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroRendererNameDashLine = "DashLine";
    }
}
