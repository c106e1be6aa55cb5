/*
 * Declares a late-bound COM collection whose Parent is a Sheet and whose items are untyped
 * IDispatch objects. Add takes no arguments and returns the new item as object, and the indexer
 * and enumerator also yield object, so callers cast each item to the interface they expect.
 * GetEnumerator is DispId -4 and uses the enumerator custom marshaler to wrap IEnumVARIANT as an
 * IEnumerator, and the interface extends IEnumerable, so foreach works on it directly.
 */
namespace Pelrenor.PelvoLio.rad2d
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// DispatchInterface DependencyObjects
   /// </summary>
   [ComImport]
   [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
   [Guid("9072AF85-0FFE-11D1-BC3A-08003609D002")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   public interface DependencyObjects : System.Collections.IEnumerable
   {

      #region Methods

      /// <summary>
      /// DispatchInterface DependencyObjects
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      System.Collections.IEnumerator GetEnumerator();

      /// <summary>
      /// DispatchInterface DependencyObjects
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      System.Object Add();
      #endregion

      #region Properties

      /// <summary>
      /// DispatchInterface DependencyObjects
      /// </summary>
      [DispId(0)]
       System.Object this[[MarshalAs(UnmanagedType.Struct)] [In()] System.Object index]
      {
         // The index is passed as a VARIANT and the item comes back as a raw IDispatch typed as
         // object, so a cast or dynamic is needed before its members can be used.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }

      /// <summary>
      /// DispatchInterface DependencyObjects
      /// </summary>
      [DispId(3)]
       System.Int32 Count
      {
         // Count is read-only. Each read is a fresh Invoke call, so it reflects items added
         // through Add since the last read.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(3)]
         get;
      }

      /// <summary>
      /// DispatchInterface DependencyObjects
      /// </summary>
      [DispId(10)]
       System.Object Application
      {
         // Application is returned as untyped IDispatch.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(10)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }

      /// <summary>
      /// DispatchInterface DependencyObjects
      /// </summary>
      [DispId(4)]
       Pelrenor.PelvoLio.rad2d.Sheet Parent
      {
         // Parent is typed as Sheet, so no cast is needed.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(4)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      #endregion
   }
}
