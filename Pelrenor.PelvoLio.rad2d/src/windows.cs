/*
 * Declares the dispatch-only COM collection of window objects, so managed code can count,
 * enumerate and fetch native windows by index through IDispatch, with each call routed by its
 * DispId.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  [Guid("93b0ae60-26c1-11d0-9db5-08003642d202")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface Windows
  {
    [DispId(1)]
    object Application
    {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: MarshalAs(UnmanagedType.IDispatch)]
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(2)]
    int Count
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// DispId -4 is the standard COM enumerator slot; its getter returns the IUnknown of an
    /// enumerator that late-bound clients use to walk the collection.
    /// </summary>
    [DispId(-4)]
    object _NewEnum
    {
      [return: MarshalAs(UnmanagedType.IUnknown)]
      [DispId(-4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: MarshalAs(UnmanagedType.IUnknown)]
      [DispId(-4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(3)]
    object Parent
    {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: MarshalAs(UnmanagedType.IDispatch)]
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(4)]
    object this[int index]
    {
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// DispId 0 makes _Item the default member, and SpecialName marks this method as its getter, so
    /// an item can be fetched by index here or through the DispId 4 indexer.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object get__Item(int index);
  }
}
