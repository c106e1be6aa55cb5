/*
 * Declares a late-bound COM dispatch interface that lets managed code read and build a collection
 * of CenterLine objects belonging to a Sheet. Every member is a runtime-implemented stub, so each
 * call is forwarded through IDispatch to the COM server by its DispId, with marshaling rules on
 * each parameter and return value. The collection can be counted, indexed, enumerated with
 * foreach, and extended through four Add variants. It also exposes two settable properties, Plane
 * and Style, each with a matching parameterless Clear method.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// ComImport with InterfaceIsIDispatch means the runtime never uses a vtable here: it routes
    /// each member by DispId through IDispatch. The Guid has to match the interface identifier the
    /// COM server registers, or the cast from a server object to this interface fails. Implementing
    /// IEnumerable is what lets foreach work on it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("5C585AB3-F199-11CE-A93B-080036373002")]
    public interface CenterLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returned as IDispatch and typed object, so callers get a late-bound reference and need
        /// their own cast or dynamic call to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        object Application
        {
            // The MethodImpl flags on this and every other accessor say the body comes from the
            // runtime interop layer rather than from managed code. That is why no member here has
            // an implementation.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only, because no setter is declared. The collection changes size only through the
        /// server, for example through the Add methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a plain COM interface pointer and typed as Sheet, so unlike Application it
        /// needs no cast. There is no setter, so the owning sheet cannot be reassigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        Pelrenor.PelvoLio.rad2d.Sheet Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the dispatch default member, so the indexer in C# and a default call
        /// from script reach the same entry. The index is typed object and marshaled as a VARIANT,
        /// so which key types are accepted, and what happens with a missing key, is up to the COM
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Pelrenor.PelvoLio.rad2d.CenterLine this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard dispatch identifier for a new enumerator. The custom marshaler
        /// turns the server's IEnumVARIANT into a managed IEnumerator, which is what
        /// IEnumerable.GetEnumerator and foreach consume. FHidden keeps it out of type-library
        /// browsers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This read/write property crosses the boundary as IDispatch in both directions, and
        /// whatever object is assigned is handed to the server as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        object Plane
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter carries the same DispId as the getter. Dispatch tells the two apart by
            // the invoke kind, a property put versus a get, not by a separate identifier.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Unlike Plane, this property is strongly typed as DimensionStyle in both directions and
        /// marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        Pelrenor.PelvoLio.rad2d.DimensionStyle Style
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The In attribute makes the style argument one-way, so the setter sends the reference
            // to the server and nothing is copied back.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The simplest creator: it takes two points as six raw doubles, X1, Y1, z1 then X2, Y2,
        /// z2, with no objects attached. The new CenterLine comes back as an interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Pelrenor.PelvoLio.rad2d.CenterLine Add([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2);
        
        /// <summary>
        /// It takes the same second point as Add, but the first point is paired with an IDispatch
        /// object and a bool. The three coordinates and the flag are passed through by value, and
        /// how they relate to StartObject is up to the server.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Pelrenor.PelvoLio.rad2d.CenterLine AddByStart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartObject, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2);
        
        /// <summary>
        /// This mirrors AddByStart: an object is passed as the first argument, followed by the
        /// first point and a bool, then the second point. The parameter names follow the server's
        /// type library as declared, even though they differ from AddByStart's.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Pelrenor.PelvoLio.rad2d.CenterLine AddByEnd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EndObject, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2);

        /// <summary>
        /// This combines both forms, passing each of the two points with its own IDispatch object
        /// and bool, ten arguments in all. Because dispatch binds by DispId, the order of the
        /// arguments still has to match what the server expects.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Pelrenor.PelvoLio.rad2d.CenterLine AddByStartEnd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartObject, [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double z1, [System.Runtime.InteropServices.In()] bool Keypoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EndObject, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double z2, [System.Runtime.InteropServices.In()] bool keyPoint2);

        /// <summary>
        /// Takes no arguments and returns nothing, and its effect on the collection's state is
        /// defined entirely by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearPlane();
        
        /// <summary>
        /// Same shape as ClearPlane under its own DispId. Changing either identifier would make the
        /// dispatch call reach a different member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearStyle();
    }
}
