/*
 * Declares managed views of COM types: three integer enumerations and two dispatch interfaces,
 * Environments and Environment. Environments hands out Environment objects through Add, get__Item
 * and its indexer. Each Environment then exposes read-write properties and a Delete call. All
 * interface calls are late-bound through IDispatch by DISPID, so the numbers in the DispId
 * attributes reach the server, not the member names or their order. The enumerations cross the
 * boundary as plain integers, so their numeric values must stay exactly as listed.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Ten members with explicit values 0 through 9 in declaration order. Only the integer reaches
    /// COM. A new member must take an unused number, such as 10, because reusing or changing a
    /// value would give an existing number a different name.
    /// </summary>
    public enum EventType {
        
        /// <summary>
        /// Value 0 is also the default of any field of this type, so an unset EventType reads as
        /// this member.
        /// </summary>
        igEventRightMouseClick = 0,
        
        igEventSelectModify = 1,
        
        igEventPropertyChange = 2,
        
        igEventDoubleClick = 3,
        
        igEventDragDrop = 4,
        
        igEventOther = 5,
        
        igEventCut = 6,
        
        igEventCopy = 7,
        
        igEventPaste = 8,
        
        igEventDelete = 9,
    }
    
    /// <summary>
    /// No member has value 0, so a default-initialized variable of this type holds a value none of
    /// the names covers. Code that switches on it needs a fallback branch.
    /// </summary>
    public enum ErrorStatusConstants {
        
        /// <summary>
        /// Value 1 occupies the low bit alone.
        /// </summary>
        igOverDefined = 1,
        
        /// <summary>
        /// Value 2 occupies the second bit alone.
        /// </summary>
        igNotConsistent = 2,
        
        /// <summary>
        /// Value 3 equals 1 | 2, the two values above combined. A test such as (status &amp;
        /// igOverDefined) != 0 is true for both 1 and 3, while a test with == 1 is true for 1 only.
        /// </summary>
        igOverDefinedNotConsistent = 3,
    }
    
    /// <summary>
    /// Values 0 to 3 cover every combination of two bits. 0 has neither bit, 1 and 2 each have one,
    /// and 3 has both.
    /// </summary>
    public enum ExtendResultsConstants {
        
        /// <summary>
        /// Zero, so a default-initialized value of this type means no bit is set.
        /// </summary>
        igExtendNone = 0,
        
        igExtendFirst = 1,
        
        igExtendSecond = 2,
        
        /// <summary>
        /// Equals igExtendFirst | igExtendSecond. For example 3 &amp; 1 = 1 and 3 &amp; 2 = 2, so a
        /// bitwise test for either single bit also matches this value, while 1 &amp; 2 = 0 keeps
        /// the single values apart.
        /// </summary>
        igExtendBoth = 3,
    }
    
    /// <summary>
    /// Dispatch-only collection of Environment objects. It does not extend IEnumerable, so foreach
    /// cannot be applied to it directly. The enumerator comes out of _NewEnum as a raw IUnknown
    /// instead. Each property here declares both get and set on one DISPID, so a read and a write
    /// are two different dispatch calls on the same member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("02A6BD7D-A6CA-48E5-9A2B-6E438B12A00D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Environments {
        
        /// <summary>
        /// DISPID -4 is the standard enumerator slot. The object is returned untyped as IUnknown,
        /// with no custom marshaler, so the caller must query it for an enumeration interface
        /// before walking the items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        object _NewEnum {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
            // The write goes to the same DISPID -4, with the value marshaled as IUnknown.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Owning application, read and written as IDispatch on DISPID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Item count on DISPID 2. Unlike a read-only count, it also declares a setter, which is
        /// sent as a property put on the same DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// Parent object, exchanged as IDispatch in both directions on DISPID 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Creates an environment from Name, which is sent as a BSTR, and returns it through the
        /// Environment interface. The other three parameters are marked optional and marshaled as
        /// VARIANTs, so C# callers may leave any of them out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Environment Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object registryKey, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartUpDLL, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AppPath);
        
        /// <summary>
        /// Item lookup on DISPID 0, the dispatch default member, declared as an ordinary method, so
        /// C# code calls get__Item(index) explicitly. The index travels as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Environment get__Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// A second lookup path, bound to DISPID 5 and exposed as the C# indexer. It dispatches to
        /// a different DISPID than get__Item, so the two are separate server members even though
        /// both take a VARIANT index and return Environment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Environment this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Dispatch interface for one environment. DefaultMember names _Name, and _Name also holds
    /// DISPID 0, so reflection-based default-member lookups and late-bound default-value reads both
    /// reach that property. All properties are read-write, and each property's getter and setter
    /// share one DISPID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("_Name")]
    [System.Runtime.InteropServices.GuidAttribute("6B2A9BC4-8A8B-4C92-98DD-CA32CB909F1A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Environment {
        
        /// <summary>
        /// Owning application, exchanged as IDispatch in both directions on DISPID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Name on DISPID 2 is a separate server member from _Name on DISPID 0, even though both
        /// are BSTR strings. Writing one is a different dispatch call from writing the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parent object, exchanged as IDispatch in both directions on DISPID 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// First of six bool properties on consecutive DISPIDs 4 through 9, which run Active,
        /// ColorButtons, ToolTipsDisplay, LargeButtons, GripperBar and FlatButtons. Over IDispatch
        /// a bool crosses as a VARIANT_BOOL, which the runtime converts to and from the managed
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Active {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool ColorButtons {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ToolTipsDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool LargeButtons {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool GripperBar {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool FlatButtons {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        
        /// <summary>
        /// Read and written as ColorConstants on DISPID 10, the only property here typed with that
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ColorConstants TransparentColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }
        
        /// <summary>
        /// First of three string properties on DISPIDs 11 to 13 (StartUpDLL, UserKey, AppPath).
        /// Each marshals as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string StartUpDLL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string UserKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string AppPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as ObjectType on DISPID 15, the highest number in this interface. Delete holds 14,
        /// so the DISPIDs run from 0 to 15 without a gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        ObjectType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            set;
        }
        
        /// <summary>
        /// Default value member on DISPID 0, matching the DefaultMember attribute on the interface.
        /// Through the setter, a write to the object's default value also lands here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The call is dispatched on DISPID 14 to the
        /// environment object it is invoked on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
