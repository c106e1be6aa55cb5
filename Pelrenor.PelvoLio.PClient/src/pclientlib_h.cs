/*
 * Declares managed bindings for a set of COM types: a creatable selection-set class with events,
 * and dual interfaces for comparison keys, extended properties, spatial filter collections,
 * measurement, snapping and coordinate-system transformation. It also declares a flag enum of snap
 * kinds. No logic runs here: the runtime's COM interop layer forwards each call, marshals its
 * arguments as the MarshalAs attributes direct, and maps each member to a vtable slot or DispId.
 * Types from the imported namespaces, such as point, CoordSystem, GDatabase and GRecordset, link
 * these interfaces. For example, transformations produced by DGMServerTransService are passed back
 * into its TransformGeometry.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System;
using System.Collections.Generic;
using System.Collections;
using Pelrenor.PelvoLio.PBasic;
using Pelrenor.CoordSystems.Interop;

namespace Pelrenor.PelvoLio.PClient
{
    // ----------------------------------------
    // EqualityExtension interface
    // ----------------------------------------
    [ComImport, Guid("31A3EE61-4730-11D0-8F97-080036ADCA02"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface EqualityExtension
    {
        /// <summary>
        /// Returns a BSTR that the marshaler converts into a .NET string. In a ComImport interface
        /// the declaration order of members fixes their vtable slots, so moving this member below
        /// its sibling would send calls to the wrong native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComparisonKey();
        /// <summary>
        /// The result comes back as a SAFEARRAY surfaced as System.Array, so the COM side sets its
        /// element type and rank and the caller must check them. The key argument uses the same
        /// BSTR marshaling as GetComparisonKey's return, so a string read there can be passed
        /// straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        Array GetBookmarkFromComparisonKey([In, MarshalAs(UnmanagedType.BStr)] string ComparisonKey);
    }


    // ----------------------------------------
    // EnableSnapTypeConstants enum
    // ----------------------------------------
    public enum EnableSnapTypeConstants
    {
        /// <summary>
        /// Values are distinct powers of two, so they combine with bitwise OR. gmssNoSnaps is the
        /// empty mask, and a test such as (mask &amp; gmssSnapToVertex) != 0 reads one kind.
        /// </summary>
        gmssNoSnaps = 0,
        gmssSnapToEndPoint = 0x1,
        gmssSnapToVertex = 0x2,
        gmssSnapToOrigin = 0x4,
        /// <summary>
        /// Written in decimal but equal to 0x8, so it still fills the fourth bit between
        /// gmssSnapToOrigin and gmssSnapToMidPoint.
        /// </summary>
        gmssSnapToCorner = 8,
        gmssSnapToMidPoint = 0x10,
        gmssSnapToElement = 0x20,
        gmssSnapToTangent = 0x40,
        gmssSnapToPerpendicular = 0x80,
        gmssSnapToParallel = 0x100,
        gmssSnapToIntersection = 0x200,
        /// <summary>
        /// The union of all ten single-bit values: 0x1+0x2+0x4+0x8+0x10+0x20+0x40+0x80+0x100+0x200
        /// = 0x3ff (1023). A new snap kind would need the next bit, 0x400, and this mask widened to
        /// 0x7ff, or the new kind would fall outside gmssAllSnaps.
        /// </summary>
        gmssAllSnaps = 0x3ff
    }

    // ----------------------------------------
    // DocSelectedObjects class
    // ----------------------------------------
    [ComImport, TypeLibType( TypeLibTypeFlags.FCanCreate ), ClassInterface( ClassInterfaceType.None ), Guid( "45521CB1-8440-11D0-A742-08003601E049" )]
    [ComSourceInterfaces("Pelrenor.GeoMedia.PClient._DDocSelectedObjectsEvents\0\0")]
    public class DocSelectedObjectsClass : _DDocSelectedObjects, DocSelectedObjects, _DDocSelectedObjectsEvents_Event
    {
        /// <summary>
        /// Extern events have no managed body; the runtime supplies their add and remove accessors.
        /// Subscribing connects the handler to the COM object's outgoing event interface named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _DDocSelectedObjectsEvents_AddObjectEventHandler AddObject;
        public virtual extern event _DDocSelectedObjectsEvents_RemoveObjectEventHandler RemoveObject;
        public virtual extern event _DDocSelectedObjectsEvents_ClearObjectsEventHandler ClearObjects;
        public virtual extern event _DDocSelectedObjectsEvents_AfterAddObjectEventHandler AfterAddObject;
        public virtual extern event _DDocSelectedObjectsEvents_AfterRemoveObjectEventHandler AfterRemoveObject;
        public virtual extern event _DDocSelectedObjectsEvents_AfterClearObjectsEventHandler AfterClearObjects;
        /// <summary>
        /// With AddObject and AfterAddObject above, each of add, remove and clear has three
        /// notifications declared: plain, After and Before.
        /// </summary>
        public virtual extern event _DDocSelectedObjectsEvents_BeforeAddObjectEventHandler BeforeAddObject;
        public virtual extern event _DDocSelectedObjectsEvents_BeforeRemoveObjectEventHandler BeforeRemoveObject;
        public virtual extern event _DDocSelectedObjectsEvents_BeforeClearObjectsEventHandler BeforeClearObjects;
        public virtual extern event _DDocSelectedObjectsEvents__stubeventEventHandler _stubevent;
        /// <summary>
        /// Class members are bound by DispId rather than by position. The argument is passed as
        /// IDispatch, so it must be a COM object exposing IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pGMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object pGMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Clear();
        /// <summary>
        /// The index travels as a VARIANT, so a number, string or other value can be passed, and
        /// the COM object decides its meaning. The found item comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Takes the same IDispatch-marshaled argument as Add and Remove, so the same object
        /// reference can be checked before either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool IsMember([In, MarshalAs(UnmanagedType.IDispatch)] object pGMObject);
        /// <summary>
        /// Unlike Add, the argument must implement the GRecordset interface rather than only
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void AddRecordsetObject([In, MarshalAs(UnmanagedType.Interface)] GRecordset pRecordset);
    }

    // ----------------------------------------
    // ExtendedPropertySet interface
    // ----------------------------------------
    [ComImport, TypeLibType( ( TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ) ), Guid( "F6CDD900-2AD4-11D0-8C0C-00409541F7A2" )]
    public interface ExtendedPropertySet
    {
        /// <summary>
        /// The VARIANT result arrives as a boxed object, so callers cast it to the expected type
        /// themselves.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0x60020000 )]
        [return: MarshalAs( UnmanagedType.Struct )]
        object GetValue( [In, MarshalAs( UnmanagedType.BStr )] string PropertyName );
        /// <summary>
        /// The boxed value is converted to a VARIANT on the way in. The int result reaches the
        /// caller unchanged, and the COM side sets its meaning.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0x60020001 )]
        int SetValue( [In, MarshalAs( UnmanagedType.BStr )] string PropertyName, [In, MarshalAs( UnmanagedType.Struct )] object Value );
    }
    // ----------------------------------------
    // DGMSpatialFilters interface
    // ----------------------------------------
    [ComImport, TypeLibType( ( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ) ), Guid( "7EAFFB73-35E3-11D0-A1C4-08003601D502" ), DefaultMember( "Item" )]
    public interface DGMSpatialFilters : IEnumerable
    {
        /// <summary>
        /// Add takes only a name and returns a SpatialFilter interface, while Append further down
        /// takes an existing SpatialFilter. FHidden hides Add from type browsers but leaves it
        /// callable.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0x60020007 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [return: MarshalAs( UnmanagedType.Interface )]
        SpatialFilter Add( [In, MarshalAs( UnmanagedType.BStr )] string Name );
        /// <summary>
        /// DispId 0 is the standard default-member id and matches DefaultMember("Item"), so
        /// late-bound callers can index the collection directly.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        SpatialFilter Item( [In, MarshalAs( UnmanagedType.Struct )] object index );
        /// <summary>
        /// Delete returns nothing, whereas Remove at the end of the interface takes the same
        /// VARIANT index and returns a SpatialFilter.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0x60020009 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        void Delete( [In, MarshalAs( UnmanagedType.Struct )] object index );
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over the collection through the
        /// IEnumerable base.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( -4 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [return: MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Append and Remove follow GetEnumerator in declaration order, which fixes their vtable
        /// slots; inserting a member above them would shift both.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0x6002000b )]
        void Append( [In, MarshalAs( UnmanagedType.Interface )] SpatialFilter SpatialFilter );
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0x6002000c )]
        [return: MarshalAs( UnmanagedType.Interface )]
        SpatialFilter Remove( [In, MarshalAs( UnmanagedType.Struct )] object index );
    }


    /// <summary>
    /// Only FHidden and FDispatchable are set, with no FDual, so this is a pure dispatch interface.
    /// A managed sink implementing it is called through IDispatch rather than through a vtable.
    /// </summary>
    [ComImport, Guid( "3A15CDA0-440A-11D1-9811-0060972D9DB7" ), TypeLibType( (TypeLibTypeFlags)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable) )]
    public interface ExtendedPropertySetEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so this call does not turn an
        /// HRESULT into an exception. changeType crosses as a 16-bit integer.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall ), PreserveSig]
        void Change( [In, MarshalAs( UnmanagedType.BStr )] string PropertyName, [In, MarshalAs( UnmanagedType.Struct )] object PropertyValue, [In] short changeType );
    }

    // ----------------------------------------
    // DGMMeasurementService interface
    // ----------------------------------------
    [ComImport, Guid( "31EEDD50-D411-11CF-A1A0-08003601D502" ), TypeLibType( (TypeLibTypeFlags)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable) )]
    public interface DGMMeasurementService
    {
        /// <summary>
        /// The get and set accessors share DispId 0x60020000 and take two slots, so Geometry starts
        /// at 0x60020002 and ReferenceSpace at 0x60020004.
        /// </summary>
        [DispId( 0x60020000 )]
        CoordSystem CoordSystem { [return: MarshalAs( UnmanagedType.Interface )] [DispId( 0x60020000 )][MethodImpl(MethodImplOptions.InternalCall)]  get; [param: In, MarshalAs( UnmanagedType.Interface )] [DispId( 0x60020000 )] [MethodImpl( MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Marshaled as IDispatch in both directions, so any geometry object is accepted as object,
        /// and the COM side handles its concrete type.
        /// </summary>
        [DispId( 0x60020002 )]
        object Geometry { [return: MarshalAs( UnmanagedType.IDispatch )][DispId( 0x60020002 )][MethodImpl( MethodImplOptions.InternalCall)] get; [param: In, MarshalAs( UnmanagedType.IDispatch )] [DispId( 0x60020002 )]  [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId( 0x60020004 )]
        CSSReferenceSpaceConstants ReferenceSpace { [DispId( 0x60020004 )][MethodImpl( MethodImplOptions.InternalCall)] get; [param: In] [DispId( 0x60020004 )][MethodImpl( MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only properties take one id each: Length 0x60020006, Area 0x60020007 and Perimeter
        /// 0x60020008. That is why ComputePartialLength follows at 0x60020009.
        /// </summary>
        [DispId( 0x60020006 )]
        double Length { [DispId( 0x60020006 )] [MethodImpl( MethodImplOptions.InternalCall)] get; }
        [DispId( 0x60020007 )]
        double Area { [DispId( 0x60020007 )][MethodImpl( MethodImplOptions.InternalCall)] get; }
        [DispId( 0x60020008 )]
        double Perimeter { [DispId( 0x60020008 )][MethodImpl( MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Hands its result through an out double rather than a return value, and takes the two
        /// points as typed point interfaces.
        /// </summary>
        [DispId( 0x60020009 )]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        void ComputePartialLength( [In, MarshalAs( UnmanagedType.Interface )] point Point1, [In,MarshalAs( UnmanagedType.Interface )] point Point2, out double PartialLength );
        /// <summary>
        /// Read-only like Length, so ForwardAzimuth and BackAzimuth take the consecutive ids
        /// 0x6002000a and 0x6002000b.
        /// </summary>
        [DispId( 0x6002000a )]
        double ForwardAzimuth { [DispId( 0x6002000a )] [MethodImpl( MethodImplOptions.InternalCall)] get; }
        [DispId( 0x6002000b )]
        double BackAzimuth { [DispId( 0x6002000b )] [MethodImpl( MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Distance and Azimuth go in by value as doubles, and the new point comes back through an
        /// out interface pointer.
        /// </summary>
        [DispId( 0x6002000c )]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PointFromDistanceAndAzimuth( [In] double Distance, [In] double Azimuth, [Out, MarshalAs( UnmanagedType.Interface )] out point GeneratedPoint );
    }

    /// <summary>
    /// Derives from DGMMeasurementService and redeclares two of its methods with new, keeping their
    /// DispIds 0x60020009 and 0x6002000c.
    /// </summary>
    [ComImport, Guid( "AD7A78A5-77CF-49B2-99BD-F97F33180C98" ), TypeLibType( (TypeLibTypeFlags)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable) )]
    public interface DGMMeasurementService2 : DGMMeasurementService
    {
        /// <summary>
        /// Calls through a DGMMeasurementService2 reference bind to this redeclaration, which hides
        /// the base method of the same signature.
        /// </summary>
        [DispId( 0x60020009 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        new void ComputePartialLength( [In, MarshalAs( UnmanagedType.Interface )] point Point1, [In, MarshalAs( UnmanagedType.Interface )] point Point2, out double PartialLength );
        [DispId( 0x6002000c )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        new void PointFromDistanceAndAzimuth( [In] double Distance, [In] double Azimuth, [Out, MarshalAs( UnmanagedType.Interface )] out point GeneratedPoint );
    }

    // ----------------------------------------
    // DGMSnapService interface
    // ----------------------------------------
    [ComImport, Guid( "3BACB621-206C-11D1-B880-00609738317A" ), TypeLibType( (TypeLibTypeFlags)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable) )]
    public interface DGMSnapService
    {
        /// <summary>
        /// The snap radius in world units and the bit mask of the snap types to look for. They
        /// take the DispIds and vtable slots ahead of FindAllSnapPoints (0x60020004), two to each
        /// property as in the interfaces beside it.
        /// </summary>
        [DispId( 0x60020000 )]
        double SnapTolerance { [DispId( 0x60020000 )][MethodImpl( MethodImplOptions.InternalCall)] get; [param: In] [DispId( 0x60020000 )][MethodImpl( MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Declared as int rather than EnableSnapTypeConstants, so a mask built from that enum, for
        /// example gmssSnapToEndPoint | gmssSnapToMidPoint = 0x11, is cast to int before
        /// assignment.
        /// </summary>
        [DispId( 0x60020002 )]
        int SnapTypes { [DispId( 0x60020002 )][MethodImpl( MethodImplOptions.InternalCall)] get; [param: In] [DispId( 0x60020002 )][MethodImpl( MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Geometries come back as a GeometryCollection and points as a Points collection. Type,
        /// distance and the two key-point indexes arrive as VARIANTs boxed in object, so callers
        /// unpack them themselves.
        /// </summary>
        [DispId( 0x60020004 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        bool FindAllSnapPoints( [In, MarshalAs( UnmanagedType.IDispatch )] object locatedObject,
            [In, MarshalAs( UnmanagedType.Interface )] point point,
            [Out, MarshalAs( UnmanagedType.IDispatch )] out object parentGeometry,
            [Out, MarshalAs( UnmanagedType.Interface )] out GeometryCollection snapGeometry,
            [Out, MarshalAs( UnmanagedType.Interface )] out Points snapPoint,
            [Out, MarshalAs( UnmanagedType.Struct )] out object snapType,
            [Out, MarshalAs( UnmanagedType.Struct )] out object snapDistance,
            [Out, MarshalAs( UnmanagedType.Struct )] out object keyPointIndex,
            [Out, MarshalAs( UnmanagedType.Struct )] out object keyPointTotalIndex );
        /// <summary>
        /// Unlike FindAllSnapPoints, yields a single point and typed int and double outputs instead
        /// of VARIANTs. snapLine is the only output marked Optional, and it travels as a VARIANT.
        /// </summary>
        [DispId( 0x60020005 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        bool SnapToLocatedObject( [In, MarshalAs( UnmanagedType.IDispatch )] object locatedObject,
            [In, MarshalAs( UnmanagedType.Interface )] point point,
            [Out, MarshalAs( UnmanagedType.IDispatch )] out object parentGeometry,
            [Out, MarshalAs( UnmanagedType.IDispatch )] out object snapGeometry,
            [Out, MarshalAs( UnmanagedType.Interface )] out point snapPoint,
            out int snapType,
            out double snapDistance,
            out int keyPointIndex,
            out int keyPointTotalIndex,
            [Out, Optional, MarshalAs( UnmanagedType.Struct )] out object snapLine );
        /// <summary>
        /// Works from a geometry passed in directly instead of a located object and has no
        /// parentGeometry output. The remaining outputs match SnapToLocatedObject in order and
        /// type.
        /// </summary>
        [DispId( 0x60020006 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        bool SnapToGeometry( [In, MarshalAs( UnmanagedType.IDispatch )] object Geometry,
            [In, MarshalAs( UnmanagedType.Interface )] point point,
            [Out, MarshalAs( UnmanagedType.IDispatch )] out object snapGeometry,
            [Out, MarshalAs( UnmanagedType.Interface )] out point snapPoint,
            out int snapType,
            out double snapDistance,
            out int keyPointIndex,
            out int keyPointTotalIndex,
            [Out, Optional, MarshalAs( UnmanagedType.Struct )] out object snapLine );
    }

    // ----------------------------------------
    // DGMServerTransService interface
    // ----------------------------------------
    [ComImport, Guid( "D3891E50-F531-11CF-A1AB-08003601D502" ), TypeLibType( (TypeLibTypeFlags)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable) )]
    public interface DGMServerTransService
    {
        /// <summary>
        /// The coordinate-system GUID travels as a VARIANT, and the resulting AltCoordSystemPath
        /// comes back through an out parameter, in the form TransformGeometry accepts.
        /// </summary>
        [DispId( 0x60020000 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void CreateSimpleTransFromCSMtoServer( [In, MarshalAs( UnmanagedType.Interface )] CoordSystemsMgr CoordSystemsMgr,
            [In, MarshalAs( UnmanagedType.Struct )] object CSGuid,
            [In, MarshalAs( UnmanagedType.Interface )] GDatabase Database,
            [Out, MarshalAs( UnmanagedType.Interface )] out AltCoordSystemPath CSMtoServerTransformation );
        /// <summary>
        /// Takes the same inputs as CreateSimpleTransFromCSMtoServer minus the GDatabase, and hands
        /// back the same kind of out result.
        /// </summary>
        [DispId( 0x60020001 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void GetTransFromCSMtoServer( [In, MarshalAs( UnmanagedType.Interface )] CoordSystemsMgr CoordSystemsMgr,
            [In, MarshalAs( UnmanagedType.Struct )] object CSGuid,
            [Out, MarshalAs( UnmanagedType.Interface )] out AltCoordSystemPath CSMtoServerTransformation );
        /// <summary>
        /// Takes the geometry as IDispatch and declares no out parameter, so any effect shows only
        /// through the objects passed in. Direction is passed as a TransformDirectionConstants
        /// value alongside the path.
        /// </summary>
        [DispId( 0x60020002 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void TransformGeometry( [In, MarshalAs( UnmanagedType.IDispatch )] object Geometry,
            [In, MarshalAs( UnmanagedType.Interface )] AltCoordSystemPath Transformation,
            [In] TransformDirectionConstants Direction );
        /// <summary>
        /// Builds a CoordSystem from a GUID and a database and hands it out; that output matches
        /// the CoordSystem input of CreateSimpleTransFromCSMtoCS.
        /// </summary>
        [DispId( 0x60020003 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void CreateCSFromServer( [In, MarshalAs( UnmanagedType.Struct )] object CSGuid,
            [In, MarshalAs( UnmanagedType.Interface )] GDatabase Database,
            [Out, MarshalAs( UnmanagedType.Interface )] out CoordSystem CoordSystem );
        /// <summary>
        /// Takes a GUID and a database for each side but declares no out parameter, unlike the
        /// other Create methods here.
        /// </summary>
        [DispId( 0x60020004 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void CreateSimpleTransFromServertoServer( [In, MarshalAs( UnmanagedType.Interface )] CoordSystemsMgr CoordSystemsMgr,
            [In, MarshalAs( UnmanagedType.Struct )] object FirstCSGuid,
            [In, MarshalAs( UnmanagedType.Interface )] GDatabase FirstDatabase,
            [In, MarshalAs( UnmanagedType.Struct )] object SecondCSGuid,
            [In, MarshalAs( UnmanagedType.Interface )] GDatabase SecondDatabase );
        /// <summary>
        /// Derives the CoordSystem from a GField instead of from a GUID and a database.
        /// </summary>
        [DispId( 0x60020005 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void CreateCSFromGeometryField( [In, MarshalAs( UnmanagedType.Interface )] GField GeometryField,
            [Out, MarshalAs( UnmanagedType.Interface )] out CoordSystem CoordSystem );
        /// <summary>
        /// The coordinate-system file is passed as a BSTR string, and the transformation comes back
        /// through the out parameter.
        /// </summary>
        [DispId( 0x60020006 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void CreateSimpleTransFromCSMtoCSF( [In, MarshalAs( UnmanagedType.Interface )] CoordSystemsMgr CoordSystemsMgr,
            [In, MarshalAs( UnmanagedType.BStr )] string CoordSystemFile,
            [Out, MarshalAs( UnmanagedType.Interface )] out AltCoordSystemPath CSMtoCSFTransformation );
        [DispId( 0x60020007 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void CreateSimpleTransFromCSMtoCS( [In, MarshalAs( UnmanagedType.Interface )] CoordSystemsMgr CoordSystemsMgr,
            [In, MarshalAs( UnmanagedType.Interface )] CoordSystem CoordSystem,
            [Out, MarshalAs( UnmanagedType.Interface )] out AltCoordSystemPath CSMtoCSTransformation );
        /// <summary>
        /// Pairs with CreateCSFromGeometryField: both take a GField, and this one also takes the
        /// CoordSystemsMgr and returns an AltCoordSystemPath.
        /// </summary>
        [DispId( 0x60020008 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void CreateSimpleTransFromCSMtoGeometryField( [In, MarshalAs( UnmanagedType.Interface )] CoordSystemsMgr CoordSystemsMgr,
            [In, MarshalAs( UnmanagedType.Interface )] GField GeometryField,
            [Out, MarshalAs( UnmanagedType.Interface )] out AltCoordSystemPath CSMtoGeometryFieldTransformation );
    }
}
