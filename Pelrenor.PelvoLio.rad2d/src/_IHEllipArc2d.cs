/*
 * Declares an imported COM interface that managed code uses to read an object's geometry style,
 * read and replace its linear style, reach its relationships, and read or change its layer name.
 * It is IUnknown-based, so early-bound calls go through the native vtable in the order the members
 * appear here, and reordering them would send calls to the wrong slots. The DispIds matter only to
 * late-bound IDispatch callers. Every accessor is InternalCall: the runtime supplies the bodies
 * and turns a failing HRESULT into an exception.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface, so it must match the native interface exactly or the cast throws
    /// InvalidCastException. FHidden only hides the interface from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81C8B940-1D6D-11CE-976E-08003601E26D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHEllipArc2d
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style
        {
            // Hidden from type-library browsing but still callable; with no setter, Style is
            // read-only here.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new style travels in only, as an interface pointer taken from the managed
            // wrapper.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Pelrenor.PelvoLio.rad2d.Relationships2d Relationships
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Layer
        {
            // The marshaler converts between string and BSTR in both directions and frees the
            // temporary BSTR, so callers never handle native string memory.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
