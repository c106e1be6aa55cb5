/*
 * Declares managed views of two COM interfaces: a collection of SmartFrame2d objects whose Parent
 * is a Sheet, and a surface finish symbol. Neither interface has a managed implementation. The
 * runtime wraps the COM object in a runtime callable wrapper and forwards each call through its
 * vtable, marshaling strings as BSTR and object-typed values as IDispatch or VARIANT. Frames are
 * read through the collection's indexer or enumerator and created with its two Add methods, each
 * of which returns the new frame. The symbol exposes editable text and enum fields, plus a
 * terminator that is written as a set of values and read back the same way.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown means calls bind by vtable slot, so members must stay in
    /// exactly this order with these signatures. Adding, removing or reordering one shifts every
    /// later slot and calls the wrong native method. The GUID must match the interface the COM
    /// object answers to, or casting a wrapper to this type throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("E8BE6F90-7C24-11CE-A80E-08003601DADA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHSmartFrames2d {
        
        /// <summary>
        /// The value is marshaled as IDispatch and typed object, so callers get a late-bound
        /// wrapper and must cast it or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// Each read is a call across to the COM object, so the count reflects the collection at
        /// that moment rather than a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// MarshalAs Interface on the return hands the pointer back as the Sheet interface itself
        /// rather than through IDispatch, so the result is usable without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Pelrenor.PelvoLio.rad2d.Sheet Parent {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// DispId 0 makes this the default member. The index is marshaled as a VARIANT, so any
        /// boxed value can be passed. Which kinds and ranges are accepted, and what happens on an
        /// unknown key, are decided by the COM object; a failing HRESULT surfaces as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2d this[
                [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT returned by the COM object into a
        /// System.Collections.IEnumerator, which lets foreach walk the frames by pattern. Each item
        /// arrives as object and needs a cast to SmartFrame2d. FHidden keeps the member out of
        /// type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Builds a frame with the named style from the two points (X1,Y1) and (X2,Y2) and returns
        /// it. The style name travels as a BSTR, and a null string passes a null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2d AddBy2Points([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName, 
                [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2);
        
        /// <summary>
        /// Takes a point (X1,Y1) plus four further values named Top, bottom, Left and right, in
        /// that order. All six are doubles, so swapping any two arguments still compiles and
        /// silently produces a different frame.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2d AddByOrigin([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName, 
                [System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double bottom, 
                [System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double right);
    }
    
    /// <summary>
    /// The same binding rules as the collection apply here: vtable order and signatures are fixed,
    /// and the GUID identifies the COM interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("92E76920-D3A0-11CE-BB2A-080036776C02")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IHSurfaceFinishSymbol {
        
        /// <summary>
        /// Only a getter is declared, so a different DimStyle cannot be assigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Pelrenor.PelvoLio.rad2d.DimStyle Style {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
        }
        
        /// <summary>
        /// The enum goes across by value. An integer cast to this enum outside its defined members
        /// is not stopped on the .NET side, and the COM object decides whether to accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Pelrenor.PelvoLio.rad2d.DimSurfTextureSymTypeConstants SurfaceFinishSymbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set; 
        }
        
        /// <summary>
        /// This and the text fields that follow are exchanged as BSTR in both directions. They are
        /// plain strings, so any number formatting or units are up to the caller, and assigning
        /// null passes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string MachiningAllowance {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// The minimum and MaximumRoughnessValue are independent strings here, so nothing on the
        /// managed side checks that the minimum does not exceed the maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string MinimumRoughnessValue {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string MaximumRoughnessValue {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ProductionMethod {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string RoughnessWidthCutOff {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// Like the other text fields, each read or write is a separate call to the COM object, so
        /// setting several fields costs several round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string SamplingLength {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// The lay symbol has its own enum type, separate from the one used by SurfaceFinishSymbol,
        /// so the two values cannot be mixed up without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Pelrenor.PelvoLio.rad2d.DimSurfTextureLaySymTypeConstants SurfaceLaySymbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set; 
        }
        
        /// <summary>
        /// Sets the terminator from an object passed as IDispatch, together with an x, y, z
        /// position and a Keypoint flag. No DispId is given, so managed callers reach it only
        /// through its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTerminator([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TerminatorObj, 
                [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, 
                [System.Runtime.InteropServices.In()] bool Keypoint);
        
        /// <summary>
        /// Returns the same five values that SetTerminator takes, through out parameters in the
        /// same order. The object comes back as an IDispatch wrapper typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTerminator([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object TerminatorObj, out double x, 
                out double y, out double z, out bool Keypoint);
        
        /// <summary>
        /// The value is marshaled as IDispatch and typed object, so the caller must cast it or bind
        /// late to use it. No setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object Plane {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
        }
    }
}
