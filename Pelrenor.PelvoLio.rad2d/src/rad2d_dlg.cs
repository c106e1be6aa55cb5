/*
 * Declares the late-bound COM view of a single dialog bar, plus the bit values that describe a
 * bar's style. DialogBar exposes a name, caption, visibility, docking location, floating state,
 * position, size, sizing options, its Controls collection and a Delete method, each reached
 * through IDispatch by DispId. _Name carries DispId 0, the dispatch default value, and
 * DefaultMember marks it as the default member for reflection-based callers too. Name is a
 * separate member at DispId 4. DialogBarStyleConstants values are OR-ed together for the style
 * argument of DialogBars.Add.
 */
namespace Pelrenor.PelvoLio.rad2d
{
   using System;
   using System.Reflection;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// DispatchInterface DialogBar
   /// </summary>
   [ComImport]
   [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
   [Guid("C4EECE53-D787-11D0-9E22-080036F1C402")]
   [DefaultMember("_Name")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   public interface DialogBar
   {

   #region Methods

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(13)]
      void Delete();
   #endregion

   #region Properties

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(1)]
       System.Object Application
      {
         // Application is untyped IDispatch in both directions.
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
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(2)]
       System.Object Parent
      {
         // Parent is typed object, so a cast is needed to use it.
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
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(3)]
       Pelrenor.PelvoLio.rad2d.DialogbarControls Controls
      {
         // Controls is typed as the DialogbarControls interface and is marshaled as an interface
         // pointer rather than as IDispatch.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(3)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
         // The setter is declared under the same DispId 3.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(3)]
         [param: MarshalAs(UnmanagedType.Interface)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(4)]
       System.String Name
      {
         // Name is marshaled as a BSTR both ways. It is a different dispatch member (DispId 4)
         // from _Name (DispId 0).
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(4)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(4)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(0)]
       System.String _Name
      {
         // _Name is the DispId 0 member, so late-bound code that reads the bar's default value
         // reaches this property, not Name.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(0)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(0)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(5)]
       System.Boolean Visible
      {
         // Visible is a bool. Over IDispatch it travels as a VARIANT_BOOL.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(5)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(5)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(6)]
       Pelrenor.PelvoLio.rad2d.DockingLocationConstants DockedLocation
      {
         // DockedLocation uses DockingLocationConstants, the same enum type as the dockingLocation
         // parameter of DialogBars.Add.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(6)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(6)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(7)]
       Pelrenor.PelvoLio.rad2d.ObjectType Type
      {
         // Type is an ObjectType enum carried as its underlying integer.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(7)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(7)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(8)]
       System.Int32 Height
      {
         // Height is DispId 8 and Width is DispId 9, the reverse of their order on
         // DialogbarControl.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(8)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(8)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(9)]
       System.Int32 Width
      {
         // Width shares the Int32 type of the floatX and floatY arguments of DialogBars.Add.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(9)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(9)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(10)]
       System.Boolean Resizeable
      {
         // Resizeable, StretchToFitHorizontal and StretchToFitVertical are separate boolean
         // dispatch members (DispIds 10 to 12).
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(10)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(10)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(11)]
       System.Boolean StretchToFitHorizontal
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(11)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(11)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(12)]
       System.Boolean StretchToFitVertical
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(12)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(12)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(14)]
       System.Int32 x
      {
         // DispIds on this interface are shared between methods and properties: Delete takes 13,
         // so x is 14 and y is 15. A new member needs a number not already used here.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(14)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(14)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(15)]
       System.Int32 y
      {
         // y is an Int32 read and written through DispId 15.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(15)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(15)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(16)]
       System.Boolean IsFloating
      {
         // IsFloating is a boolean with both getter and setter under DispId 16.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(16)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(16)]
         set;
      }

      /// <summary>
      /// DispatchInterface DialogBar
      /// </summary>
      [DispId(17)]
       System.String Caption
      {
         // Caption is marshaled as a BSTR like Name, but under its own DispId 17.
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(17)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(17)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;
      }
   #endregion
   }
   #region Enums
   /// <summary>
   /// Apart from Normal, each value is a single bit, so values combine with | and are tested with
   /// &amp;. For example, Resizeable | ShowCaption is 1 | 32 = 33, and 33 &amp; Resizeable is 1,
   /// which is non-zero, so that bit is set.
   /// </summary>
   public enum DialogBarStyleConstants
   {
      /// <summary>
      /// Normal is 0, the value with no bits set. Since x &amp; 0 is always 0, Normal cannot be
      /// detected with &amp;; compare the whole style to 0 instead.
      /// </summary>
      igDialogBarStyleNormal=0,
      igDialogBarStyleResizeable=1,
      igDialogBarStyleStretchToFitHorizontal=2,
      igDialogBarStyleStretchToFitVertical=4,
      /// <summary>
      /// DisplayAdjacent is 8, the fourth bit.
      /// </summary>
      igDialogBarStyleDisplayAdjacent=8,
      igDialogBarStyleNoBorder=16,
      igDialogBarStyleShowCaption=32,
      /// <summary>
      /// AddControlsToRight is 64, the highest bit. OR-ing every value gives 1+2+4+8+16+32+64 =
      /// 127.
      /// </summary>
      igDialogBarStyleAddControlsToRight=64,
   }
   
   #endregion
}
