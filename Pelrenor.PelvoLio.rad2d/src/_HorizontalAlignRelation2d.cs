/*
 * Declares a managed view of an existing COM dispatch interface for a two-dimensional
 * horizontal-alignment relation, so .NET code can query the objects it relates and drive common
 * graphic-object operations on it. No logic runs here: the interop runtime binds each member to
 * the COM object by its DispId and forwards the call through IDispatch. To walk the related
 * objects, a caller reads GetRelatedObjectCount and then fetches each entry by index with
 * GetRelatedObject. The other members edit, order, select or inspect the relation, or return
 * further objects from the same object model.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
  /// <summary>
  /// ComImport with this Guid ties the interface to an identifier registered by the COM server.
  /// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke by DispId rather
  /// than by vtable slot. Member order here therefore does not matter, but each DispId must match
  /// the server's. FHidden keeps the type out of object browsers.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.Guid("0EBA2361-B091-11CE-B066-08003601DD4B")]
  [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.ComImport]
  public interface _HorizontalAlignRelation2d
  {
    /// <summary>
    /// FRestricted keeps this member from scripting clients. The IDispatch result arrives as a
    /// plain object, which callers must cast or use late-bound.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610678272)]
    object _RelationParent();

    /// <summary>
    /// Supplies the count that bounds the index passed to GetRelatedObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(704)]
    void GetRelatedObjectCount(out int Count);

    /// <summary>
    /// Each index yields two values: the related graphic object, as an IDispatch wrapper, and an
    /// integer keypoint index. The declaration does not fix whether index starts at 0 or 1, so
    /// confirm the first valid index before looping up to the count.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(703)]
    void GetRelatedObject([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);

    [System.Runtime.InteropServices.DispId(1)]
    object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] get; }

    [System.Runtime.InteropServices.DispId(2)]
    int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] get; }

    /// <summary>
    /// With DispId 0 this is the default member, and IndexerName exposes the indexer to COM and
    /// reflection as Name. RecurseFlag is marshalled as a VARIANT and may be omitted; C# then
    /// passes Type.Missing, which reaches the server as a missing optional argument.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("Name")]
    [System.Runtime.InteropServices.DispId(0)]
    string this[[System.Runtime.InteropServices.In] [Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] get; }

    [System.Runtime.InteropServices.DispId(4)]
    object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] get; }

    [System.Runtime.InteropServices.DispId(5)]
    ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] get; }

    /// <summary>
    /// Visible is the only property in this interface with a setter; every other property is
    /// read-only here.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)] [param: System.Runtime.InteropServices.In] set; }

    [System.Runtime.InteropServices.DispId(7)]
    int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)] get; }

    /// <summary>
    /// SpecialName with the get_ prefix declares a parameterized Key property getter as an ordinary
    /// method, because C# cannot declare a named property that takes arguments. Call it as
    /// get_Key(), passing RecurseFlag or leaving it out as with Name.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    string get_Key([System.Runtime.InteropServices.In] [Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

    /// <summary>
    /// This property and the two below marshal their results as interfaces, so callers get typed
    /// wrappers instead of a plain object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(10)]
    DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(11)]
    AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Copy, Cut and every member from Move through Mirror carry FHidden, so browsers omit them but
    /// they stay callable; Delete and the ordering calls have no such flag.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610678287)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Copy();

    [System.Runtime.InteropServices.DispId(1610678288)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Cut();

    [System.Runtime.InteropServices.DispId(1610678289)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete();

    /// <summary>
    /// Takes a start point and an end point rather than a single offset, so the caller supplies all
    /// four coordinates.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610678290)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Move([System.Runtime.InteropServices.In] double XFrom, [System.Runtime.InteropServices.In] double YFrom, [System.Runtime.InteropServices.In] double XTo, [System.Runtime.InteropServices.In] double YTo);

    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [System.Runtime.InteropServices.DispId(1610678291)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void scale([System.Runtime.InteropServices.In] double Factor);

    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [System.Runtime.InteropServices.DispId(1610678292)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ScaleObject([System.Runtime.InteropServices.In] double Factor);

    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610678293)]
    void Rotate([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

    /// <summary>
    /// Passes a raw native pointer with no marshalling, so the memory it points to must stay valid
    /// for the whole call. Transform below takes a Transform interface instead.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610678294)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void _Transform([System.Runtime.InteropServices.In] IntPtr transf);

    [System.Runtime.InteropServices.DispId(1610678295)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Transform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Transform Transform);

    /// <summary>
    /// All four bounds come back through out parameters in one call, in the order XMinimum,
    /// YMinimum, XMaximum, YMaximum. Swapping arguments at a call site silently mixes up axes or
    /// bounds.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610678296)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

    /// <summary>
    /// Both distances are optional VARIANTs, and omitting either sends a missing argument. The
    /// returned object is a late-bound IDispatch wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610678297)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    object Duplicate([System.Runtime.InteropServices.In] [Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In] [Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object YDistance);

    /// <summary>
    /// Takes two points, (X1, Y1) and (X2, Y2), plus an optional VARIANT BooleanCopyFlag. The
    /// result comes back as a late-bound IDispatch wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610678298)]
    [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object Mirror([System.Runtime.InteropServices.In] double X1, [System.Runtime.InteropServices.In] double Y1, [System.Runtime.InteropServices.In] double X2, [System.Runtime.InteropServices.In] double Y2, [System.Runtime.InteropServices.In] [Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

    /// <summary>
    /// This and the next three ordering calls take no arguments and report nothing back, so any
    /// resulting position must be read separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610678299)]
    void BringToFront();

    [System.Runtime.InteropServices.DispId(1610678300)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BringForward();

    [System.Runtime.InteropServices.DispId(1610678301)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SendToBack();

    [System.Runtime.InteropServices.DispId(1610678302)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SendBackward();

    [System.Runtime.InteropServices.DispId(1610678303)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Select();

    /// <summary>
    /// Keep this DispId exactly as declared, since dispatch binds by number.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65529)]
    AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65529)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Like get_Key, this is a parameterized property getter called as a method, because C# cannot
    /// declare a named indexed property. It takes Name marshalled as a BSTR and returns a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65532)]
    [System.Runtime.CompilerServices.SpecialName]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name);
  }
}
