/*
 * Gives read-only access to a single toolbar button over IDispatch: every member is a property
 * getter, so nothing declared here changes the button. String values arrive as BSTRs, which the
 * marshaler copies into managed strings and then frees. Application and Parent arrive as IDispatch
 * objects for the caller to cast.
 */
namespace Pelrenor.PelvoLio.GeoMedia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The dispatch interface ToolBarButton.</summary>
    /// <remarks>
    ///<para>Identified by the <c>UUID</c> {D8172C38-6296-11D1-BC6B-080036D10B03}.</para>
    ///</remarks>
    [ComImport()]
    [Guid("D8172C38-6296-11D1-BC6B-080036D10B03")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ToolBarButton 
    {
        /// <summary>
        /// Application and Parent use DispIds 1 and 2, as in ToolBar. Because binding goes by id, a
        /// wrong id reaches a different server member at run time rather than failing at compile
        /// time.
        /// </summary>
        [DispId(1)]
        object Application { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        
        [DispId(2)]
        object Parent { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        
        [DispId(3)]
        int CommandID { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get; 
        }
        
        [DispId(4)]
        bool BuiltInCommand { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get; 
        }
        
        [DispId(5)]
        string Description { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get; 
        }
        
        [DispId(6)]
        string ToolTip { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get; 
        }
    }
}
