/*
 * Declares the COM interface of a page setup object that a host drives through hidden members from
 * Initialize to Terminate. Those members have the same names, signatures and DispIds as the
 * matching members of IGMPrint, so both objects can be handled alike up to the final call. Only
 * PageSetup, with DispId 1, is particular to this interface. Object parameters are IDispatch and
 * strings are BSTRs, so late-bound clients can call every member.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats the interface as dual, which matches the
    /// FDual flag. Calls go through the vtable, and IDispatch is also available.
    /// </summary>
    [ComImport]
    [Guid("79455180-A9A2-11CF-9C88-08003601E60F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGMPageSetup
    {
        /// <summary>
        /// These methods lack PreserveSig, so a failing HRESULT becomes a COMException. A bool
        /// result is taken from the retval slot, not from the HRESULT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([MarshalAs(UnmanagedType.IDispatch), In] object theApplication, [In, MarshalAs(UnmanagedType.IDispatch)] object theViewListener);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Activate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809384)]
        bool CanDeactivate([MarshalAs(UnmanagedType.IDispatch), In] object pViewWindow);
        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CanEnable();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanActivate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Deactivate();
        /// <summary>
        /// AddView, RemoveView, IgnoreEvents and RestoreEvents each take one view as an IDispatch,
        /// so any view object is passed as a late-bound reference.
        /// </summary>
        [DispId(1610809400), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddView([MarshalAs(UnmanagedType.IDispatch), In] object theView);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809404)]
        void RemoveView([MarshalAs(UnmanagedType.IDispatch), In] object theView);
        [DispId(1610809408), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IgnoreEvents([MarshalAs(UnmanagedType.IDispatch), In] object theView);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809412)]
        void RestoreEvents([MarshalAs(UnmanagedType.IDispatch), In] object theView);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809416)]
        void Terminate();
        /// <summary>
        /// Argument order differs from IGMPrint.Print: pDispPrefSet comes second here, before
        /// appName, and an extra pUOM object follows helpFileName. A call cannot be moved between
        /// the two interfaces without reordering it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PageSetup([In, MarshalAs(UnmanagedType.IDispatch)] object pMapView, [MarshalAs(UnmanagedType.IDispatch), In] object pDispPrefSet, [MarshalAs(UnmanagedType.BStr), In] string appName, [In, MarshalAs(UnmanagedType.BStr)] string helpFileName, [In, MarshalAs(UnmanagedType.IDispatch)] object pUOM);
    }
}
