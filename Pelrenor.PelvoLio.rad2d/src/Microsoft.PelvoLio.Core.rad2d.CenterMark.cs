/*
 * Declares a COM dispatch interface through which managed code drives one object owned by an
 * external automation server. Through it a caller can read and set the object's center and style,
 * move, scale, rotate, mirror and duplicate it, change its stacking order, and edit its key
 * points, vertices, break-line and leader settings. Every member is a bodiless InternalCall that
 * the runtime forwards to the COM object by the DispId attached to it, so no state is kept on the
 * managed side and each read goes to the server. Results come back either as typed interfaces from
 * this namespace or as bare IDispatch objects that the caller must cast.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID ties this declaration to the server's interface, and the runtime queries for it
    /// when a COM object is cast to CenterMark, so changing it makes that cast fail.
    /// InterfaceIsIDispatch means calls are made through IDispatch by DispId rather than by vtable
    /// slot. The order of the members below can therefore change freely, but each DispId must stay
    /// exactly as the server defines it. FHidden only keeps the interface out of type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D915053-F4A6-11CE-A941-080036373002")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CenterMark {
        
        /// <summary>
        /// Read-only here, since no setter is declared. It is marshalled as a typed interface, so
        /// callers get a DimStyle directly and need no cast, unlike the object-typed properties
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Pelrenor.PelvoLio.rad2d.DimStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a reference object together with explicit coordinates and a Keypoint flag.
        /// CenterObj is marshalled as an IDispatch pointer, so it must be a COM automation object
        /// or null. SetCenterPoint is the coordinates-only variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CenterObj, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] bool Keypoint);
        
        /// <summary>
        /// Counterpart of SetCenter that returns the same five values through out parameters. Its
        /// DispId 6 does not follow SetCenter's 3; that does not matter, because dispatch finds
        /// members by ID, not by position. C# callers must supply a variable or a discard for each
        /// of the five outputs, including ones they ignore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool Keypoint);
        
        /// <summary>
        /// Sets the center from three coordinates alone, with no reference object and no Keypoint
        /// flag, unlike SetCenter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenterPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Returns only the coordinates. Use GetCenter when the reference object or the Keypoint
        /// flag is also needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y, out double z);
        
        /// <summary>
        /// Plane, Axis, Application and Parent are all typed object and marshalled as IDispatch, so
        /// callers must cast them to an interface or use dynamic. Such a cast throws
        /// InvalidCastException when the COM object does not support the requested interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        object Plane {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only and returned as a bare IDispatch object, like Plane. Cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        object Axis {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only. It returns an IDispatch object rather than a typed interface, so the caller
        /// decides which interface to cast it to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        object Application {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only integer fetched at DispId 202. Because dispatch goes by that ID, the
        /// lower-case C# name plays no part in the COM call, but renaming it would break managed
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int index {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear as a parameterized Name property to .NET languages
        /// that support those; from C# it is read with indexer syntax. A C# indexer cannot be
        /// called with no argument, so pass Type.Missing to leave RecurseFlag out. The flag travels
        /// as a VARIANT and the BSTR result arrives as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object RecurseFlag] {
            [System.Runtime.InteropServices.DispIdAttribute(200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another IDispatch-typed getter. Cast the result to the interface you expect, and be
        /// ready for the cast to fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as the ObjectType enumeration, so callers can switch on it directly without
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Visible is one of five read-write properties here, alongside BreakLineDistance,
        /// BreakLine, BreakLineDirection and Leader. Getter and setter share DispId 206; IDispatch
        /// tells them apart by the property-get versus property-put flag, not by separate IDs. The
        /// bool is marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only, with no setter. The only members here named for changes to stacking are the
        /// four Bring/Send methods further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int ZOrder {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a plain method with SpecialName and a get_ prefix rather than as a property,
        /// because a C# property cannot take the RecurseFlag argument. The optional flag travels as
        /// a VARIANT and the BSTR result becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object RecurseFlag);
        
        /// <summary>
        /// Typed getter marshalled as an interface, so the result is already a Document and needs
        /// no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed getter returning DependencyObjects. No setter exists, so dependencies cannot be
        /// replaced through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed getter returning AssociativeSegmentedStyles directly, marshalled as an interface
        /// like Style and Document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so a caller learns their
        /// effect only by reading the object or document again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// Delete, like every member here, acts on the server-side object. The managed reference
        /// the caller holds is not released by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// FHidden only hides Move from type browsers; it remains callable. It takes two X/Y pairs
        /// and no Z values, unlike the center and vertex setters, which all take Z.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double XFrom, [System.Runtime.InteropServices.InAttribute()] double YFrom, [System.Runtime.InteropServices.InAttribute()] double XTo, [System.Runtime.InteropServices.InAttribute()] double YTo);
        
        /// <summary>
        /// Hidden and lower-case, and like ScaleObject it takes a single double factor. The two are
        /// separate members with different DispIds, and neither is an alias of the other in this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// Takes a single factor, like the hidden scale member, but it is visible in type browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// Takes an angle and a two-dimensional point; there is no Z argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Takes a raw IntPtr, which the runtime passes through unchanged. The caller must
        /// therefore keep whatever it points to valid for the whole call and remains responsible
        /// for freeing it. Transform is the interface-typed alternative.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Transform([System.Runtime.InteropServices.InAttribute()] System.IntPtr transf);
        
        /// <summary>
        /// The parameter shares its name with both the method and its type. It is marshalled as a
        /// typed interface, so the caller must pass a Transform from this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        
        /// <summary>
        /// Returns four extremes through out parameters, all in X and Y, with no Z. C# requires a
        /// variable or a discard for each of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs; C# fills an omitted one with Type.Missing. The
        /// result is a bare IDispatch object that must be cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678301)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object XDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object YDistance);
        
        /// <summary>
        /// Takes two X/Y points plus an optional BooleanCopyFlag sent as a VARIANT. Like Duplicate,
        /// it returns an IDispatch object to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Mirror([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward are parameterless. Read ZOrder
        /// afterwards to see the resulting position, since none of them returns a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any selection state it changes is held by the
        /// server, not by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Read-only count of key points. GetKeyPoint and SetKeyPoint take a plain int index, which
        /// callers usually keep within this count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int KeyPointCount {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the point's coordinates plus two enumerations, KeyPointType and HandleType.
        /// These are read-only facts about the point, since SetKeyPoint accepts only coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.InAttribute()] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        
        /// <summary>
        /// Writes coordinates only. A key point's KeyPointType and HandleType can be read through
        /// GetKeyPoint but not changed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// FRestricted marks this member as not meant for macro and scripting clients, though
        /// managed code can still call it. The handler is passed as an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        /// Differs from SetKeyPointHandler in its DispId and in marshalling the handler as
        /// IUnknown, so the argument does not need to implement IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        /// A read-write double. Its getter and setter share DispId 404, and IDispatch separates
        /// them by the get or put flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        double BreakLineDistance {
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool marshalled as a VARIANT_BOOL. Its neighbours BreakLineDistance and
        /// BreakLineDirection use the adjacent DispIds 404 and 406.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        bool BreakLine {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool. Its accessors repeat DispId 406, so keep that ID in all three
        /// attributes when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        bool BreakLineDirection {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool at DispId 407, the last of the five settable properties in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        bool Leader {
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only. GetVertices also reports a count, so callers can get one value per call or
        /// fetch the count together with the data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        int VertexCount {
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both results are out parameters. Vertices arrives as a SAFEARRAY wrapped in
        /// System.Array, and this declaration fixes neither its element type nor its rank. Callers
        /// should check Rank and GetType().GetElementType() before indexing into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertices(out int VertexCount, out System.Array Vertices);
        
        /// <summary>
        /// Because Vertices is passed by ref as System.Array, C# requires a variable declared
        /// exactly as Array; a double[] must be assigned to such a variable first. The count is
        /// passed separately from the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertices([System.Runtime.InteropServices.InAttribute()] int VertexCount, [System.Runtime.InteropServices.InAttribute()] ref System.Array Vertices);
        
        /// <summary>
        /// x and y are outputs, but z is a ref parameter, so C# requires z to be assigned before
        /// the call. Whether a value comes back in z is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertex([System.Runtime.InteropServices.InAttribute()] int index, out double x, out double y, [System.Runtime.InteropServices.InAttribute()] ref double z);
        
        /// <summary>
        /// Overwrites the vertex at index with three coordinates. The vertex count is unchanged,
        /// unlike InsertVertex and RemoveVertex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertex([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Takes an index plus coordinates, while AddVertex takes coordinates only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertVertex([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Has no index parameter, so the server chooses where the new vertex goes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVertex([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Removes by index. The restricted _RemoveVertexByPoint removes by coordinates instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveVertex([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// A restricted variant of InsertVertex that takes coordinates and no index.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _InsertVertexByPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// A restricted counterpart of RemoveVertex that identifies the vertex by coordinates
        /// rather than by index.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678330)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _RemoveVertexByPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Takes a point plus an int Keystate. It is restricted like the other underscore-prefixed
        /// members from here down.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678331)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _PositionAnnotation([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] int Keystate);
        
        /// <summary>
        /// The index here is a uint, the same unsigned type that _GetComponentIndex returns, unlike
        /// the int indexes used by the public vertex and key-point members.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678332)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ModifyAnnotation([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] uint index, [System.Runtime.InteropServices.InAttribute()] int Keystate);
        
        /// <summary>
        /// Returns a uint index for a given point through an out parameter. Its type matches the
        /// index that _ModifyAnnotation takes.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678333)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetComponentIndex([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, out uint index);
        
        /// <summary>
        /// A typed getter returning AttributeSets. Check get_IsAttributeSetPresent for a named set
        /// before reading it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a get_-prefixed SpecialName method because a C# property cannot take the
        /// Name argument. Name is marshalled as a BSTR and the bool result as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
