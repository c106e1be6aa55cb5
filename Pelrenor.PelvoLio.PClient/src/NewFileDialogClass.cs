/*
 * Declares a COM-imported dialog class that can be created with new and whose single Show method
 * runs in the native object.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the class out of type-library browsing, while FCanCreate still allows it to be
    /// created.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E921BA25-2E62-11D0-826F-080036FE2802"), TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
    public class NewFileDialogClass : _DGMNewFileDialog, NewFileDialog
    {
        // Methods
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
    }


}
