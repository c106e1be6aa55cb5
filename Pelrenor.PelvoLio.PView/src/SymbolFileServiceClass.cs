/*
 * Imports a hidden, creatable COM class. Its one method takes a name as a BSTR and returns the
 * symbol as an IDispatch object, which callers late-bind or cast to an interface.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("F5709DD5-1420-11D1-B319-08003604E802"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComImport]
    public class SymbolFileServiceClass : _DGMSymbolFileService, SymbolFileService
    {
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSymbol([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}
