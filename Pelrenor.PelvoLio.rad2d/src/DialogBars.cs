/*
 * Declares a late-bound COM collection of dialog bars. Add builds a bar from a name, docking
 * flags, a docking location, a style made of DialogBarStyleConstants bits and a floating position,
 * with the help file and help context id as optional VARIANTs. Items are read either through
 * get_Item (DispId 5) or through the default indexer (DispId 0). Unlike the datum-frame and
 * dependency collections, this interface does not extend IEnumerable and declares no
 * GetEnumerator, so foreach cannot be used on it directly.
 */
namespace Pelrenor.PelvoLio.rad2d
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// DispatchInterface DialogBars
   /// </summary>
   [ComImport]
   [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
   [Guid("C4EECE50-D787-11D0-9E22-080036F1C402")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   public interface DialogBars
   {

      #region Methods

      /// <summary>
      /// DispatchInterface DialogBars
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Pelrenor.PelvoLio.rad2d.DialogBar Add([MarshalAs(UnmanagedType.BStr)] System.String Name, Pelrenor.PelvoLio.rad2d.DockingFlagsConstants dockingFlags, Pelrenor.PelvoLio.rad2d.DockingLocationConstants dockingLocation, Pelrenor.PelvoLio.rad2d.DialogBarStyleConstants DialogBarStyle, System.Int32 floatX, System.Int32 floatY, [MarshalAs(UnmanagedType.Struct)] [Optional()] System.Object HelpFile, [MarshalAs(UnmanagedType.Struct)] [Optional()] System.Object HelpContextID);

      /// <summary>
      /// DispatchInterface DialogBars
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [SpecialName()]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Pelrenor.PelvoLio.rad2d.DialogBar get_Item([MarshalAs(UnmanagedType.Struct)] System.Object index);
      #endregion

      #region Properties

      /// <summary>
      /// DispatchInterface DialogBars
      /// </summary>
      [DispId(-4)]
       System.Object _NewEnum
      {
         // _NewEnum returns the enumerator as a raw IUnknown rather than through the enumerator
         // marshaler, so a caller who wants to enumerate must obtain IEnumVARIANT from that
         // object.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(-4)]
         [return: MarshalAs(UnmanagedType.IUnknown)]
         get;
         // The setter is a dispatch property-put on the same DispId -4. Whether the server accepts
         // it is not visible here.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(-4)]
         [param: MarshalAs(UnmanagedType.IUnknown)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBars
      /// </summary>
      [DispId(1)]
       System.Object Application
      {
         // Application is untyped IDispatch. It also has a setter under DispId 1.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1)]
         [param: MarshalAs(UnmanagedType.IDispatch)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBars
      /// </summary>
      [DispId(2)]
       System.Object Parent
      {
         // Parent is typed object here, unlike the Sheet-typed Parent of the frame and dependency
         // collections, so it needs a cast.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(2)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(2)]
         [param: MarshalAs(UnmanagedType.IDispatch)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBars
      /// </summary>
      [DispId(3)]
       System.Int32 Count
      {
         // Count is an Int32 read through DispId 3.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(3)]
         get;
         // Count also declares a setter. Its effect depends entirely on the server.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(3)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBars
      /// </summary>
      [IndexerName("_Item")]
      [DispId(0)]
       Pelrenor.PelvoLio.rad2d.DialogBar this[[MarshalAs(UnmanagedType.Struct)] System.Object index]
      {
         // IndexerName("_Item") makes the compiler emit this indexer as a property named _Item.
         // Under the default name Item it would emit an accessor get_Item, which would clash with
         // the explicit get_Item method (DispId 5). The indexer itself calls DispId 0, a different
         // dispatch member from get_Item.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      #endregion
   }

}
