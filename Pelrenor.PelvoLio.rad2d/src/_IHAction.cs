/*
 * Declares a hidden, read-only COM interface that describes an action: its name, its event and
 * action types, an identifier and the location of its code. No member has PreserveSig, so a
 * failing HRESULT from the server surfaces as an exception.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Because the interface is IUnknown-based, each getter takes a vtable slot in declaration
    /// order and the DispIds are not used for these calls, so reordering members breaks binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("70195FC1-3A4C-11D1-BDF2-080036B88703"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHAction
    {
        [DispId(1)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        EventType EventType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        ActionType ActionType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        string ActionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string CodeBase { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        bool Hidden { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        string DLLName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
