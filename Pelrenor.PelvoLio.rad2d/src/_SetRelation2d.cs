/*
 * Declares a late-bound COM Automation contract for an object that links other graphic objects, so
 * managed code can query and change it through IDispatch. ComImport with InterfaceIsIDispatch
 * means there is no managed implementation: the runtime sends each call to the COM object by its
 * DispId. Because of that, the DispIds must match the server, while the order of the declarations
 * does not. The members cover three jobs: reading identity and context (Name, Key, Document,
 * Parent, Type), walking related objects with GetRelatedObjectCount then GetRelatedObject, and
 * editing placement, stacking order and visibility.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type library marks the interface hidden and dispatchable. The GUID must equal the
    /// interface ID that the COM server exposes, or casting a COM object to this interface fails.
    /// </summary>
    [       
    	ComImport, 
    	TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), 
    	Guid("3B474287-B0A5-11CE-B066-08003601DD4B"), 
    	InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
	]
    public interface _SetRelation2d
    {
        // Methods:
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _RelationParent();

        /// <summary>
        /// Yields the related object and a keypoint index on it as a pair of out values for one
        /// index. Visit each index counted by GetRelatedObjectCount to read every relation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2bf)]
        void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        /// <summary>
        /// The count comes back through an out parameter, not a return value, in the same out style
        /// as GetRelatedObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c0)]
        void GetRelatedObjectCount(out int Count);
        // Properties:
        [DispId(7)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; }

        [DispId(9)]
        Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(10)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }

        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// C# cannot declare a named property with parameters, so the Name property appears here as
        /// an indexer. It uses DispId 0, the Automation default member. RecurseFlag travels as a
        /// VARIANT, so callers may omit it.
        /// </summary>
        [IndexerName("Name"), DispId(0)]
        string this[[Optional, MarshalAs(UnmanagedType.Struct), In] object RecurseFlag] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0xfff9)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Visible is the only writable property here. Its getter and setter share DispId 6.
        /// </summary>
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        /// <summary>
        /// SpecialName marks this as a parameterized property getter exposed as a method, so
        /// callers pass the attribute set name directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfffc), SpecialName]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
        
        /// <summary>
        /// This call and BringToFront, SendBackward and SendToBack change the stacking order read
        /// through ZOrder. They take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001c)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001b)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001000f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Copy();
        [DispId(0x60010010), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010011)]
        void Delete();
        /// <summary>
        /// Both offsets are optional VARIANTs. The new object comes back as a bare IDispatch, so
        /// callers must cast it to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010019), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional, MarshalAs(UnmanagedType.Struct), In] object XDistance, [MarshalAs(UnmanagedType.Struct), Optional, In] object YDistance);
        /// <summary>
        /// Takes two points and an optional VARIANT copy flag, and returns an IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), In, Optional] object BooleanCopyFlag);
        
        
        /// <summary>
        /// Displacement is given as a from point and a to point rather than as separate X and Y
        /// offsets.
        /// </summary>
        [DispId(0x60010012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// Returns the bounding extents as four out doubles: the minimum corner first, then the
        /// maximum corner.
        /// </summary>
        [DispId(0x60010018), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        [DispId(0x60010015), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// scale and ScaleObject are separate entries with different DispIds, and the casing of
        /// each name stays as declared.
        /// </summary>
        [DispId(0x60010013), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);
        [DispId(0x60010014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScaleObject([In] double Factor);
        [DispId(0x6001001e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        
        [DispId(0x6001001d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack();

        /// <summary>
        /// Takes the transform as a marshalled interface. _Transform below takes a raw pointer
        /// instead.
        /// </summary>
        [DispId(0x60010017), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Transform([MarshalAs(UnmanagedType.Interface), In] Transform Transform);
        /// <summary>
        /// The IntPtr is passed through unmarshalled, so the caller must keep whatever it points to
        /// valid for the length of the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010016)]
        void _Transform([In] IntPtr transf);
        

        /// <summary>
        /// A parameterized getter like get_IsAttributeSetPresent. It has the same optional
        /// RecurseFlag VARIANT as the Name indexer and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([Optional, In, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001f)]
        void Select();
    }
}
