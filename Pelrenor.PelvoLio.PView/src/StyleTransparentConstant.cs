/*
 * Holds one int constant, -2, and both the class and the field are flagged hidden in the type
 * library.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class StyleTransparentConstant
    {
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const int gmsRGBTransparent = -2;
    }
}
