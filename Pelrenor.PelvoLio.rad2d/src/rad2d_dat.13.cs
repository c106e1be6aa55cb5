/*
 * Declares managed bindings for four unmanaged COM interfaces in a 2D drawing model. One is a
 * complex string's basic graphic interface, and a larger automation interface repeats those
 * members and adds geometry, object-model, editing, key-point and segmented-style members. A third
 * exposes the geometry alone, and the fourth reports the objects a constraint relates. Each one is
 * a ComImport interface derived from IUnknown, so the runtime calls each member through the vtable
 * slot given by its declaration position. No member has a managed body, and the attributes only
 * tell the marshaller how to convert arguments and results: BSTR strings, IDispatch or typed
 * interface pointers, and VARIANTs for optional values.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport together with the GUID lets the runtime cast a COM object to this interface by
    /// querying the native object for that identifier. InterfaceIsIUnknown makes calls bind early
    /// through the vtable rather than through IDispatch::Invoke. Members therefore map to slots
    /// strictly by declaration order, and each property accessor counts as its own slot. Adding,
    /// removing or reordering members shifts every later slot, and calls then land on the wrong
    /// native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("BB147E90-912A-11CE-976E-08003601E26D")]
    public interface _IHComplexString2d {
        
        /// <summary>
        /// With IUnknown binding this DispId is carried as metadata and does not choose the slot;
        /// the declaration position does. Style exposes only a getter, so it takes one slot, ahead
        /// of the two slots used by LinearStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        GeometryStyle2d Style {
            // The result is marshalled as a typed COM interface pointer and wrapped as
            // GeometryStyle2d; a null native pointer comes back as null.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LinearStyle is read-write, so it occupies two consecutive slots in the get-then-set
        /// order written here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        LinearStyle LinearStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // InAttribute marks the new style as in-only, so nothing is copied back to the managed
            // argument after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The DispIds jump from 2 to 9 here, but binding is by position, so the gap does not
        /// change which slot DrawingObjects uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        DrawingObjects DrawingObjects {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Layer is a read-write string property that takes two slots, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Layer {
            // The native side returns a BSTR, which the marshaller copies into a managed string
            // before freeing the BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On set, the marshaller builds a temporary BSTR from the managed string and frees it
            // after the call; a null string is passed as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AddMember accepts any object and passes its IDispatch pointer. A managed object passed
        /// here must therefore be exposable to COM as IDispatch, or already be a COM wrapper. It
        /// has no DispId, and its position alone places it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pMember);
        
        /// <summary>
        /// RemoveMember marshals its argument exactly as AddMember does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pMember);
        
        /// <summary>
        /// None of these methods uses PreserveSig, so a failure HRESULT from the native side is
        /// raised as a managed exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Drop();
    }
    
    /// <summary>
    /// A second ComImport interface with its own GUID and its own slot table. It first repeats the
    /// members of _IHComplexString2d with DispIds in the 200s, then the geometry members of
    /// _IHComplexStringGeom2d with DispIds in the 100s. After those come object-model, editing,
    /// key-point and segmented-style members. A wrapper cast to this interface calls different
    /// slots from one cast to _IHComplexString2d, even where the member names match.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("BAE2B470-F535-11CF-A1CD-08003652D602")]
    public interface _IHComplexString2dAutomation {
        
        /// <summary>
        /// This Style is again get-only and hidden. Its DispId differs from the first interface's,
        /// but the vtable call does not use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        GeometryStyle2d Style {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LinearStyle again spans two slots, getter then setter, with the same interface-pointer
        /// marshalling as before.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        LinearStyle LinearStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DrawingObjects is read-only and returns a typed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        DrawingObjects DrawingObjects {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Layer converts to and from BSTR just as in the first interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        string Layer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AddMember, RemoveMember and Drop keep the same signatures as in _IHComplexString2d.
        /// Here, though, they sit at different slot numbers, after the properties above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pMember);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pMember);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Drop();

        /// <summary>
        /// Form returns an enum, which crosses the boundary as its underlying integer value with no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        Geom2dFormConstants Form {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Length and Area are plain doubles taken straight from the native return value, with no
        /// conversion in the binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        double Length {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        double Area {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetCentroid returns x and y through out parameters that the native method writes through
        /// pointers. On a failure HRESULT the call throws before the caller can use them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCentroid(out double x, out double y);
        
        /// <summary>
        /// FRestricted hides _GetGeom from scripting clients. It hands back a raw IntPtr rather
        /// than a wrapper, so the runtime does no reference tracking for what it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _GetGeom(out System.IntPtr ppComplexString);

        // Methods:
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            // Application returns an IDispatch pointer wrapped as a plain object, so its members
            // can only be reached late bound, for example through dynamic.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index {
            // index is read-only and keeps its lowercase name. Only the slot position links it to
            // the native method, so the name itself plays no part in binding.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# allows one indexer per type, so the parameterized Name property is declared as the
        /// indexer. IndexerName then gives its accessor the metadata name get_Name. C# code reads
        /// it with indexer syntax, such as wrapper[flag].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object RecurseFlag] {
            // RecurseFlag is an object marshalled as a VARIANT because of UnmanagedType.Struct.
            // Because it is Optional, C# callers may leave it out, and the compiler then passes
            // Type.Missing, which reaches native code as a VARIANT marking a missing argument. The
            // result comes back as a BSTR copied into a string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            // Parent, like Application, is IDispatch wrapped as object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ObjectType Type {
            // Type returns an enum as its integer value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Visible is a bool, which COM interop marshals by default as VARIANT_BOOL. Setting true
        /// sends -1 and false sends 0, and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder {
            // ZOrder is read-only, and this interface has no setter for it; the four ordering
            // methods further down are its only writers.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Key is a second parameterized property, but the Name indexer already uses C#'s only
        /// indexer. It is therefore declared as a plain method named get_Key, with SpecialName so
        /// its metadata matches a property getter. Callers invoke it as get_Key(flag), and passing
        /// Type.Missing acts like omitting the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object RecurseFlag);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Document Document {
            // Document, Dependencies and DependentSegmentedStyles each return a typed interface
            // wrapper, or null for a null native pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        DependencyObjects Dependencies {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so an exception from a
        /// failure HRESULT is their only failure signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Move takes four in-only doubles in the order XFrom, YFrom, XTo, YTo. The arguments are
        /// purely positional, so swapping two of them in a call compiles without error but sends
        /// different values to native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double XFrom, [System.Runtime.InteropServices.InAttribute()] double YFrom, [System.Runtime.InteropServices.InAttribute()] double XTo, [System.Runtime.InteropServices.InAttribute()] double YTo);
        
        /// <summary>
        /// scale (lowercase) and ScaleObject share a single-double signature but occupy separate
        /// slots, and only scale is hidden in the type library.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// Rotate passes Angle, then x and y, as in-only doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// _Transform passes an untyped pointer through unchanged, so the binding cannot check what
        /// it points to. The Transform method that follows takes a typed interface instead.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Transform([System.Runtime.InteropServices.InAttribute()] System.IntPtr transf);
        
        /// <summary>
        /// The method and its parameter share the name Transform, which C# allows. The interface
        /// pointer is passed in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// Range fills four out doubles in the order XMinimum, YMinimum, XMaximum, YMaximum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Duplicate takes two optional VARIANT distances, and omitting either sends a
        /// missing-argument VARIANT for it. The result is an IDispatch pointer wrapped as object,
        /// or null if the native side returns none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object XDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object YDistance);
        
        /// <summary>
        /// Mirror takes two points as doubles and an optional VARIANT flag, and returns an
        /// IDispatch result as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack, SendBackward and Select take no arguments. Each
        /// is still a separate slot, so their order here must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();

        // Keypoint methods:
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int KeyPointCount {
            // KeyPointCount is read-only. GetKeyPoint and SetKeyPoint take an int index, so
            // callers use this count to bound a loop over the key points.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetKeyPoint returns five values through out parameters: x, y, z and two enums that cross
        /// as integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.InAttribute()] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        
        /// <summary>
        /// SetKeyPoint writes only x, y and z for one index. On this interface the key-point and
        /// handle types can be read through GetKeyPoint but never set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// SetKeyPointHandler and _SetCOMKeyPointHandler are both restricted. The first marshals
        /// its argument as IDispatch, the second as a plain IUnknown, and the marshaller takes the
        /// matching interface pointer from whatever object is passed.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler);

        // Segmented Style methods:
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int SegmentedStyleCount {
            // SegmentedStyleCount bounds the int index taken by GetSegmentedStyle,
            // SetSegmentedStyle and RemoveSegmentedStyle.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddSegmentedStyle takes two points and an optional VARIANT style. When LinearStyle is
        /// omitted, the native side receives a missing-argument VARIANT rather than a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object LinearStyle);
        
        /// <summary>
        /// GetSegmentedStyle returns the two points and a typed LinearStyle wrapper through out
        /// parameters. The style is marshalled as an interface pointer here but as a VARIANT when a
        /// style is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([System.Runtime.InteropServices.InAttribute()] int index, out double X1, out double Y1, out double X2, out double Y2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out LinearStyle Style);
        
        /// <summary>
        /// SetSegmentedStyle takes an index and an optional VARIANT style, with the same omission
        /// behaviour as AddSegmentedStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object LinearStyle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([System.Runtime.InteropServices.InAttribute()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();
        
        /// <summary>
        /// RemoveAllSegmentedStylesBetween takes two points as in-only doubles, while
        /// RemoveAllSegmentedStyles takes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2);
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        object ControllingSegmentedStyle {
            // ControllingSegmentedStyle returns IDispatch wrapped as object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The ByParameter pair takes two doubles, p1 and p2, where AddSegmentedStyle and
        /// GetSegmentedStyle take two points. Otherwise the optional style argument and the out
        /// wrapper behave the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([System.Runtime.InteropServices.InAttribute()] double p1, [System.Runtime.InteropServices.InAttribute()] double p2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object LinearStyle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter([System.Runtime.InteropServices.InAttribute()] int index, out double p1, out double p2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out LinearStyle Style);
        
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        AttributeSets AttributeSets {
            // AttributeSets returns a typed collection interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsAttributeSetPresent is another parameterized property written as a SpecialName get_
        /// method. The name is passed in as a BSTR, and the bool result is a VARIANT_BOOL turned
        /// into true for any nonzero value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    }

    /// <summary>
    /// _IHComplexStringGeom2d Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("F24A0F10-9127-11CE-976E-08003601E26D")]
    public interface _IHComplexStringGeom2d {
        
        /// <summary>
        /// These geometry members have the same signatures as Form, Length, Area, GetCentroid and
        /// _GetGeom in the automation interface. This interface has its own GUID and slot table,
        /// though, so its layout is separate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Geom2dFormConstants Form {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double Length {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double Area {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCentroid(out double x, out double y);
        
        /// <summary>
        /// As in the automation interface, _GetGeom yields a raw pointer that the runtime does not
        /// wrap or track.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _GetGeom(out System.IntPtr ppComplexString);
    }
    
    /// <summary>
    /// _IHConstraint2d Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("1CB73366-A62A-11CE-B05B-08003601DD4B")]
    public interface _IHConstraint2d {
        
        /// <summary>
        /// _RelationParent is restricted and returns an IDispatch object wrapped as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        object _RelationParent();
        
        /// <summary>
        /// The count comes back through an out parameter instead of a return value. Read it first
        /// so that calls to GetRelatedObject stay within the number of entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRelatedObjectCount(out int Count);
        
        /// <summary>
        /// For the given entry, GetRelatedObject returns both the related graphic object, as
        /// IDispatch wrapped as object, and an int key-point index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRelatedObject([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
    }
}
