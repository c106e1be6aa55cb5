/*
 * Declares the COM interface of a print object. Its hidden members from Initialize to Terminate
 * carry the same names, signatures and DispIds as those of IGMPageSetup, so a host can drive
 * either object the same way until the final call. Only Print, with DispId 1, differs. Neither
 * interface uses PreserveSig, so failures arrive as exceptions rather than return codes.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The GUID identifies this interface to QueryInterface. It must equal the id the native object
    /// answers to, or casting the object to IGMPrint throws InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0C825B56-AFFB-11CF-9C92-08003601E60F")]
    public interface IGMPrint
    {
        /// <summary>
        /// DispIds for the hidden members start at 1610809376 and rise by 4 per method, ending at
        /// 1610809416 for Terminate. Late-bound callers send these numbers, so renumbering any of
        /// them sends the call to a different native method.
        /// </summary>
        [DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Initialize([MarshalAs(UnmanagedType.IDispatch), In] object theApplication, [MarshalAs(UnmanagedType.IDispatch), In] object theViewListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809380)]
        void Activate();
        [DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CanDeactivate([MarshalAs(UnmanagedType.IDispatch), In] object pViewWindow);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanEnable();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809392)]
        bool CanActivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809396)]
        void Deactivate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809400)]
        void AddView([In, MarshalAs(UnmanagedType.IDispatch)] object theView);
        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveView([MarshalAs(UnmanagedType.IDispatch), In] object theView);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809408)]
        void IgnoreEvents([MarshalAs(UnmanagedType.IDispatch), In] object theView);
        [DispId(1610809412), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RestoreEvents([MarshalAs(UnmanagedType.IDispatch), In] object theView);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// Print takes pDispPrefSet third, after appName, whereas IGMPageSetup.PageSetup takes it
        /// second. Both strings travel as BSTRs, so a null string is sent as a null BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Print([MarshalAs(UnmanagedType.IDispatch), In] object pMapView, [MarshalAs(UnmanagedType.BStr), In] string appName, [In, MarshalAs(UnmanagedType.IDispatch)] object pDispPrefSet, [MarshalAs(UnmanagedType.BStr), In] string helpFileName);
    }
}
