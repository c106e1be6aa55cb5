/*
 * Describes a COM collection of SmartFrame2d objects that belongs to a Sheet, reached late-bound
 * through IDispatch by the DispId on each member. Frames can be read by index through the default
 * indexer or walked with foreach. This works because GetEnumerator sits on DispId -4
 * (DISPID_NEWENUM) and its return runs through EnumeratorToEnumVariantMarshaler, which turns the
 * server's IEnumVARIANT into a managed IEnumerator. AddBy2Points and AddByOrigin ask the server
 * for a new frame, given a style name sent as a BSTR plus double coordinates, and return that
 * frame as an interface pointer. No code runs on the managed side: the runtime implements every
 * member as a COM call.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The SmartFrames2d interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4EDEAF00-7C28-11CE-A80E-08003601DADA")]
    public interface SmartFrames2d : System.Collections.IEnumerable {
        
        /// <summary>
        /// Gets the Application property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            // Returned as a raw IDispatch, so managed callers get an untyped object and must cast
            // it or use late binding to reach the application's members.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Gets the Count property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            // Read from the server on every access, since the interface holds no state. A count
            // read before a call to AddBy2Points or AddByOrigin may not match a later read, so a
            // loop bound taken once can go stale.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Sheet Parent {
            // Comes back as a typed Sheet interface pointer rather than a bare IDispatch, so
            // callers can use Sheet members directly without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the collection's default member:
        /// late-bound callers that apply an argument to the collection object itself reach this
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        SmartFrame2d this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            // The index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so whatever
            // the caller boxes, such as an int or a string, is sent with its VARIANT type tag.
            // Which kinds and ranges are accepted is decided by the server, not by this interface.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetEnumerator
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]

        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// AddBy2Points
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        SmartFrame2d AddBy2Points([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2);
        
        /// <summary>
        /// AddByOrigin
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        SmartFrame2d AddByOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double bottom, [System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double right);
    }
}
