/*
 * Declares a late-bound COM view of one dialog bar control. It has an IDispatch-valued
 * ControlDispatch, integer Width and Height, an ObjectType Type, and Delete (DispId 6). Every
 * property is read and written by DispId through IDispatch, and Application and Parent are untyped
 * objects.
 */
namespace Pelrenor.PelvoLio.rad2d
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// DispatchInterface DialogbarControl
   /// </summary>
   [ComImport]
   [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("C4EECE59-D787-11D0-9E22-080036F1C402")]
   public interface DialogbarControl
   {

      #region Methods

      /// <summary>
      /// DispatchInterface DialogbarControl
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      void Delete();
      #endregion

      #region Properties

      /// <summary>
      /// DispatchInterface DialogbarControl
      /// </summary>
      [DispId(1)]
       System.Object Application
      {
         // Application is returned as untyped IDispatch.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
         // The setter is declared under the same DispId 1.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1)]
         [param: MarshalAs(UnmanagedType.IDispatch)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogbarControl
      /// </summary>
      [DispId(2)]
       System.Object Parent
      {
         // Parent is typed object, not DialogBar, so using it as a bar needs a cast.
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
      /// DispatchInterface DialogbarControl
      /// </summary>
      [DispId(3)]
       System.Object ControlDispatch
      {
         // ControlDispatch is returned as a raw IDispatch typed as object, so its members are
         // reachable only through a cast to a known interface or through dynamic.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(3)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
         // The setter sends an IDispatch pointer to the server under DispId 3.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(3)]
         [param: MarshalAs(UnmanagedType.IDispatch)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogbarControl
      /// </summary>
      [DispId(4)]
       System.Int32 Width
      {
         // Width is DispId 4 here, while on DialogBar it is DispId 9, so DispIds cannot be copied
         // between the two interfaces.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(4)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(4)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogbarControl
      /// </summary>
      [DispId(5)]
       System.Int32 Height
      {
         // Height is DispId 5 here but DispId 8 on DialogBar.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(5)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(5)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogbarControl
      /// </summary>
      [DispId(7)]
       Pelrenor.PelvoLio.rad2d.ObjectType Type
      {
         // Type is an ObjectType enum and travels across the dispatch call as its underlying
         // integer.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(7)]
         get;
         // The setter uses the same DispId 7.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(7)]
         set;
      }

      #endregion

   }

}
