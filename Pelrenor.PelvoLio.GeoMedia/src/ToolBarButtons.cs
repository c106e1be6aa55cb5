/*
 * Wraps a toolbar's button collection as a late-bound dispatch interface whose ids run from 0 to
 * 5, plus -4 for enumeration. Item and Count read the collection by integer position, Add inserts
 * by command number with optional VARIANT positions, and Remove deletes by integer position. The
 * enumerator from GetEnumerator is adapted from the server's IEnumVARIANT, so foreach yields each
 * element as an object.
 */
namespace Pelrenor.PelvoLio.GeoMedia {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The dispatch interface ToolBarButtons.</summary>
    /// <remarks>
    ///<para>Identified by the <c>UUID</c> {D8172C36-6296-11D1-BC6B-080036D10B03}.</para>
    ///<para>The default member of the interface <c>ToolBarButtons</c> is the member <c>Item</c>.</para></remarks>
    [ComImport()]
    [Guid("D8172C36-6296-11D1-BC6B-080036D10B03")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface ToolBarButtons : IEnumerable 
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
        /// Add returns a bare IDispatch object. The before and after positions are VARIANTs, and
        /// each becomes Type.Missing when the caller leaves it out, which the server receives as a
        /// missing argument.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        object Add(int nCommandID, [Optional()] [MarshalAs(UnmanagedType.Struct)] object vBeforeIndex, [Optional()] [MarshalAs(UnmanagedType.Struct)] object vAfterIndex) ;
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(int nIndex) ;
        
        /// <summary>
        /// DispId -4 is the standard id for a collection's enumerator. The 'new' modifier hides
        /// IEnumerable.GetEnumerator, so this marshaled version is the one called. The FHidden flag
        /// keeps it out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator() ;
    }
}
