/*
 * Describes one toolbar of the host, reached only through IDispatch by DispId. Read-only
 * properties expose its name, whether it is built in, its owner objects and its button collection.
 * Visible can be both read and written, and Reset takes no arguments and returns nothing.
 */
namespace Pelrenor.PelvoLio.GeoMedia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The dispatch interface ToolBar.</summary>
    /// <remarks>
    ///<para>Identified by the <c>UUID</c> {D8172C34-6296-11D1-BC6B-080036D10B03}.</para>
    ///</remarks>
    [ComImport()]
    [Guid("D8172C34-6296-11D1-BC6B-080036D10B03")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ToolBar 
    {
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
        string Name { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get; 
        }
        
        /// <summary>
        /// The button collection comes back as a bare IDispatch object. Casting it to
        /// ToolBarButtons runs QueryInterface, which throws InvalidCastException if the object does
        /// not support that interface.
        /// </summary>
        [DispId(4)]
        object ToolBarButtons { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        
        [DispId(5)]
        bool BuiltIn { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get; 
        }
        
        /// <summary>
        /// The getter and setter share DispId 6, and a set is sent as a property-put on that same
        /// id. Changing one id without the other splits the property across two server members.
        /// </summary>
        [DispId(6)]
        bool Visible { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            get; 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            set; 
        }
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reset() ;
    }
}
