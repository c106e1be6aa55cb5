/*
 * Declares a late-bound COM collection of datum frames whose Parent is a Sheet. Frames are created
 * with Add or AddByTerminator, and are reached through the VARIANT-keyed default indexer or by
 * enumeration. The collection also carries a settable Plane and Style. Because the interface is
 * InterfaceIsIDispatch, each call goes through IDispatch::Invoke using the member's DispId, so the
 * DispId numbers must match the server, not the C# names. Renaming a member is harmless, but
 * changing a DispId calls a different server member. GetEnumerator uses DispId -4 with the
 * enumerator custom marshaler, which wraps the server's IEnumVARIANT as an IEnumerator so foreach
 * works.
 */
namespace Pelrenor.PelvoLio.rad2d
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// DispatchInterface DatumFrames
   /// </summary>
   [ComImport]
   [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
   [Guid("A25DB0C0-9BF8-11CE-967B-080036776C02")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   public interface DatumFrames : System.Collections.IEnumerable
   {

      #region Methods

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(100)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Pelrenor.PelvoLio.rad2d.DatumFrame Add([In()] System.Double X1, [In()] System.Double Y1, [In()] System.Double z1);

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(101)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Pelrenor.PelvoLio.rad2d.DatumFrame AddByTerminator([MarshalAs(UnmanagedType.IDispatch)] [In()] System.Object TerminatorObject, [In()] System.Double X1, [In()] System.Double Y1, [In()] System.Double z1, [In()] System.Boolean Keypoint1);

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(120)]
      void ClearPlane();

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(121)]
      void ClearStyle();
      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      System.Collections.IEnumerator GetEnumerator();
      #endregion
      #region Properties

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [DispId(10)]
       System.Object Application
      {
         // Application is read-only and arrives as a raw IDispatch typed as object, so callers
         // must cast it to a known interface or use dynamic to reach its members.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(10)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }


      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [DispId(3)]
       System.Int32 Count
      {
         // Count is read-only, and nothing is cached on the managed side, so reading it again
         // after Add goes back to the server. Whether the indexer counts from 0 or 1 is decided by
         // the server, not by this signature.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(3)]
         get;
      }

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [DispId(15)]
       System.Object Plane
      {
         // Plane is typed object and marshaled as IDispatch, so the compiler does not check that a
         // value read or assigned here is a plane.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(15)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
         // The setter passes the value in only, from caller to server, as an IDispatch pointer
         // under the same DispId 15 used by the getter.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(15)]
         [param: In()]
         [param: MarshalAs(UnmanagedType.IDispatch)]
         set;
      }

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [DispId(4)]
       Pelrenor.PelvoLio.rad2d.Sheet Parent
      {
         // Parent is typed as Sheet and marshaled as an interface, so unlike Application the
         // result can be used without a cast.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(4)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [DispId(16)]
       Pelrenor.PelvoLio.rad2d.DimensionStyle Style
      {
         // Style is a typed DimensionStyle interface, unlike the untyped Plane.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(16)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
         // Because the setter takes a DimensionStyle, passing an object of the wrong type fails at
         // compile time rather than in the server.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(16)]
         [param: In()]
         [param: MarshalAs(UnmanagedType.Interface)]
         set;
      }

      /// <summary>
      /// DispatchInterface DatumFrames
      /// </summary>
      [DispId(0)]
       Pelrenor.PelvoLio.rad2d.DatumFrame this[[MarshalAs(UnmanagedType.Struct)] [In()] System.Object index]
      {
         // The indexer is DispId 0, the dispatch default value. Its index is marshaled as a
         // VARIANT, so an integer position or any other key type the server accepts can be passed,
         // and the result comes back as a DatumFrame interface.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      #endregion
   }
}
