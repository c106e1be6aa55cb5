/*
 * Declares a COM-imported open-file dialog class whose Show method is carried out by the native
 * object.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class is hidden in type-library browsing but still creatable, and callers reach it
    /// through its two interfaces.
    /// </summary>
    [ComImport, Guid("E921BA23-2E62-11D0-826F-080036FE2802"), ClassInterface(ClassInterfaceType.None), TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
    public class OpenFileDialogClass : _DGMOpenFileDialog, OpenFileDialog
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void Show();
    }


}
