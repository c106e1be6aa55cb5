#pragma warning disable 1591

namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

#region Interfaces

    /// <summary>
    /// The interface is IUnknown-based, so the runtime reaches each member by its vtable slot, in
    /// declaration order. Members must keep exactly this order and count: inserting, removing or
    /// reordering one sends every later call to the wrong native function. The Guid is the
    /// interface ID used in QueryInterface, and a cast to this type throws InvalidCastException
    /// when the object does not support it.
    /// </summary>
    [ComImport] 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] 
    [Guid("5947147A-8346-11D3-8BEE-080036BACB02")]
    public interface _IHOffsetConstraint2dAutomation
    {
        /// <summary>
        /// Returns the parent as a late-bound IDispatch object, which callers cast to a concrete
        /// interface before use. The restricted flag is type-library metadata and does not change
        /// how a managed call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object _RelationParent();
        /// <summary>
        /// PreserveSig is not set, so the runtime checks the native HRESULT. A failure is raised as
        /// an exception instead of being returned, and Count is then never seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
         void GetRelatedObjectCount(out int Count);
        /// <summary>
        /// Works with GetRelatedObjectCount: each call gives back one related object as late-bound
        /// IDispatch, together with Keypoint_Index. Whether the index starts at zero or one, and
        /// its valid range, are decided by the native side, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
         void GetRelatedObject([In] int index, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        /// <summary>
        /// IDispatch return marshaling hands back a plain object, so a cast is needed to reach
        /// typed members. Compare Document below, whose Interface marshaling already yields the
        /// declared type.
        /// </summary>
        [DispId(1)] object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispIds here matter only to IDispatch callers. Calls through this interface find the
        /// member by vtable position, whatever its DispId.
        /// </summary>
        [DispId(2)] int index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }
        /// <summary>
        /// C# shows the parameterized DispId 0 property as an indexer, which IndexerName renames to
        /// Name, so it is read as obj[flag]. RecurseFlag travels as a VARIANT because of Struct
        /// marshaling, and Optional lets COM-aware callers leave it out. The BSTR result arrives as
        /// a managed string.
        /// </summary>
        [IndexerName("Name")][DispId(0)] string this[[In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object RecurseFlag] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [DispId(4)] object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        [DispId(5)] ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }
        /// <summary>
        /// A read/write property takes two consecutive slots, the getter and then the setter as
        /// written. The [param: In] on the setter marks the value as input only for marshaling.
        /// </summary>
        [DispId(6)] bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        [DispId(7)] int ZOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }
        /// <summary>
        /// A second parameterized property cannot be another indexer, because all indexers of a
        /// type share one name. It is therefore declared as a plain get_Key method marked
        /// SpecialName, in the slot where the native getter sits. RecurseFlag follows the same
        /// optional VARIANT rule as the Name indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [SpecialName] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string get_Key([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object RecurseFlag);
        [DispId(9)] Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [DispId(10)] DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [DispId(11)] AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hidden only changes what type-library browsers show. This member still takes its vtable
        /// slot, and so do the other hidden members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Cut();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Move([In] System.Double XFrom, [In] System.Double YFrom, [In] System.Double XTo, [In] System.Double YTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void scale([In] System.Double Factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void ScaleObject([In] System.Double Factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Rotate([In] System.Double Angle, [In] System.Double x, [In] System.Double y);
        /// <summary>
        /// The IntPtr is passed through unchanged, with no marshaling. Whatever it points to is
        /// owned by the caller and must be kept alive by the caller. The next slot, Transform,
        /// takes a marshaled interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void _Transform([In] System.IntPtr transf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Transform([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// The four doubles are filled through out parameters by the native call. On a failing
        /// HRESULT an exception is thrown instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Range(out System.Double XMinimum, out System.Double YMinimum, out System.Double XMaximum, out System.Double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs that callers may leave out. The result comes back
        /// as a late-bound IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Duplicate([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object XDistance, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object YDistance);
        /// <summary>
        /// BooleanCopyFlag is an optional VARIANT like the Duplicate distances. The four
        /// coordinates are passed by value, and the result is late-bound IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Mirror([In] System.Double X1, [In] System.Double Y1, [In] System.Double X2, [In] System.Double Y2, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void Select();
        /// <summary>
        /// In this interface Distance and Side carry DispIds 730 and 731, while the hint interfaces
        /// use 735 and 736. The difference only affects IDispatch callers, since calls through this
        /// interface go by slot.
        /// </summary>
        [DispId(730)] Double Distance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        [DispId(731)] OffsetSideConstants Side { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        [DispId(65529)] AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Uses the same SpecialName pattern as get_Key, declaring a parameterized getter as a
        /// method, and takes the name as a BSTR. In COM interop the default marshaling for the bool
        /// return is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [SpecialName] bool get_IsAttributeSetPresent([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Holds only the offset pair, laid out as four slots: Distance get, Distance set, Side get,
    /// Side set. The hint automation interface below repeats this pair at its end with the same
    /// DispIds.
    /// </summary>
    [ComImport] 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] 
    [Guid("9A8110E8-B9CC-11D6-BC16-0050DAC5278A")]
    public interface _IHOffsetWithHintConstraint2d
    {
        [DispId(735)] Double Distance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        [DispId(736)] OffsetSideConstants Side { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
    }

    /// <summary>
    /// Has the same shape as _IHOffsetConstraint2dAutomation up to the offset pair, but a different
    /// Guid. Succeeding in a cast to one of these interfaces says nothing about whether the other
    /// is supported.
    /// </summary>
    [ComImport] 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] 
    [Guid("0C8B6BCA-B9CD-11D6-BC16-0050DAC5278A")]
    public interface _IHOffsetWithHintConstraint2dAutomation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object _RelationParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
         void GetRelatedObjectCount(out int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
         void GetRelatedObject([In] int index, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        [DispId(1)] object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        [DispId(2)] int index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }
        [IndexerName("Name")][DispId(0)] string this[[In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object RecurseFlag] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [DispId(4)] object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        [DispId(5)] ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }
        [DispId(6)] bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        [DispId(7)] int ZOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [SpecialName] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string get_Key([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object RecurseFlag);
        [DispId(9)] Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [DispId(10)] DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [DispId(11)] AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Cut();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Move([In] System.Double XFrom, [In] System.Double YFrom, [In] System.Double XTo, [In] System.Double YTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void scale([In] System.Double Factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void ScaleObject([In] System.Double Factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Rotate([In] System.Double Angle, [In] System.Double x, [In] System.Double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void _Transform([In] System.IntPtr transf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Transform([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform Transform);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void Range(out System.Double XMinimum, out System.Double YMinimum, out System.Double XMaximum, out System.Double YMaximum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Duplicate([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object XDistance, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object YDistance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Mirror([In] System.Double X1, [In] System.Double Y1, [In] System.Double X2, [In] System.Double Y2, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] System.Object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void Select();
        /// <summary>
        /// The DispIds match _IHOffsetWithHintConstraint2d, but here these members come after the
        /// shared run, so their vtable slots differ from that interface's. One declaration cannot
        /// stand in for the other.
        /// </summary>
        [DispId(735)] Double Distance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        [DispId(736)] OffsetSideConstants Side { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        [DispId(65529)] AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [SpecialName] bool get_IsAttributeSetPresent([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// DefaultMember("Name") names Name as the default member for reflection and late-bound
    /// callers. Slot order follows the declaration order below (DispIds 5, 2, 3, 4, 0, then the two
    /// methods), not DispId order. Any reordering to sort by DispId would move every slot.
    /// </summary>
    [ComImport] 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Reflection.DefaultMember("Name")][Guid("37799060-37DB-11D0-A147-080036798002")] [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] public interface _IHParameterContent
    {
        /// <summary>
        /// Read-only, so it takes a single slot, placed first in this interface.
        /// </summary>
        [DispId(5)] SymbolParameterType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }
        /// <summary>
        /// Read/write string property, marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(2)] string FormattedValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        [DispId(3)] UnitTypeConstants UnitsType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        /// <summary>
        /// A read/write double, so its getter and setter take two consecutive slots, as the other
        /// properties do.
        /// </summary>
        [DispId(4)] Double Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]set; }
        /// <summary>
        /// Name is the DispId 0 member, marked above as the default member. Both its accessors use
        /// BSTR marshaling.
        /// </summary>
        [DispId(0)] string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// Repeats the related-object pair from the automation interfaces, but here it sits at the
        /// end of the vtable rather than near the start. Count comes back through an out parameter,
        /// and a failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void GetRelatedObjectCount(out int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] void GetRelatedObject([In] int index, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
    }
#endregion Interfaces
}
#pragma warning restore 1591
