/*
 * Declares a COM dispatch interface for a frame object in a 2D drawing model. The runtime
 * implements it, so no .NET code backs any member. Each accessor and method call goes through
 * IDispatch using its DispId, not its place in the declaration, and every getter or setter reaches
 * the live COM object on each use. It covers the frame's content (embedded or linked object,
 * verbs, source), cropping, protection flags, layers, border styling, translation and common
 * drawing-object operations such as moving, z-order and key points. Optional object parameters
 * travel as VARIANTs, and leaving one out from C# passes Type.Missing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The GUID is the interface identifier queried when a COM object is cast to this type, so
	/// changing it makes such casts throw InvalidCastException. Because calls bind by DispId rather
	/// than by vtable slot, members can be reordered here, but each DispId must match the server's.
	/// </summary>
	[Guid("3C315550-7C28-11CE-A80E-08003601DADA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface SmartFrame2d
	{

		/// <summary>
		/// FHidden on the getter only hides Frame from type-library browsers; it stays callable. It
		/// returns a reference typed as this same interface, so results can be chained without a
		/// cast.
		/// </summary>
		[DispId(4)]
		SmartFrame2d Frame
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Both accessors marshal the style as an interface pointer; the setter is In-only, so
		/// nothing is written back into the caller's variable.
		/// </summary>
		[DispId(5)]
		SmartFrame2dStyle Style
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(5)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// ContentsVisible and Visible further down are separate DispIds, so setting one does not
		/// go through the other on this side.
		/// </summary>
		[DispId(6)]
		bool ContentsVisible
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(6)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The four crop properties each address one edge. Their DispIds run right, top, bottom,
		/// left, which differs from the argument order of ChangeCrop, so keep that method's own
		/// order when folding four sets into one call.
		/// </summary>
		[DispId(7)]
		double CropRight
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(7)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(8)]
		double CropTop
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(8)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(9)]
		double CropBottom
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(9)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(10)]
		double CropLeft
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(10)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Description crosses as a BSTR in both directions, with the runtime converting to and
		/// from managed strings on every access.
		/// </summary>
		[DispId(11)]
		string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(11)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(11)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// DisplayType is FRestricted on both accessors, which keeps it from macro-language
		/// callers; .NET code can still reach it through this declaration.
		/// </summary>
		[DispId(12)]
		DisplayTypeConstants DisplayType
		{
			[DispId(12)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(12)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// IsLink has only a getter, so it cannot be assigned through this interface, whereas
		/// IsLinkPublic below can be both read and set.
		/// </summary>
		[DispId(13)]
		bool IsLink
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(14)]
		bool IsLinkPublic
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(14)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// ObjectType is a read-only string here; the Type property further down uses a type of the
		/// same name, which is a different thing.
		/// </summary>
		[DispId(15)]
		string ObjectType
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(15)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// ObjectVerbsCount is read-only and sits beside get_ObjectVerbs, which takes an optional
		/// index VARIANT.
		/// </summary>
		[DispId(16)]
		int ObjectVerbsCount
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Six of the seven Protect flags (Cropping, FromRotation, AspectRatio, FromDeletion,
		/// Position, Scale) carry FHidden on both accessors; ProtectFromSelection alone is visible
		/// to browsers.
		/// </summary>
		[DispId(17)]
		bool ProtectCropping
		{
			[DispId(17)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(17)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(18)]
		bool ProtectFromRotation
		{
			[DispId(18)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(18)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(19)]
		bool ProtectAspectRatio
		{
			[DispId(19)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(19)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(20)]
		bool ProtectFromDeletion
		{
			[DispId(20)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(20)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// ProtectFromSelection is the one protection flag without FHidden.
		/// </summary>
		[DispId(21)]
		bool ProtectFromSelection
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(21)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(22)]
		bool ProtectPosition
		{
			[DispId(22)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(22)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(23)]
		bool ProtectScale
		{
			[DispId(23)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(23)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// RotationAngle and ObjectRotationAngle have separate DispIds, so reading one gives no
		/// value for the other through this interface.
		/// </summary>
		[DispId(24)]
		double RotationAngle
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(24)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// ScaleFactor is a settable double, distinct from the hidden scale method and the
		/// ScaleObject method, which take a factor as an argument instead.
		/// </summary>
		[DispId(25)]
		double ScaleFactor
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(25)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// StorePresentationData is hidden from browsers but readable and writable like the visible
		/// flags.
		/// </summary>
		[DispId(27)]
		bool StorePresentationData
		{
			[DispId(27)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(27)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// DispId 0 is the standard default-member id, so a late-bound caller invoking the frame
		/// without a member name reaches this getter. The result is an IDispatch typed as object,
		/// so cast it or use dynamic.
		/// </summary>
		[DispId(0)]
		object Object
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// AutomaticLinkUpdate is a plain read-write flag with its own DispId.
		/// </summary>
		[DispId(30)]
		bool AutomaticLinkUpdate
		{
			[DispId(30)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(30)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(31)]
		double ObjectRotationAngle
		{
			[DispId(31)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(31)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// C# declares a named parameterized property only as an indexer, so LinkMoniker is read as
		/// frame[arg]. IndexerName sets the CLR property name, and binding still goes by DispId
		/// 100. The argument is an optional VARIANT, so frame[Type.Missing] sends it as missing.
		/// </summary>
		[IndexerName("LinkMoniker")]
		[DispId(100)]
		string this[[Optional][MarshalAs(UnmanagedType.Struct)][In] object WantDisplayableVersion]
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(100)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// SpecialName marks this as the getter of a parameterized property that has no property
		/// declaration here, so C# calls it as a method, for example get_ObjectVerbs(0). Leaving
		/// the index out sends Type.Missing as a missing-parameter VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string get_ObjectVerbs([Optional][In][MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// Both coordinates come back from one Invoke through out parameters; SetOrigin takes the
		/// same x, y order, so a read value can be written straight back.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetOrigin(out double x, out double y);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetOrigin([In] double x, [In] double y);

		/// <summary>
		/// Arguments are positional in the order Top, bottom, Left, right: ChangeCrop(0.1, 0.2,
		/// 0.3, 0.4) passes 0.1 as Top, 0.2 as bottom, 0.3 as Left and 0.4 as right, which is not
		/// the DispId order of the four crop properties.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeCrop([In] double Top, [In] double bottom, [In] double Left, [In] double right);

		/// <summary>
		/// Both arguments are optional VARIANTs. CreateLink's second argument is a source item,
		/// while CreateEmbed's second is an object type, so the two calls are not interchangeable
		/// even with the same first argument.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateLink([In][Optional][MarshalAs(UnmanagedType.Struct)] object SourceDoc, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SourceItem);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateEmbed([In][Optional][MarshalAs(UnmanagedType.Struct)] object SourceDoc, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ObjectType);

		/// <summary>
		/// The verb travels as an optional VARIANT, so a caller may pass any value the server
		/// accepts or leave it out.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DoVerb([In][Optional][MarshalAs(UnmanagedType.Struct)] object Verb);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Fit();

		[DispId(123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Update();

		/// <summary>
		/// SetClippingBoundary passes the boundary as an In interface pointer; GetClippingBoundary
		/// further down returns one through an out parameter.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetClippingBoundary([In][MarshalAs(UnmanagedType.Interface)] Boundary2d Boundary);

		/// <summary>
		/// DrawingObjects is a read-only interface reference with no setter.
		/// </summary>
		[DispId(125)]
		DrawingObjects DrawingObjects
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(125)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Layer is a single string property, while the SetLayer and GetLayer methods below take a
		/// layer name as their first argument instead of using this property.
		/// </summary>
		[DispId(126)]
		string Layer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(126)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(126)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The names come back in a VARIANT boxed as object, so callers must check the runtime type
		/// before casting to an array.
		/// </summary>
		[DispId(127)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLayerNames([MarshalAs(UnmanagedType.Struct)] out object LayerNames);

		/// <summary>
		/// Color is an optional VARIANT on the way in but an int on the way out of GetLayerColor.
		/// SetLayerColor("A", 5) boxes 5 as a four-byte integer VARIANT, and GetLayerColor("A", out
		/// c) then fills c as an int.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLayerColor([In][MarshalAs(UnmanagedType.BStr)] string Layer, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Color);

		[DispId(129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLayerWidth([In][MarshalAs(UnmanagedType.BStr)] string Layer, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Width);

		/// <summary>
		/// Display is a required bool, unlike the optional VARIANT values of the color, width and
		/// line-style setters.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLayerDisplay([In][MarshalAs(UnmanagedType.BStr)] string Layer, [In] bool Display);

		/// <summary>
		/// Locate is likewise a required bool, paired with GetLayerLocate.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLayerLocate([In][MarshalAs(UnmanagedType.BStr)] string Layer, [In] bool Locate);

		[DispId(132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLayerLineStyle([In][MarshalAs(UnmanagedType.BStr)] string Layer, [In][Optional][MarshalAs(UnmanagedType.Struct)] object LineStyle);

		/// <summary>
		/// TreatAsPaperSpace is a read-write flag with its own DispId.
		/// </summary>
		[DispId(133)]
		bool TreatAsPaperSpace
		{
			[DispId(133)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(133)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// IsBackground has only a getter.
		/// </summary>
		[DispId(134)]
		bool IsBackground
		{
			[DispId(134)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetClippingBoundary([MarshalAs(UnmanagedType.Interface)] out Boundary2d Boundary);

		/// <summary>
		/// Each GetLayer method returns one attribute through an out parameter in its own Invoke,
		/// so reading color, width, display, locate and line style of one layer takes five calls.
		/// </summary>
		[DispId(136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLayerLineStyle([In][MarshalAs(UnmanagedType.BStr)] string Layer, [MarshalAs(UnmanagedType.BStr)] out string LineStyle);

		[DispId(137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLayerDisplay([In][MarshalAs(UnmanagedType.BStr)] string Layer, out bool Display);

		[DispId(138)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLayerWidth([In][MarshalAs(UnmanagedType.BStr)] string Layer, out double Width);

		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLayerColor([In][MarshalAs(UnmanagedType.BStr)] string Layer, out int Color);

		[DispId(140)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLayerLocate([In][MarshalAs(UnmanagedType.BStr)] string Layer, out bool Locate);

		[DispId(141)]
		bool UsePhotographicStyleScale
		{
			[DispId(141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(141)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// insertionType is a plain int and SourceDoc is a required VARIANT, while SourceItem and
		/// bReplaceAllLinks may be left out and are then sent as missing.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeSource([In] int insertionType, [In][MarshalAs(UnmanagedType.Struct)] object SourceDoc, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SourceItem, [In][Optional][MarshalAs(UnmanagedType.Struct)] object bReplaceAllLinks);

		/// <summary>
		/// ManualMode is hidden on both accessors.
		/// </summary>
		[DispId(143)]
		bool ManualMode
		{
			[DispId(143)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(143)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The four outputs come back in the order transX, transY, scale, Rotation, the same order
		/// SetTranslation takes, so GetTranslation(out a, out b, out c, out d) followed by
		/// SetTranslation(a, b, c, d) writes the same values back.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetTranslation(out double transX, out double transY, out double scale, out double Rotation);

		[DispId(145)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetTranslation([In] double transX, [In] double transY, [In] double scale, [In] double Rotation);

		/// <summary>
		/// The input file name goes in as a BSTR and the output name comes back through an out
		/// BSTR; the overwrite flag is an optional VARIANT.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateDocumentFromEmbed([In][MarshalAs(UnmanagedType.BStr)] string InputFileName, [MarshalAs(UnmanagedType.BStr)] out string OutputFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object bOverwriteFileIfAlreadyExists);

		/// <summary>
		/// SetSSN is hidden and takes one BSTR.
		/// </summary>
		[DispId(147)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetSSN([In][MarshalAs(UnmanagedType.BStr)] string ssn);

		/// <summary>
		/// Despite the Get prefix, GetSSN is a read-only property, so it is read as frame.GetSSN
		/// without parentheses.
		/// </summary>
		[DispId(148)]
		string GetSSN
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(148)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// ShapeOption and BorderColor are typed with their own types rather than plain int, unlike
		/// the int color returned by GetLayerColor.
		/// </summary>
		[DispId(205)]
		FrameShapeConstants ShapeOption
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// BorderPrinted and BorderVisible are independent flags with separate DispIds.
		/// </summary>
		[DispId(207)]
		bool BorderPrinted
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(207)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(208)]
		bool BorderVisible
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(208)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Margin and BorderWidth are separate doubles, each with its own getter and setter.
		/// </summary>
		[DispId(209)]
		double Margin
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(209)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(210)]
		double BorderWidth
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(210)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(211)]
		ColorConstants BorderColor
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(211)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The dash type is set and read by name as a BSTR.
		/// </summary>
		[DispId(212)]
		string BorderDashTypeName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(212)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(212)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Application and Parent both return IDispatch typed as object and need a cast or dynamic
		/// to use.
		/// </summary>
		[DispId(301)]
		object Application
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(301)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This read-only index is unrelated to the int index parameters of GetKeyPoint and
		/// SetKeyPoint.
		/// </summary>
		[DispId(302)]
		int index
		{
			[DispId(302)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Like get_ObjectVerbs, this is a parameterized getter called as a method; RecurseFlag is
		/// optional and may be left out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(300)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string get_Name([Optional][In][MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		[DispId(304)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(304)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// In a type position C# looks up only types, so ObjectType here names the type, not the
		/// string property of the same name declared above.
		/// </summary>
		[DispId(305)]
		ObjectType Type
		{
			[DispId(305)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(306)]
		bool Visible
		{
			[DispId(306)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(306)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// ZOrder has no setter; stacking is changed with BringToFront, BringForward, SendToBack
		/// and SendBackward below.
		/// </summary>
		[DispId(307)]
		int ZOrder
		{
			[DispId(307)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// get_Key has the same shape as get_Name: a method-form getter with an optional
		/// RecurseFlag VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(308)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string get_Key([Optional][In][MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		[DispId(309)]
		Document Document
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(309)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Dependencies and DependentSegmentedStyles are read-only interface references.
		/// </summary>
		[DispId(310)]
		DependencyObjects Dependencies
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(310)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(311)]
		AssociativeSegmentedStyles DependentSegmentedStyles
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(311)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Copy, Cut and Delete take no arguments and return nothing.
		/// </summary>
		[DispId(1610678384)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Copy();

		[DispId(1610678385)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Cut();

		[DispId(1610678386)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// The move is given as a from point and a to point: Move(0, 0, 2, 3) passes (0, 0) as the
		/// start and (2, 3) as the end.
		/// </summary>
		[DispId(1610678387)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		/// <summary>
		/// The hidden scale and the visible ScaleObject are distinct members with different
		/// DispIds; C# tells them apart by case as well.
		/// </summary>
		[DispId(1610678388)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void scale([In] double Factor);

		[DispId(1610678389)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ScaleObject([In] double Factor);

		/// <summary>
		/// Angle comes first, then the x, y point it is given with.
		/// </summary>
		[DispId(1610678390)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// The IntPtr is passed through as-is with no marshalling, so the memory it points to must
		/// stay valid for the whole call; Transform below takes an interface instead.
		/// </summary>
		[DispId(1610678391)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void _Transform([In] IntPtr transf);

		[DispId(1610678392)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Transform([In][MarshalAs(UnmanagedType.Interface)] Transform Transform);

		/// <summary>
		/// The bounds come back in one call in the order XMinimum, YMinimum, XMaximum, YMaximum.
		/// </summary>
		[DispId(1610678393)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both distances are optional VARIANTs; the result is an IDispatch typed as object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610678394)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// The mirror line is given by (X1, Y1) and (X2, Y2); BooleanCopyFlag is optional and the
		/// result is returned as an IDispatch object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610678395)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		[DispId(1610678396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BringToFront();

		[DispId(1610678397)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BringForward();

		[DispId(1610678398)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SendToBack();

		[DispId(1610678399)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SendBackward();

		/// <summary>
		/// Select takes no arguments.
		/// </summary>
		[DispId(1610678400)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Select();

		/// <summary>
		/// KeyPointCount is read-only and sits beside GetKeyPoint and SetKeyPoint, which address
		/// points by an int index.
		/// </summary>
		[DispId(401)]
		int KeyPointCount
		{
			[DispId(401)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// One call returns the three coordinates plus the point and handle types through out
		/// parameters.
		/// </summary>
		[DispId(402)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);

		/// <summary>
		/// SetKeyPoint takes only coordinates; the key-point and handle types read by GetKeyPoint
		/// are not passed back in.
		/// </summary>
		[DispId(403)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// The handler goes in as an IDispatch, while _SetCOMKeyPointHandler below takes an
		/// IUnknown; both are FRestricted.
		/// </summary>
		[DispId(404)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetKeyPointHandler([In][MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);

		[DispId(405)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void _SetCOMKeyPointHandler([In][MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

		/// <summary>
		/// AttributeSets is a read-only interface reference.
		/// </summary>
		[DispId(65529)]
		AttributeSets AttributeSets
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(65529)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This is a method-form getter that takes a set name as a BSTR and returns a bool.
		/// </summary>
		[SpecialName]
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
