/*
 * Declares a dispatch collection interface whose items, like the object returned by Add, come back
 * as plain IDispatch objects rather than a typed interface. Callers must therefore cast each one
 * or use late binding.
 */
using System;

using System.Collections;

using System.Runtime.CompilerServices;

using System.Runtime.InteropServices;



namespace Pelrenor.PelvoLio.rad2d
{
  /// <summary>
  /// Interface AssociativeSegmentedStyles.
  /// </summary>
  [ComImport]
  [Guid("35695230-6229-11D3-AE69-0800363C8C03")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface AssociativeSegmentedStyles : IEnumerable
  {
    /// <summary>
    /// The default member at DispId 0 takes its index as a VARIANT and returns the item untyped.
    /// </summary>
    [DispId(0)]
    object this[[In][MarshalAs(UnmanagedType.Struct)] object index]
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// DispId -4 plus the custom marshaler turns the COM enumerator into an IEnumerator for
    /// foreach.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    [DispId(3)]
    int Count
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
    }

    [DispId(10)]
    object Application
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(4)]
    Sheet Parent
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Takes no arguments and returns the result as an untyped IDispatch object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Add();
  }
}
