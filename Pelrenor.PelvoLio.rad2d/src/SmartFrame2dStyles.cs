/*
 * Declares the managed view of a COM dispatch collection of frame style objects. Through it,
 * callers count, enumerate, look up, add and remove entries, and lookups and Add return objects of
 * the frame style interface. Each call goes through IDispatch::Invoke by identifier, with names
 * passed as BSTR and lookup keys as VARIANT.
 */
namespace Pelrenor.PelvoLio.rad2d
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// No DefaultMember attribute is given here; the collection's default-value member is get__Item
    /// with identifier 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6A2F99C0-22CD-11D0-97D1-080036CAF901")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SmartFrame2dStyles
    {
        
        /// <summary>
        /// Identifier -4 is DISPID_NEWENUM, the COM convention for handing out an enumerator. The
        /// result is a raw IUnknown typed as object, which callers query for IEnumVARIANT to walk
        /// the entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        object _NewEnum
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispId(-4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispId(-4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Count is fetched by a dispatch call on every read, so a loop that tests it on each pass
        /// makes a COM call each time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(4)]
        int Type
        {
            [System.Runtime.InteropServices.DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Both strings are marshaled as BSTR, and the returned entry comes back as an interface
        /// pointer of the frame style type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2dStyle Add([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Parent);

        
        /// <summary>
        /// The entry to remove is chosen by name alone; what happens for a name the collection does
        /// not hold is decided by the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Remove([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name);

        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals the key as a VARIANT. An int
        /// therefore arrives as VT_I4 and a string as VT_BSTR, and the server chooses the entry
        /// from whichever kind it receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2dStyle this[[System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }

        
        /// <summary>
        /// Takes the same kind of VARIANT key as the indexer but dispatches to identifier 0, the
        /// default-value member, rather than 7. Which entry each call returns is decided by the
        /// server.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2dStyle get__Item([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object index);
    }
}
