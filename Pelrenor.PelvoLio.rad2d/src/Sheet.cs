/*
 * Declares the managed face of a COM dispatch interface for a sheet object: its name and
 * visibility flags, a background sheet, a set of element collections, and operations to activate,
 * delete, paste, locate by point or fence, and build symbol definitions. Because the interface is
 * ComImport and IDispatch-only, the runtime supplies every body, and each call becomes an
 * IDispatch::Invoke keyed by the member's DispId rather than by its place in the declaration. A
 * property's getter and setter share one DispId, and the dispatch flags tell read from write. Some
 * members return typed interfaces from this namespace; Application, Parent and the style members
 * return bare IDispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The Guid is the interface ID that the COM server must recognise, so it must not change;
	/// InterfaceIsIDispatch makes every call late-bound through Invoke, so the DispId values, not
	/// the order of the members, are what the server matches.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("d19eb101-0fd8-11d0-9da3-08003642d202")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sheet
	{
		/// <summary>
		/// Name travels as a BSTR both ways, so the interop marshaler converts between the managed
		/// string and the COM string on each get and set.
		/// </summary>
		[DispId(1)]
		string Name
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		
		/// <summary>
		/// Over IDispatch a bool is carried as a VARIANT_BOOL, so the server sees true as -1 and
		/// false as 0 rather than 1 and 0.
		/// </summary>
		[DispId(2)]
		bool Visible
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In()]
			[DispId(2)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		
		/// <summary>
		/// BackgroundVisible is a separate flag from Visible, with its own DispId 3, and is read
		/// and written independently of the Background reference below.
		/// </summary>
		[DispId(3)]
		bool BackgroundVisible
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In()]
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		
		/// <summary>
		/// Background is typed as this same interface, so the getter hands back another sheet
		/// wrapper and the setter passes a sheet interface pointer to the server.
		/// </summary>
		[DispId(4)]
		Sheet Background
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		
		/// <summary>
		/// Application is marshaled as plain IDispatch, so callers get an untyped object and must
		/// cast it or use late binding to call anything on it.
		/// </summary>
		[DispId(5)]
		object Application
		{
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Each collection getter from here on is a separate Invoke round trip, so code that reads
		/// the same collection many times in a loop should keep it in a local.
		/// </summary>
		[DispId(6)]
		Arcs2d Arcs2d
		{
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(7)]
		Balloons Balloons
		{
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(8)]
		Boundaries2d Boundaries2d
		{
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(9)]
		BSplineCurves2d BSplineCurves2d
		{
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(10)]
		Circles2d Circles2d
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(11)]
		ComplexStrings2d ComplexStrings2d
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(12)]
		Curves2d Curves2d
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(13)]
		Dimensions Dimensions
		{
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(14)]
		Document Document
		{
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(15)]
		DrawingObjects DrawingObjects
		{
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(16)]
		Ellipses2d Ellipses2d
		{
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(17)]
		EllipticalArcs2d EllipticalArcs2d
		{
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(18)]
		Groups Groups
		{
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// The member keeps its lowercase name as declared; since dispatch uses DispId 19, renaming
		/// the managed property would not change which server member is called, but changing the
		/// DispId would.
		/// </summary>
		[DispId(19)]
		int index
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Key is read-only, as there is no setter, and comes back as a BSTR.
		/// </summary>
		[DispId(20)]
		string Key
		{
			[DispId(20)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(21)]
		LayerGroups LayerGroups
		{
			[DispId(21)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(22)]
		Layers Layers
		{
			[DispId(22)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(23)]
		Leaders Leaders
		{
			[DispId(23)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(24)]
		Lines2d Lines2d
		{
			[DispId(24)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(25)]
		LineStrings2d LineStrings2d
		{
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Like Application, Parent comes back as bare IDispatch with no typed interface, so its
		/// members can only be reached late-bound.
		/// </summary>
		[DispId(26)]
		object Parent
		{
			[DispId(26)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(27)]
		Points2d Points2d
		{
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(28)]
		Relations2d Relations2d
		{
			[DispId(28)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(29)]
		Section Section
		{
			[DispId(29)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(30)]
		SheetSetup SheetSetup
		{
			[DispId(30)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(31)]
		SmartFrames2d SmartFrames2d
		{
			[DispId(31)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(32)]
		Symbols Symbols
		{
			[DispId(32)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(33)]
		TextBoxes TextBoxes
		{
			[DispId(33)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Type is read-only, and the integer the server returns is surfaced as the ObjectType
		/// enum.
		/// </summary>
		[DispId(34)]
		ObjectType Type
		{
			[DispId(34)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// FHidden marks this getter as hidden in the type library, so object browsers leave it
		/// out, but it can still be called by DispId 35.
		/// </summary>
		[DispId(35)]
		object PreferenceSet
		{
			[DispId(35)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(36)]
		Rectangles2d Rectangles2d
		{
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(37)]
		DependencyObjects AllDependencyObjects
		{
			[DispId(37)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// AllGraphicsBags carries DispId 49 although it sits between 37 and 38; dispatch by id
		/// makes this placement harmless, and sorting the members needs no renumbering.
		/// </summary>
		[DispId(49)]
		GraphicsBags AllGraphicsBags
		{
			[DispId(49)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Activate takes no arguments and returns nothing; any failure reported by the server
		/// surfaces as an exception from the Invoke call.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Activate();
		
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
		
		/// <summary>
		/// IndexerName makes the C# indexer appear in metadata as a property named VFS; from C# it
		/// is used as sheet[arg], with the one argument passed as an IDispatch pointer.
		/// </summary>
		[IndexerName("VFS")]
		[DispId(40)]
		ViewFilterSet this[[In()] [MarshalAs(UnmanagedType.IDispatch)] object unused]
		{
			[DispId(40)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// CreateVFS and DeleteVFS are hidden and share their argument shapes with
		/// CreateViewFilterSet and DeleteViewFilterSet below, but each pair is a separate member of
		/// its own on the server.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void CreateVFS([In()] [MarshalAs(UnmanagedType.IDispatch)] object unused, [MarshalAs(UnmanagedType.Interface)] out ViewFilterSet pVFSObject);
		
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void DeleteVFS([In()] [MarshalAs(UnmanagedType.Interface)] ViewFilterSet pVFS);
		
		/// <summary>
		/// Both results are VARIANT out parameters, so the caller receives plain objects and must
		/// inspect their runtime types before using them as a count or an array.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Paste([Optional()] [MarshalAs(UnmanagedType.Struct)] out object ArrayOutputSize, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object ObjectOutputArray);
		
		/// <summary>
		/// The BSTR argument is passed through to the server unchanged; the result is typed as the
		/// DependencyObjects interface.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DependencyObjects TagDependencyObjects([In()] [MarshalAs(UnmanagedType.BStr)] string serverClsidStr);
		
		/// <summary>
		/// Locate takes a point given by x and y plus a Radius, and a LocateFilter; it hands back
		/// its results through the LocateTree out parameter instead of a return value.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Locate([In()] double x, [In()] double y, [In()] double Radius, [In()] [MarshalAs(UnmanagedType.Interface)] LocateFilter LocateFilter, [MarshalAs(UnmanagedType.Interface)] out LocateTree LocateTree);
		
		/// <summary>
		/// FenceLocate uses the two corners X1,Y1 and X2,Y2 instead of a point and radius, and
		/// InsideOnly is the flag that is sent to the server with them.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FenceLocate([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool InsideOnly, [In()] [MarshalAs(UnmanagedType.Interface)] LocateFilter LocateFilter, [MarshalAs(UnmanagedType.Interface)] out LocateTree LocateTree);
		
		/// <summary>
		/// SpecialName together with the get_ prefix declares a getter that takes an argument,
		/// which C# cannot write as a named property; from C# it is called as an ordinary method
		/// with the attribute set's name.
		/// </summary>
		[DispId(47)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// AttributeSets is a read-only collection getter, just like the element collections above
		/// it.
		/// </summary>
		[DispId(48)]
		AttributeSets AttributeSets
		{
			[DispId(48)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// TagGraphicsBags follows the same pattern as TagDependencyObjects, taking a BSTR
		/// argument, but it returns the GraphicsBags interface instead.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		GraphicsBags TagGraphicsBags([In()] [MarshalAs(UnmanagedType.BStr)] string serverClsidStr);
		
		/// <summary>
		/// This is a second getter with an argument, like get_IsAttributeSetPresent; it has its own
		/// DispId 51, apart from the hidden VFS indexer with DispId 40.
		/// </summary>
		[DispId(51)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ViewFilterSet get_ViewFilterSet([In()] [MarshalAs(UnmanagedType.IDispatch)] object unused);
		
		/// <summary>
		/// Creation hands back the new view filter set through the out parameter pVFSObject, and
		/// DeleteViewFilterSet below takes such an object back.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateViewFilterSet([In()] [MarshalAs(UnmanagedType.IDispatch)] object unused, [MarshalAs(UnmanagedType.Interface)] out ViewFilterSet pVFSObject);
		
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DeleteViewFilterSet([In()] [MarshalAs(UnmanagedType.Interface)] ViewFilterSet pVFS);
		
		/// <summary>
		/// ObjectArray and the optional HandlesSymbolLayers are passed as VARIANTs, so any array
		/// put into them is boxed as an object; ArraySize, the XOrigin and YOrigin pair and the
		/// SymbolPath BSTR go as separate arguments.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateSymbolDefinition([In()] int ArraySize, [In()] [MarshalAs(UnmanagedType.Struct)] object ObjectArray, [In()] double XOrigin, [In()] double YOrigin, [In()] [MarshalAs(UnmanagedType.BStr)] string SymbolPath, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object HandlesSymbolLayers);
		
		/// <summary>
		/// SimpleGraphicsBags and SimpleDependencyObjects are separate members from the All and Tag
		/// forms, each reached by its own DispId.
		/// </summary>
		[DispId(55)]
		SimpleGraphicsBags SimpleGraphicsBags
		{
			[DispId(55)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(56)]
		SimpleDependencyObjects SimpleDependencyObjects
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Unlike TagGraphicsBags, this returns bare IDispatch, so the caller gets an untyped
		/// object to use late-bound.
		/// </summary>
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object TagAssociativeSegmentedStyles([In()] [MarshalAs(UnmanagedType.BStr)] string serverClsidStr);
		
		/// <summary>
		/// Both associative segmented style getters return untyped IDispatch objects and have no
		/// setters.
		/// </summary>
		[DispId(58)]
		object AllAssociativeSegmentedStyles
		{
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(59)]
		object SimpleAssociativeSegmentedStyles
		{
			[DispId(59)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// The property name TransformsServices differs from its type name TransformServices;
		/// callers use the property name as it stands, and the call is dispatched by DispId 60.
		/// </summary>
		[DispId(60)]
		TransformServices TransformsServices
		{
			[DispId(60)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// FenceLocateEx takes a point count and an array by reference instead of two corners; the
		/// In attribute marshals the array only toward the server, so changes made there are not
		/// copied back into Points.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FenceLocateEx([In()] int PointCount, [In()] ref Array Points, [In()] bool InsideOnly, [In()] [MarshalAs(UnmanagedType.Interface)] LocateFilter LocateFilter, [MarshalAs(UnmanagedType.Interface)] out LocateTree LocateTree);
	}
}
