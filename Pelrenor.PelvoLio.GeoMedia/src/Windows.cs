/*
 * Provides late-bound access to the host's window collection: Item reads by integer position,
 * Count gives the size, and GetEnumerator lets foreach walk it. No Add or Remove is declared.
 * Arrange is the one call that acts on the windows, and it takes a single optional VARIANT.
 */
namespace Pelrenor.PelvoLio.GeoMedia {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The dispatch interface Windows.</summary>
    /// <remarks>
    ///<para>Identified by the <c>UUID</c> {D8172C30-6296-11D1-BC6B-080036D10B03}.</para>
    ///<para>The default member of the interface <c>Windows</c> is the member <c>Item</c>.</para></remarks>
    [ComImport()]
    [Guid("D8172C30-6296-11D1-BC6B-080036D10B03")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface Windows : IEnumerable 
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        object Item(int nIndex) ;
        
        [DispId(1)]
        object Application { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        
        [DispId(2)]
        int Count { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get; 
        }
        
        [DispId(3)]
        object Parent { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        
        /// <summary>
        /// nStyle is an object, so any value can be passed, and an enum such as WindowConstants is
        /// boxed and sent as its underlying int. WindowConstants reuses 1, 2 and 3 under two sets
        /// of names, so gmwHorizontal and gmwMinimize, for example, arrive as the same number.
        /// Leaving nStyle out passes Type.Missing.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Arrange([Optional()] [MarshalAs(UnmanagedType.Struct)] object nStyle) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator() ;
    }
}
