/*
 * Gives late-bound access to the host's toolbar collection and three read-write bool properties.
 * Unlike the menu and button collections, Item and Remove take a VARIANT index, so the argument
 * keeps its own runtime type when sent instead of being forced to int. Count and GetEnumerator
 * read the collection, and Add creates a toolbar from a name and an optional docked position.
 */
namespace Pelrenor.PelvoLio.GeoMedia {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The dispatch interface ToolBars.</summary>
    /// <remarks>
    ///<para>Identified by the <c>UUID</c> {D8172C32-6296-11D1-BC6B-080036D10B03}.</para>
    ///<para>The default member of the interface <c>ToolBars</c> is the member <c>Item</c>.</para></remarks>
    [ComImport()]
    [Guid("D8172C32-6296-11D1-BC6B-080036D10B03")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface ToolBars : IEnumerable 
    {
        /// <summary>
        /// The object is sent as a VARIANT typed by its runtime value: for example, a boxed int
        /// goes as VT_I4 and a string as VT_BSTR. Which kinds are accepted is decided by the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct)] object vIndex) ;
        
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
        /// ColorButtons, DisplayTooltips and LargeButtons each pair a getter and a setter under one
        /// DispId (4, 5 and 6). A bool travels as VT_BOOL, where true is -1, and the marshaler
        /// converts it in both directions.
        /// </summary>
        [DispId(4)]
        bool ColorButtons { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get; 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            set; 
        }
        
        [DispId(5)]
        bool DisplayTooltips { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get; 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            set; 
        }
        
        [DispId(6)]
        bool LargeButtons { 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            get; 
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            set; 
        }
        
        /// <summary>
        /// bstrName is copied into a BSTR for the call. If vInitialDockedPosition is left out,
        /// Type.Missing is sent to show that no position was given.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        object Add([MarshalAs(UnmanagedType.BStr)] string bstrName, [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInitialDockedPosition) ;
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object vIndex) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator() ;
    }
}
