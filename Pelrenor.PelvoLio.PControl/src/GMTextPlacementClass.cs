/*
 * Declares the COM import wrapper for the text placement control. Every member is an extern
 * internal call that the runtime forwards to the registered COM object by DispId, so no method
 * body runs in managed code. Callers set defaults through SetDefaults, can check the placement
 * angle and spacing with the two bool validators, and subscribe to nine events through add_ and
 * remove_ pairs on the event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PControl
{
	/// <summary>
	/// COM coclass wrapper for the text placement control, bound to the registered class through
	/// this Guid.
	/// </summary>
	[Guid("F1AE34CA-AF83-11D1-B683-08003654C802")]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMTextPlacement\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class GMTextPlacementClass : _GMTextPlacement, GMTextPlacement, __GMTextPlacement_Event
	{
		/// <summary>
		/// Unlike most setters here, these parameters are input only and passed by value, so
		/// literals can be passed directly.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaults([In, MarshalAs(UnmanagedType.BStr)] string FeatureClassName, [In, MarshalAs(UnmanagedType.BStr)] string ConnectionName, [In] int Alignment, [In, MarshalAs(UnmanagedType.BStr)] string Text);
		/// <summary>
		/// DispId -552 is the standard OLE about-box dispatch id, and every wrapper in this
		/// document uses it for ShowAboutBox.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowAboutBox();
		/// <summary>
		/// Each validator is bound by its own DispId, 1610809374 and 1610809378, which are not
		/// adjacent, so the ids must stay as they are. In COM interop the bool result is marshalled
		/// as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ValidatePlacementAngle();
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ValidateSpaces();

		/// <summary>
		/// __GMTextPlacement_Event: the runtime routes these to __GMTextPlacement_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_FeatureClassChanged(__GMTextPlacement_FeatureClassChangedEventHandler A_1);
		/// <summary>
		/// Each remove_ accessor pairs with the add_ above it and takes the same delegate type.
		/// These accessors carry no DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_FeatureClassChanged(__GMTextPlacement_FeatureClassChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_AlignmentChanged(__GMTextPlacement_AlignmentChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_AlignmentChanged(__GMTextPlacement_AlignmentChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_TextChanged(__GMTextPlacement_TextChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_TextChanged(__GMTextPlacement_TextChangedEventHandler A_1);
		/// <summary>
		/// Point placement mode changes come through their own handler type, separate from the
		/// alignment and angle events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_PointPlacementModeChanged(__GMTextPlacement_PointPlacementModeChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_PointPlacementModeChanged(__GMTextPlacement_PointPlacementModeChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_PlacementAngleChanged(__GMTextPlacement_PlacementAngleChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_PlacementAngleChanged(__GMTextPlacement_PlacementAngleChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_SpacesChanged(__GMTextPlacement_SpacesChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_SpacesChanged(__GMTextPlacement_SpacesChangedEventHandler A_1);
		/// <summary>
		/// KeyUp is the only event here whose name does not end in Changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyUp(__GMTextPlacement_KeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyUp(__GMTextPlacement_KeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_AutoIncrementChanged(__GMTextPlacement_AutoIncrementChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_AutoIncrementChanged(__GMTextPlacement_AutoIncrementChangedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IncrementChanged(__GMTextPlacement_IncrementChangedEventHandler A_1);
		/// <summary>
		/// IncrementChanged and AutoIncrementChanged are separate events with separate handler
		/// types, so subscribing to one does not deliver the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IncrementChanged(__GMTextPlacement_IncrementChangedEventHandler A_1);
	}
}
