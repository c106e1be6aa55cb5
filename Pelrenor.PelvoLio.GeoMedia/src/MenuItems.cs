/*
 * Gives late-bound access to a menu-item collection of the host application. Every member is
 * called through IDispatch::Invoke by its DispId, so the ids, not the order of members, must match
 * the server. Item returns an IDispatch pointer as a plain object that the caller casts to the
 * interface it wants. Count gives the size, Add and Remove change the collection, and
 * GetEnumerator turns the server's enumerator into an IEnumerator so foreach works.
 */
namespace Pelrenor.PelvoLio.GeoMedia {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The dispatch interface MenuItems.</summary>
    /// <remarks>
    ///<para>Identified by the <c>UUID</c> {D8172C1E-6296-11D1-BC6B-080036D10B03}.</para>
    ///<para>The default member of the interface <c>MenuItems</c> is the member <c>Item</c>.</para></remarks>
    [ComImport()]
    [Guid("D8172C1E-6296-11D1-BC6B-080036D10B03")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface MenuItems : IEnumerable 
    {
        /// <summary>
        /// DispId 0 is the standard default-value id, which DefaultMember("Item") also names. C#
        /// still needs an explicit Item(i) call, because no indexer is declared.
        /// </summary>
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
        /// Both trailing parameters are optional VARIANTs. When a C# caller leaves one out,
        /// Type.Missing is passed, so the server sees that argument as absent.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        object Add([MarshalAs(UnmanagedType.BStr)] string bstrName, int nCommandID, int nLevel, int nFlag, [Optional()] [MarshalAs(UnmanagedType.Struct)] object vBeforeIndex, [Optional()] [MarshalAs(UnmanagedType.Struct)] object vAfterIndex) ;
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(int nIndex) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator() ;
    }
}
