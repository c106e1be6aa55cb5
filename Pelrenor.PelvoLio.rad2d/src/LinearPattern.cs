/*
 * Declares a late-bound COM view of one linear pattern style, with no managed logic of its own.
 * Every member is dispatched through IDispatch by its DispId, and the runtime supplies each body.
 * Strings cross as BSTRs, object references as interface or IDispatch pointers, and object
 * parameters as VARIANTs. Reads of Parent, Strokes and BaseStyle and calls to GetPreview return
 * further COM wrappers. BaseStyle is typed as this same interface, so one pattern can point to
 * another. The LinearPatterns collection's Add, Import and indexer all return instances of this
 * interface.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// Dispatch interface LinearPattern 
    /// </summary>
    [Guid("A6BBEBC1-BAB0-11D1-A31F-080036A1CF02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("_StyleName")]
    [ComImport()]
    public interface LinearPattern {
        
        /// <summary>
        /// Property _StyleName
        /// </summary>
        [DispId(0)]
        string _StyleName { 
            // DispId 0 is the dispatch default value and DefaultMember names this property, so a
            // late-bound caller that uses the object with no member name reaches it; the BSTR
            // result becomes a managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            
            // The setter shares DispId 0 with the getter; dispatch tells the two apart by the put
            // flag, not by a separate identifier.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property Parent
        /// </summary>
        [DispId(1)]
        Pelrenor.PelvoLio.rad2d.Document Parent { 
            // Returns the owning Document's interface pointer wrapped for managed use; a null
            // pointer comes back as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            
            // Assignment hands over a Document interface pointer; whether the COM object accepts
            // it is decided on its side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property Application
        /// </summary>
        [DispId(2)]
        object Application { 
            // The type is object because the value crosses as a raw IDispatch pointer, so callers
            // reach its members by late binding or a cast.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Property InferredName
        /// </summary>
        [DispId(3)]
        string InferredName { 
            // Only a getter is declared, so InferredName cannot be assigned through this
            // interface.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Property StyleName
        /// </summary>
        [DispId(4)]
        string StyleName { 
            // StyleName is read-only here, while _StyleName at DispId 0 is a separate, writable
            // property with its own identifier.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Property Description
        /// </summary>
        [DispId(5)]
        string Description { 
            // Of Description and Notes, only Notes declares a setter.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// Property Notes
        /// </summary>
        [DispId(6)]
        string Notes { 
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            
            // A null managed string is passed as a null BSTR rather than an empty one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property BaseStyle
        /// </summary>
        [DispId(7)]
        Pelrenor.PelvoLio.rad2d.LinearPattern BaseStyle { 
            // The result has this same interface type, so code can walk from pattern to base
            // pattern by reading BaseStyle repeatedly, one dispatch call per step.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            
            // Assignment passes the other pattern's interface pointer; DisconnectBaseStyle,
            // declared at the end, is a separate call at DispId 17.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property Units
        /// </summary>
        [DispId(8)]
        Pelrenor.PelvoLio.rad2d.StyleUnitsConstants Units { 
            // No MarshalAs is given, so the enum travels as its underlying integer, and an integer
            // that matches no StyleUnitsConstants member still converts without error.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }
        
        /// <summary>
        /// Property Key
        /// </summary>
        [DispId(9)]
        string Key { 
            // Key has only a getter, so it cannot be changed through this interface.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }
        
        /// <summary>
        /// Property IsInternal
        /// </summary>
        [DispId(10)]
        bool IsInternal { 
            // With no MarshalAs, the bool crosses as a COM VARIANT_BOOL, where true is -1 and
            // false is 0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
        
        /// <summary>
        /// Property IsEditable
        /// </summary>
        [DispId(11)]
        bool IsEditable { 
            // IsEditable has this property at DispId 11 and also the restricted SetIsEditable
            // method at DispId 20; they are separate dispatch members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }
        
        /// <summary>
        /// Property Strokes
        /// </summary>
        [DispId(12)]
        Pelrenor.PelvoLio.rad2d.Strokes Strokes { 
            // Each read is a new dispatch call that returns a Strokes wrapper, so keep the result
            // in a local when using it several times.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property DisplayDashes
        /// </summary>
        [DispId(13)]
        bool DisplayDashes { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            set;
        }
        
        /// <summary>
        /// Property Phasing
        /// </summary>
        [DispId(14)]
        Pelrenor.PelvoLio.rad2d.StrokeSequencePhaseConstants Phasing { 
            // Phasing travels as the integer underlying StrokeSequencePhaseConstants, like Units.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }
        
        /// <summary>
        /// Property FractionFirstDash
        /// </summary>
        [DispId(15)]
        double FractionFirstDash { 
            // The value is a double passed by value; this declaration imposes no range on it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            set;
        }
        
        /// <summary>
        /// Property DashGapCount
        /// </summary>
        [DispId(16)]
        int DashGapCount { 
            // No setter is declared. SetDashGap takes an explicit count beside a VARIANT array,
            // and GetDashGap takes both by reference, so the caller's count and array variables
            // are replaced on return.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
        }
        
        /// <summary>
        /// SetDashGap method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetDashGap(int ArrayCount, [MarshalAs(UnmanagedType.Struct)] object DashGapArray);
        
        /// <summary>
        /// GetDashGap method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void GetDashGap(ref int ArrayCount, [MarshalAs(UnmanagedType.Struct)] ref object DashGapArray);
        
        /// <summary>
        /// SetIsEditable method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetIsEditable(bool flag);
        
        /// <summary>
        /// Property Type
        /// </summary>
        [DispId(21)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type { 
            // ObjectType travels as its underlying integer. SetIsEditable, just above, returns an
            // int marshaled as an HRESULT, so its status comes back to the caller as a value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            set;
        }
        
        /// <summary>
        /// Rename method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Rename([MarshalAs(UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// GetPreview method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPreview(int Width, int Height);
        
        /// <summary>
        /// Property IsStyleUsed
        /// </summary>
        [DispId(24)]
        bool IsStyleUsed { 
            // GetPreview, just above, takes width and height as 32-bit integers and returns an OLE
            // StdPicture interface. IsStyleUsed declares both accessors at DispId 24.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            set;
        }
        
        /// <summary>
        /// Property BreakOnDirectionChange
        /// </summary>
        [DispId(25)]
        bool BreakOnDirectionChange { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
            
            // DispIds here run up to 25, while DisconnectBaseStyle, declared after this property,
            // uses 17. Late-bound calls resolve by DispId, so reordering declarations leaves
            // behaviour unchanged, but editing a DispId changes which COM member is invoked.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            set;
        }
        
        /// <summary>
        /// DisconnectBaseStyle method
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void DisconnectBaseStyle();
    }
}
