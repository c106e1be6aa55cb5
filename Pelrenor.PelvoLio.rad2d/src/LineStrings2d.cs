/*
 * Declares the COM dispatch interface of a collection of line-string objects that belongs to a
 * Sheet. It supports lookup by index, a count, foreach enumeration and three ways to add a member:
 * from a point array, from a geometry object, or from a raw pointer. Every call is forwarded
 * through IDispatch by its DispId.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("34DC85D0-3EA7-11CE-B0B9-08003601EBE2")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface LineStrings2d : System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId 0 makes this indexer the default member. The index travels as a VARIANT, so it is not
    /// limited to int.
    /// </summary>
    [DispId(0)]
    LineString2d this[[In, MarshalAs(UnmanagedType.Struct)] object index]
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), PreserveSig]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator, which lets foreach walk the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), PreserveSig]
    [TypeLibFunc((short) 0x40)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    [DispId(3)]
    int Count
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), PreserveSig]
      get;
    }
    [DispId(10)]
    object Application
    {
      [DispId(10)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    [DispId(4)]
    Sheet Parent
    {
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
      get;
    }
    /// <summary>
    /// Points is passed by reference as an array, and PointCount travels separately. The new member
    /// comes back as its interface.
    /// </summary>
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    LineString2d AddByPoints([In] int PointCount, [In] ref System.Array Points);
    /// <summary>
    /// This takes a bare IntPtr, so the marshaler checks nothing about what it points to.
    /// AddByGeometry below takes the typed geometry interface instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x65), PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    LineString2d _AddByGeometry([In] IntPtr pLinestring);
    [PreserveSig, DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LineString2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] LineStringGeometry2d GeomObj);
  }
}
