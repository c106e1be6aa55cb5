/*
 * Declares managed views of COM interfaces so .NET code can call a connection collection, two
 * geometry services and handle connection events. Every method is marked InternalCall with no
 * managed body, so each call goes straight to the underlying COM object. The event interfaces
 * mostly pair Before methods, which take an out cancel flag, with After methods, which take a
 * canceled flag. Each event method has a matching ComVisible(false) delegate for managed handlers.
 * Geometry objects and connections cross the boundary as IDispatch or interface pointers, and
 * loosely typed values cross as VARIANTs.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PClient
{
	/// <summary>
	/// Per-connection event set with six methods. The runtime lays out an imported interface's
	/// slots in declaration order, so reordering or inserting members changes which COM method a
	/// call reaches.
	/// </summary>
	[ComImport]
	[Guid("015626DB-3C8D-4998-A3BA-BFCB6D093218")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface DGMConnectionEvents
	{
		/// <summary>
		/// C# requires the implementing handler to assign cancel before returning, because it is an
		/// out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeConnect(out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterConnect([In] bool canceled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDisconnect(out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDisconnect([In] bool canceled);

		/// <summary>
		/// changeType is passed as a plain int and newValue as a VARIANT, so the handler must check
		/// the runtime type of newValue itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeChange([In] int changeType, [MarshalAs(UnmanagedType.Struct), In] object newValue, out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterChange([In] int changeType, [In] bool canceled);
	}
	/// <summary>
	/// These six delegates copy the six DGMConnectionEvents signatures one for one, including the
	/// out cancel parameters. ComVisible(false) keeps them out of COM type information.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGMConnectionEvents_AfterChangeEventHandler([In] int changeType, [In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionEvents_AfterConnectEventHandler([In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionEvents_AfterDisconnectEventHandler([In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionEvents_BeforeChangeEventHandler([In] int changeType, [MarshalAs(UnmanagedType.Struct), In] object newValue, out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionEvents_BeforeConnectEventHandler(out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionEvents_BeforeDisconnectEventHandler(out bool cancel);
	/// <summary>
	/// Dual collection interface. DefaultMember("Item") together with DispId(0) on Item makes Item
	/// the default member, so late-bound callers can index the collection directly. It derives from
	/// IEnumerable, so foreach works over it.
	/// </summary>
	[DefaultMember("Item")]
	[ComImport, Guid("49FE36F0-DCCA-11CF-A1A2-08003601D502")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DGMConnections : IEnumerable
	{
		/// <summary>
		/// Takes a BSTR name and returns the new Connection. The method is hidden from type-library
		/// browsers but still callable.
		/// </summary>
		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Connection Add([MarshalAs(UnmanagedType.BStr), In] string Name);
		
		/// <summary>
		/// index is a VARIANT, so it may hold any value COM can marshal, such as a number or a
		/// string. The COM object decides how it is resolved.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Connection Item([MarshalAs(UnmanagedType.Struct), In] object index);
		
		/// <summary>
		/// Delete returns nothing, while Remove below takes the same kind of index and returns a
		/// Connection.
		/// </summary>
		[DispId(1610743815)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([MarshalAs(UnmanagedType.Struct), In] object index);
		
		/// <summary>
		/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator, and new hides the inherited
		/// IEnumerable.GetEnumerator so this marshaled version is used.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		/// <summary>
		/// Unlike Add, which takes a name, Append takes an existing Connection interface pointer.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Append([MarshalAs(UnmanagedType.Interface), In] Connection Connection);
		
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Connection Remove([MarshalAs(UnmanagedType.Struct), In] object index);

		/// <summary>
		/// Read-only count exposed as a property. Both the property and its getter carry the same
		/// DispId.
		/// </summary>
		[DispId(1610743808)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }
	}
	/// <summary>
	/// Collection-level event set with fourteen methods. Every method except BeforeAdd receives the
	/// affected connection as an IDispatch object rather than the typed Connection interface, so
	/// handlers must cast or use late binding to work with it.
	/// </summary>
	[ComImport]
	[Guid("F2A839AA-FCCF-43F4-91B9-21BD4D23E33A")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface DGMConnectionsEvents
	{
		/// <summary>
		/// BeforeAdd gets only the proposed name, because its signature has no connection object
		/// parameter. The add and delete events are hidden from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void BeforeAdd([MarshalAs(UnmanagedType.BStr), In] string ConnectionName, out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AfterAdd([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void BeforeDelete([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDelete([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeConnect([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterConnect([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDisconnect([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDisconnect([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeAppend([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterAppend([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeRemove([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterRemove([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);

		/// <summary>
		/// Same shape as the per-connection BeforeChange, with the affected connection added as the
		/// first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeChange([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] int changeType, [MarshalAs(UnmanagedType.Struct), In] object newValue, out bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterChange([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] int changeType, [In] bool canceled);
	}
	/// <summary>
	/// These fourteen delegates mirror the fourteen DGMConnectionsEvents methods, seven After and
	/// seven Before. Their parameter marshaling must stay identical to the interface methods they
	/// match.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_AfterAddEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_AfterAppendEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_AfterChangeEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] int changeType, [In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_AfterConnectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_AfterDeleteEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_AfterDisconnectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_AfterRemoveEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] bool canceled);
	/// <summary>
	/// The only collection delegate whose first parameter is a BSTR name instead of an IDispatch
	/// connection.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_BeforeAddEventHandler([MarshalAs(UnmanagedType.BStr), In] string ConnectionName, out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_BeforeAppendEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_BeforeChangeEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, [In] int changeType, [MarshalAs(UnmanagedType.Struct), In] object newValue, out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_BeforeConnectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_BeforeDeleteEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_BeforeDisconnectEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);
	[ComVisible(false)]
	public delegate void DGMConnectionsEvents_BeforeRemoveEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pConnection, out bool cancel);
	/// <summary>
	/// Dual interface for building geometry incrementally. Begin methods for collection, composite
	/// polyline, composite polygon, boundary, polyline and polygon each have a matching End method.
	/// The Add methods supply points, segments, shapes or whole geometries, and Clear comes last.
	/// </summary>
	[ComImport, Guid("D09BE9B0-C8CA-11D1-A256-0060973831CE")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DGMGeometryConstructionService
	{
		/// <summary>
		/// The Begin and End methods take no arguments, so the only context they carry is the order
		/// in which they are called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void BeginCollection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void BeginCompositePolyline();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		void BeginCompositePolygon();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void BeginBoundary();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginPolyline();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		void BeginPolygon();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void EndCollection();

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndCompositePolyline();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void EndCompositePolygon();

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndBoundary();

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndPolyline();

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndPolygon();

		/// <summary>
		/// origin is a VARIANT. flag3D is marked Optional, so callers may leave it out, and the
		/// same holds for every flag3D parameter in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void AddPoint([MarshalAs(UnmanagedType.Struct), In] object origin, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void AddOrientedPoint([MarshalAs(UnmanagedType.Struct), In] object origin, [MarshalAs(UnmanagedType.Struct), Optional, In] object orientation, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		/// <summary>
		/// Combines placement values (origin, normal, rotation) with int alignment and format codes
		/// and a BSTR text. Only flag3D may be left out.
		/// </summary>
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTextPoint([MarshalAs(UnmanagedType.Struct), In] object origin, [MarshalAs(UnmanagedType.Struct), In] object normal, [In] double rotation, [In] int alignment, [In] int textFormat, [MarshalAs(UnmanagedType.BStr), In] string text, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddLine([MarshalAs(UnmanagedType.Struct), In] object start, [MarshalAs(UnmanagedType.Struct), In] object end, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		/// <summary>
		/// The arc is given by its start and end points, a normal and a radius. greaterThanPi
		/// selects which of the two arcs with those endpoints is meant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		void AddArc([MarshalAs(UnmanagedType.Struct), In] object start, [MarshalAs(UnmanagedType.Struct), In] object end, [MarshalAs(UnmanagedType.Struct), In] object normal, [In] double radius, [In] bool greaterThanPi, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		/// <summary>
		/// numPoints is passed separately from the points VARIANT, so the count and the array
		/// contents must agree. AddPolygon and AddVertices use the same pattern.
		/// </summary>
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddPolyline([In] int numPoints, [MarshalAs(UnmanagedType.Struct), In] object points, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		void AddPolygon([In] int numPoints, [MarshalAs(UnmanagedType.Struct), In] object points, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddRectangle([MarshalAs(UnmanagedType.Struct), In] object origin, [MarshalAs(UnmanagedType.Struct), In] object normal, [In] double rotation, [In] double width, [In] double height, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVertices([In] int numPoints, [MarshalAs(UnmanagedType.Struct), In] object points, [MarshalAs(UnmanagedType.Struct), Optional, In] object flag3D);

		/// <summary>
		/// Takes an existing geometry as IDispatch, unlike the other Add methods, which take
		/// coordinate VARIANTs.
		/// </summary>
		[DispId(1610743833)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddGeometry([MarshalAs(UnmanagedType.IDispatch), In] object Geometry);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}
	/// <summary>
	/// Dual interface that moves geometry between IDispatch geometry objects and two other forms: a
	/// GField, or a stored chunk carried in a VARIANT.
	/// </summary>
	[ComImport]
	[Guid("F88CDD90-C629-11CF-ABF4-08003601B769")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DGMGeometryStorageService
	{
		/// <summary>
		/// Writes the geometry object into the given GField. GetGeometry below reads it back
		/// through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		void SetGeometry([MarshalAs(UnmanagedType.Interface), In] GField field, [MarshalAs(UnmanagedType.IDispatch), In] object Geometry);

		/// <summary>
		/// The [Out] attribute with out means nothing is marshaled in; only the returned IDispatch
		/// comes back.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGeometry([MarshalAs(UnmanagedType.Interface), In ] GField field, [MarshalAs(UnmanagedType.IDispatch), Out] out object Geometry);

		/// <summary>
		/// Converts a stored chunk VARIANT into a geometry object. GeometryToStorage below has the
		/// reverse signature, taking a geometry and returning a chunk.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void StorageToGeometry([MarshalAs(UnmanagedType.Struct), In] object chunk, [MarshalAs(UnmanagedType.IDispatch), Out] out object Geometry);

		/// <summary>
		/// The chunk is returned as a VARIANT, so callers must inspect its runtime type before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void GeometryToStorage([MarshalAs(UnmanagedType.IDispatch), In] object Geometry, [MarshalAs(UnmanagedType.Struct), Out] out object chunk);
	}
}
