/*
 * Exposes a COM control's connection settings (location, connect info, auxiliary path and
 * connection type) as BSTR properties, along with an Enabled flag, an about box, a user-data
 * validation call and a store/restore pair for defaults. Because the interface is dual and
 * imported, declaration order fixes the vtable slots used for early-bound calls. Members must not
 * be reordered, added or removed unless the COM side changes in the same way.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pelrenor.PelvoLio.PControl
{
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [Guid("0785D138-FC27-11D3-BFD1-00104B36468E")]
    public interface _GMGenericConnectionProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Location();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_Location([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_ConnectInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuxiliaryPath();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_AuxiliaryPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_ConnectionType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        /// <summary>
        /// Dispatch id -514 is the standard OLE id for the Enabled property, so containers that ask
        /// for that id reach this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-514)]
        bool get_Enabled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-514)]
        void set_Enabled([In, Out] ref bool A_1);

        /// <summary>
        /// -552 is the standard OLE dispatch id for showing an about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void ShowAboutBox();

        /// <summary>
        /// Validity comes back through the ref argument rather than a return value, so the caller
        /// reads bIsValid after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void ValidateUserData([In, Out] ref bool bIsValid);

        /// <summary>
        /// The persistence object is passed as a plain IDispatch object, and both arguments are
        /// ref, so the COM side may replace either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void RestoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPrefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPersist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void StoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPrefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPersist);
    }
}
